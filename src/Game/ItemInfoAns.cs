/*
 * Defines a protobuf-net answer with a required numeric errorCode and four optional uint values:
 * minGs, maxGs, maxOptionCount and fixedOptionCount.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
	public class ItemInfoAns
	{
		/// <summary>
		/// A plain uint, while the other answers use obritia.Common.ErrorCode, so receivers get
		/// the raw number.
		/// </summary>
		private uint _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		/// <summary>
		/// Nothing here keeps minGs at or below maxGs, or fixedOptionCount at or below
		/// maxOptionCount; the class carries whatever the sender sets.
		/// </summary>
		private uint _minGs = 0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint minGs
		{
		get { return _minGs; }
		set { _minGs = value; }
		}
		
		private uint _maxGs = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxGs
		{
		get { return _maxGs; }
		set { _maxGs = value; }
		}
		
		/// <summary>
		/// Each optional uint is omitted while 0 and read back as 0 from its initializer, so a
		/// sender that sets none of them sends only field 1.
		/// </summary>
		private uint _maxOptionCount = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxOptionCount
		{
		get { return _maxOptionCount; }
		set { _maxOptionCount = value; }
		}
		
		private uint _fixedOptionCount = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fixedOptionCount
		{
		get { return _fixedOptionCount; }
		set { _fixedOptionCount = value; }
		}

	}
}
