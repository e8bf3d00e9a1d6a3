/*
 * Defines a protobuf-net request whose one field, useGem, is required, so false is still written.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
	public class InvenExpandReq
	{
		private bool _useGem;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}
		
	}
}
