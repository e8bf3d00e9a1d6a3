/*
 * Defines a protobuf-net request carrying one required uint, itemType, as a varint in field 1.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
	public class ItemInfoReq
	{
		private uint _itemType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint itemType
		{
			get { return _itemType; }
			set { _itemType = value; }
		}
		
	}
}
