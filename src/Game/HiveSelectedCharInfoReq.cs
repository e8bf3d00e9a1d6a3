/*
 * Defines a protobuf-net request holding one required string, id, sent as field 1.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
	public class HiveSelectedCharInfoReq
	{
		private string _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		
	}
}
