/*
 * Defines a protobuf-net message for one hit: a uint objectId, skillIndex, comboIndex and
 * hitDetectIndex, an attackerPos Vector, and a list of nested TargetInfo entries, one per object
 * struck. Fields 1 to 5 are required and are always written. The remaining fields are optional and
 * stay off the wire while they hold their default. The class holds no logic, so any checks on the
 * values fall to the code that builds or reads the message.
 */
using System.Collections.Generic;
using ProtoBuf;
 
namespace obritia.Game
{
    /// <summary>
    /// Field numbers, not property names, identify each value on the wire, so renumbering a member
    /// breaks exchange with any peer using the other numbering. Number 7 is not assigned in this
    /// contract.
    /// </summary>
    [ProtoContract()]
	public class HitReq
	{
		private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		
		private uint _skillIndex;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint skillIndex
		{
			get { return _skillIndex; }
			set { _skillIndex = value; }
		}
		
		private uint _comboIndex;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint comboIndex
		{
			get { return _comboIndex; }
			set { _comboIndex = value; }
		}
		
		private uint _hitDetectIndex;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hitDetectIndex
		{
			get { return _hitDetectIndex; }
			set { _hitDetectIndex = value; }
		}
		
		/// <summary>
		/// Has no initializer, so it stays null until set; on the wire it is written as a
		/// length-prefixed nested Vector message.
		/// </summary>
		private Vector _attackerPos;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Vector attackerPos
		{
			get { return _attackerPos; }
			set { _attackerPos = value; }
		}
		
		/// <summary>
		/// Repeated field 6 with no setter: the list is created with the object and deserialization
		/// appends to it, so a message with no targets reads back as an empty list, never null.
		/// </summary>
		private readonly List<global::obritia.Game.HitReq.TargetInfo> _targets = new List<global::obritia.Game.HitReq.TargetInfo>();
		[global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::obritia.Game.HitReq.TargetInfo> targets
		{
			get { return _targets; }
		}

		/// <summary>
		/// Each entry is written as one embedded message inside field 6. Its own numbering skips 5,
		/// so the two local flags sit at 6 and 7.
		/// </summary>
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
			
			private float _attackRotation;
			/// <summary>
			/// FixedSize stores the float as four bytes; because the field is required, a rotation
			/// of 0 is still written.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float attackRotation
			{
				get { return _attackRotation; }
				set { _attackRotation = value; }
			}
			
			private bool _critical;
			[global::ProtoBuf.ProtoMember(3, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool critical
			{
				get { return _critical; }
				set { _critical = value; }
			}
			
			private Vector _pos;
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public Vector pos
			{
				get { return _pos; }
				set { _pos = value; }
			}
			
			/// <summary>
			/// Written only when true, since protobuf-net omits a value equal to its DefaultValue.
			/// The false initializer is what a reader keeps when the field is absent, so the
			/// initializer and the attribute must stay equal.
			/// </summary>
			private bool _isLocalGotoHitState = false;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool isLocalGotoHitState
			{
			get { return _isLocalGotoHitState; }
			set { _isLocalGotoHitState = value; }
			}
			
			private bool _isLocalPushBack = false;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool isLocalPushBack
			{
			get { return _isLocalPushBack; }
			set { _isLocalPushBack = value; }
			}
			
		}

		/// <summary>
		/// Same skip-on-default rule: a chargeRatio of exactly 0 is not sent and reads back as 0
		/// from the initializer.
		/// </summary>
		private float _chargeRatio = 0F;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float chargeRatio
		{
		get { return _chargeRatio; }
		set { _chargeRatio = value; }
		}
		
		private uint _ringOutObjId = 0;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ringOutObjId
		{
		get { return _ringOutObjId; }
		set { _ringOutObjId = value; }
		}

		/// <summary>
		/// netDelay, tick and skillSeqNum follow the same rule: 0 is not sent and reads back as 0,
		/// so a receiver cannot tell zero from unset.
		/// </summary>
		private float _netDelay = 0F;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float netDelay
		{
			get { return _netDelay; }
			set { _netDelay = value; }
		}

		private uint _tick = 0;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tick
		{
			get { return _tick; }
			set { _tick = value; }
		}
		
		private uint _skillSeqNum = 0;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint skillSeqNum
		{
			get { return _skillSeqNum; }
			set { _skillSeqNum = value; }
		}
	}
}
