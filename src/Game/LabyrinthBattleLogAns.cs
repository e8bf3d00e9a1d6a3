/*
 * Defines a protobuf-net answer with a required ErrorCode and a repeated list of nested BattleLog
 * entries. Each entry carries an otherCsn, an optional name, language id and class type, and
 * required deltaTime and deltaFloor values. The list has no setter and is created with the answer,
 * so deserialization appends to it and an answer with no logs reads back as an empty list.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
	public class LabyrinthBattleLogAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		private readonly List<global::obritia.Game.LabyrinthBattleLogAns.BattleLog> _battleLogs = new List<global::obritia.Game.LabyrinthBattleLogAns.BattleLog>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::obritia.Game.LabyrinthBattleLogAns.BattleLog> battleLogs
		{
			get { return _battleLogs; }
		}

		[ProtoContract()]
		public class BattleLog
		{
			private uint _otherCsn;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint otherCsn
			{
				get { return _otherCsn; }
				set { _otherCsn = value; }
			}
			
			private string _otherName = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string otherName
			{
			get { return _otherName; }
			set { _otherName = value; }
			}
			
			/// <summary>
			/// Optional BattleLog fields drop out when they equal their default, "" for the name
			/// and 0 for the ids, and read back with those same values.
			/// </summary>
			private uint _otherLangId = 0;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint otherLangId
			{
			get { return _otherLangId; }
			set { _otherLangId = value; }
			}
			
			private uint _otherClassType = 0;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint otherClassType
			{
			get { return _otherClassType; }
			set { _otherClassType = value; }
			}
			
			private uint _deltaTime;
			[global::ProtoBuf.ProtoMember(5, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint deltaTime
			{
				get { return _deltaTime; }
				set { _deltaTime = value; }
			}
			
			/// <summary>
			/// ZigZag keeps small negative values short: -1 maps to 1 and fits in one byte, where
			/// TwosComplement would need ten. It is the only ZigZag member in these messages, so
			/// the peer must decode field 6 as a signed zigzag value.
			/// </summary>
			private int _deltaFloor;
			[global::ProtoBuf.ProtoMember(6, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int deltaFloor
			{
				get { return _deltaFloor; }
				set { _deltaFloor = value; }
			}
			
		}

	}
}
