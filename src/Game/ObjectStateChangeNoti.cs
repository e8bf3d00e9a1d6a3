/*
 * Tells the receiver that one state of one object changed. objectId, stateType and onOff are all
 * required unsigned varints, so protobuf-net writes each of them even when it holds 0.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class ObjectStateChangeNoti
	{

		private uint _objectId;
		private uint _stateType;
		private uint _onOff;

		public ObjectStateChangeNoti()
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
		public uint stateType
		{ 
			get
			{
				return _stateType;
			}
			set
			{
				_stateType = value;
			}
		}

		/// <summary>
		/// onOff is an unsigned integer rather than a bool, so the reader sees whatever number the
		/// sender put in it.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint onOff
		{ 
			get
			{
				return _onOff;
			}
			set
			{
				_onOff = value;
			}
		}
	}
}
