/*
 * Reports the recharge state of one item type. itemType and stackCount are required and are
 * written even at 0, while restTime is optional.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RechargeItemNoti
	{

		private uint _itemType;
		private uint _stackCount;
		/// <summary>
		/// restTime is left off the wire while 0. A reader gets 0 both when the sender set 0 and
		/// when the field was absent. Its unit is not fixed by this class.
		/// </summary>
		private uint _restTime = default(uint);

		public RechargeItemNoti()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint stackCount
		{ 
			get
			{
				return _stackCount;
			}
			set
			{
				_stackCount = value;
			}
		}

		/// <summary>
		/// Next ammo recharging end time
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint restTime
		{ 
			get
			{
				return _restTime;
			}
			set
			{
				_restTime = value;
			}
		}
	}
}
