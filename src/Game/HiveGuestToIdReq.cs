/*
 * Defines a protobuf-net request with a required userId string and an optional oldHiveVid string.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
	public class HiveGuestToIdReq
	{
		private string _userId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		
		/// <summary>
		/// Left off the wire while it equals the empty default, so a reader that gets no field 2
		/// sees "" rather than null.
		/// </summary>
		private string _oldHiveVid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string oldHiveVid
		{
		get { return _oldHiveVid; }
		set { _oldHiveVid = value; }
		}

	}
}
