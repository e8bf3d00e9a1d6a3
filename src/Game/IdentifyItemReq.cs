/*
 * Defines a protobuf-net request naming an item by its ulong iid, with an optional useGem flag
 * that is sent only when true.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
	public class IdentifyItemReq
	{
		/// <summary>
		/// Written as a ulong varint, so large ids take up to ten bytes.
		/// </summary>
		private ulong _iid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong iid
		{
			get { return _iid; }
			set { _iid = value; }
		}
		
		private bool _useGem = false;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool useGem
		{
		get { return _useGem; }
		set { _useGem = value; }
		}

	}
}
