/*
 * Notification carrying the same three identifying varints as the request messages, plus a list of
 * per-target entries. Each TargetInfo is written as its own length-delimited submessage under tag
 * 4 and is appended to targets on read.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
public class BloodSuckNoti
{
	
	private uint _objectId;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint objectId
	{
		get { return _objectId; }
		set { _objectId = value; }
	}
	
	private uint _skillIndex;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint skillIndex
	{
		get { return _skillIndex; }
		set { _skillIndex = value; }
	}
	
	private uint _comboIndex;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"comboIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint comboIndex
	{
		get { return _comboIndex; }
		set { _comboIndex = value; }
	}
	
	/// <summary>
	/// The list is get-only and created at construction, so it is never null; a message with no
	/// targets just leaves it empty.
	/// </summary>
	private readonly System.Collections.Generic.List<BloodSuckNoti.TargetInfo> _targets = new System.Collections.Generic.List<BloodSuckNoti.TargetInfo>();
	[global::ProtoBuf.ProtoMember(4, Name=@"targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<BloodSuckNoti.TargetInfo> targets
	{
		get { return _targets; }
	}

	/// <summary>
	/// Nested message with two required varints. An entry with objectId 7 and suckedAmount 0
	/// encodes as 0x08 0x07 0x10 0x00, four bytes, which are then wrapped by key 0x22 and length 4.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class TargetInfo
	{
	
		private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
	
		private uint _suckedAmount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"suckedAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint suckedAmount
		{
			get { return _suckedAmount; }
			set { _suckedAmount = value; }
		}
	}

}

}
