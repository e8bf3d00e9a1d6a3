/*
 * Sends round-trip times for several objects at once. pingInfos is a repeated list with one
 * PingInfo per object. Each entry holds the object id, the latest RTT and an average RTT, all
 * required unsigned varints.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class PingNoti
	{

		/// <summary>
		/// This is a getter-only readonly list, so fill it with Add rather than replacing it.
		/// Deserialization appends to this same instance, and an empty list produces no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PingNoti.PingInfo> _pingInfos = new global::System.Collections.Generic.List<PingNoti.PingInfo>();

		public PingNoti()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PingNoti.PingInfo> pingInfos
		{
			get { return _pingInfos; }
		}

		[global::ProtoBuf.ProtoContractAttribute()]
		public class PingInfo
		{

			private uint _objectId;
			private uint _curRtt;
			private uint _avgRtt;

			public PingInfo()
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

			/// <summary>
			/// Both RTT values are unsigned, so neither can be negative. Their unit is set by the
			/// sender and is not fixed by this class.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint curRtt
			{ 
				get
				{
					return _curRtt;
				}
				set
				{
					_curRtt = value;
				}
			}

			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint avgRtt
			{ 
				get
				{
					return _avgRtt;
				}
				set
				{
					_avgRtt = value;
				}
			}
		}
	}
}
