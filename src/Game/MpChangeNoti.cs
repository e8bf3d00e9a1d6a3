/*
 * Reports MP changes for any number of objects in one message. targets is a repeated field with
 * one TargetInfo per affected object. Each entry holds the signed change, the resulting MP and two
 * optional display flags.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class MpChangeNoti
	{

		/// <summary>
		/// The list is readonly and has no setter, so senders add entries to it and protobuf-net
		/// fills this same instance when reading. An empty list writes nothing and reads back
		/// empty, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MpChangeNoti.TargetInfo> _targets = new global::System.Collections.Generic.List<MpChangeNoti.TargetInfo>();

		public MpChangeNoti()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MpChangeNoti.TargetInfo> targets
		{
			get { return _targets; }
		}

		[global::ProtoBuf.ProtoContractAttribute()]
		public class TargetInfo
		{

			private uint _objectId;
			private int _mpDelta;
			private uint _resultMp;
			private bool _critical = default(bool);
			private bool _showEffect = default(bool);

			public TargetInfo()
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
			/// mpDelta is a signed int in plain varint form, so a negative value such as -5 takes
			/// ten bytes on the wire. resultMp is unsigned and cannot go below 0.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int mpDelta
			{ 
				get
				{
					return _mpDelta;
				}
				set
				{
					_mpDelta = value;
				}
			}
			
			/// <summary>
			/// critical and showEffect are left off the wire while false, so only flags that are
			/// set cost bytes. critical uses tag 3 even though it is declared before resultMp,
			/// which uses tag 4.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(false)]
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool critical
			{ 
				get
				{
					return _critical;
				}
				set
				{
					_critical = value;
				}
			}

			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint resultMp
			{ 
				get
				{
					return _resultMp;
				}
				set
				{
					_resultMp = value;
				}
			}
			
			[global::System.ComponentModel.DefaultValue(false)]
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool showEffect
			{ 
				get
				{
					return _showEffect;
				}
				set
				{
					_showEffect = value;
				}
			}
		}
	}
}
