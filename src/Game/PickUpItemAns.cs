/*
 * Answers an item pick-up. success is required and always written. objectId, itemId and itemInfo
 * are optional and appear on the wire only when they differ from their defaults.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class PickUpItemAns
	{

		private bool _success;
		private uint _objectId = default(uint);
		private uint _itemId = default(uint);
		private obritia.Common.ItemInfo _itemInfo = null;

		public PickUpItemAns()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool success
		{ 
			get
			{
				return _success;
			}
			set
			{
				_success = value;
			}
		}


		/// <summary>
		/// objectId and itemId are skipped while 0, so a reader cannot tell an absent value from an
		/// explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint objectId
		{ 
			get
			{
				return _objectId;
			}
			set
			{
				_objectId = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint itemId
		{ 
			get
			{
				return _itemId;
			}
			set
			{
				_itemId = value;
			}
		}

		/// <summary>
		/// itemInfo stays null unless the sender assigns one. A null reference is not written, so
		/// the reader leaves it null and callers must check it before use.
		/// </summary>
		[global::System.ComponentModel.DefaultValue((string)null)]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public obritia.Common.ItemInfo itemInfo
		{ 
			get
			{
				return _itemInfo;
			}
			set
			{
				_itemInfo = value;
			}
		}
	}
}
