/*
 * Defines a protobuf-net notification holding a repeated list of TargetInfo entries. Each entry
 * gives an object id, a signed hpDelta, the resultHp and two optional flags.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
	public class HpChangeNoti
	{
		
		/// <summary>
		/// Getter-only and created with the object, so deserialization adds entries into this list
		/// and an empty notification reads back as an empty list.
		/// </summary>
		private readonly List<global::obritia.Game.HpChangeNoti.TargetInfo> _targets = new List<global::obritia.Game.HpChangeNoti.TargetInfo>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::obritia.Game.HpChangeNoti.TargetInfo> targets
		{
			get { return _targets; }
		}

		[ProtoContract()]
		public class TargetInfo
		{
			private uint _objectId;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint objectId
			{
				get { return _objectId; }
				set { _objectId = value; }
			}
			
			/// <summary>
			/// Signed but encoded with TwosComplement, so a negative delta such as -5 is written as
			/// a ten-byte varint, while a positive one stays short. Switching to ZigZag changes the
			/// wire bytes and must be matched by the peer.
			/// </summary>
			private int _hpDelta;
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int hpDelta
			{
				get { return _hpDelta; }
				set { _hpDelta = value; }
			}
			
			/// <summary>
			/// critical and showEffect are sent only when true, and read back as false when absent.
			/// </summary>
			private bool _critical = false;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool critical
			{
			get { return _critical; }
			set { _critical = value; }
			}

			private uint _resultHp;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint resultHp
			{
				get { return _resultHp; }
				set { _resultHp = value; }
			}
			
			private bool _showEffect = false;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool showEffect
			{
			get { return _showEffect; }
			set { _showEffect = value; }
			}
			
		}
		
	}
}
