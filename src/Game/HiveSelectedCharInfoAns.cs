/*
 * Defines a protobuf-net answer that pairs a required ErrorCode with optional character data: a
 * name, a class type, a level, gem and gold counts, and a character count. Every optional field is
 * omitted while it equals its default, so a reply carrying only an error code encodes just field
 * 1.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
	public class HiveSelectedCharInfoAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		/// <summary>
		/// A name of "" is never sent and reads back as "", so a receiver cannot tell an empty name
		/// from an absent one.
		/// </summary>
		private string _charName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string charName
		{
		get { return _charName; }
		set { _charName = value; }
		}
		
		/// <summary>
		/// The uint fields 3 to 7 share one rule: 0 is both the initializer and the DefaultValue,
		/// so zero is not transmitted and is restored from the initializer on read. Changing one
		/// without the other would turn a skipped zero into a different value.
		/// </summary>
		private uint _classType = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint classType
		{
		get { return _classType; }
		set { _classType = value; }
		}
		
		private uint _level = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
		get { return _level; }
		set { _level = value; }
		}

		private uint _gem = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gem
		{
		get { return _gem; }
		set { _gem = value; }
		}

		private uint _gold = 0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gold
		{
		get { return _gold; }
		set { _gold = value; }
		}

		private uint _charCount = 0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charCount
		{
		get { return _charCount; }
		set { _charCount = value; }
		}

	}
}
