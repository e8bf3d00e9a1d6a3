/*
 * Asks for one object to pick up an item. The object, the item and its item type are required
 * fields. The message also has an optional csn and a required local date-time string that travels
 * under tag 6.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class PickUpItemReq
	{

		/// <summary>
		/// The wire tags here run 1, 2, 3, 4 and then 6 for localDateTime. Changing any tag breaks
		/// decoding with the other end, so a new field needs a number not already in use.
		/// </summary>
		private uint _objectId;
		private uint _itemId;
		private uint _itemType;
		/// <summary>
		/// Starts as null, while the numeric fields start at 0, so assign it before serializing.
		/// </summary>
		private string _localDateTime;
		private uint _csn = default(uint);

		public PickUpItemReq()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint itemType
		{ 
			get
			{
				return _itemType;
			}
			set
			{
				_itemType = value;
			}
		}


		/// <summary>
		/// csn is dropped from the message while 0, and a reader that finds no csn keeps 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint csn
		{ 
			get
			{
				return _csn;
			}
			set
			{
				_csn = value;
			}
		}

		/// <summary>
		/// 서버에서 지역시간 로그로 쓰기 위함
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string localDateTime
		{ 
			get
			{
				return _localDateTime;
			}
			set
			{
				_localDateTime = value;
			}
		}
	}
}
