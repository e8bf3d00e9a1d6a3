/*
 * Defines a protobuf-net answer with a required ErrorCode and optional results: an ItemInfo, a
 * useGem flag, and uint rest and cost values. Optional fields equal to their defaults are not
 * written.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
	public class IdentifyItemAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		/// <summary>
		/// The null initializer matches DefaultValue(null), so a reply without field 2 leaves
		/// itemInfo null, and readers must check it before use.
		/// </summary>
		private obritia.Common.ItemInfo _itemInfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public obritia.Common.ItemInfo itemInfo
		{
		get { return _itemInfo; }
		set { _itemInfo = value; }
		}

		private bool _useGem = false;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool useGem
		{
		get { return _useGem; }
		set { _useGem = value; }
		}

		/// <summary>
		/// rest and cost are dropped from the wire when 0 and read back as 0.
		/// </summary>
		private uint _rest = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rest
		{
		get { return _rest; }
		set { _rest = value; }
		}

		private uint _cost = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cost
		{
		get { return _cost; }
		set { _cost = value; }
		}

	}
}
