/*
 * Asks to switch rage on or off for one object. objectId and apply are both required, so apply is
 * written even when it is false.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RageReq
	{

		private uint _objectId;
		private bool _apply;

		public RageReq()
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

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool apply
		{ 
			get
			{
				return _apply;
			}
			set
			{
				_apply = value;
			}
		}
	}
}
