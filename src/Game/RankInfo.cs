/*
 * Describes one ranking entry and is reused by RankListAns and RankRangeAns, both as list items
 * and as a single myRank. Every field is optional and starts at a default: 0, an empty string,
 * false or LANG_NONE. protobuf-net omits any field whose value equals its declared default, so a
 * sparse entry costs few bytes. A reader gets back the same defaults for anything missing.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RankInfo
	{

		/// <summary>
		/// A rank of 0 is the default and is not sent, so a reader sees 0 both when the sender set
		/// 0 and when it sent nothing.
		/// </summary>
		private uint _rank = default(uint);
		/// <summary>
		/// name, guildName and country start as empty strings rather than null. A reader of an
		/// entry that lacks them gets "" unless a caller later assigns null.
		/// </summary>
		private string _name = "";
		/// <summary>
		/// point is a 64-bit unsigned value written as a varint. Small scores take one or two
		/// bytes, and values near the top of the range take up to ten.
		/// </summary>
		private ulong _point = default(ulong);
		/// <summary>
		/// exist stays false unless the sender sets it. Because false is not written, a received
		/// entry without this tag reads as false.
		/// </summary>
		private bool _exist = default(bool);
		private uint _classType = default(uint);
		private uint _csn = default(uint);
		private string _guildName = "";
		/// <summary>
		/// addPoint is a 32-bit value kept beside the 64-bit point, so it cannot hold point's full
		/// range. It is omitted while 0.
		/// </summary>
		private uint _addPoint = default(uint);
		/// <summary>
		/// Both language fields default to LANG_NONE and are written as the enum's integer value. A
		/// value equal to LANG_NONE is left off the wire.
		/// </summary>
		private obritia.Common.Lang _langId = obritia.Common.Lang.LANG_NONE;
		private obritia.Common.Lang _guildLangId = obritia.Common.Lang.LANG_NONE;
		/// <summary>
		/// markType, markColor and markBGColor are three independent unsigned numbers, and each is
		/// omitted while 0.
		/// </summary>
		private uint _markType = default(uint);
		private uint _markColor = default(uint);
		private uint _markBGColor = default(uint);
		/// <summary>
		/// country is a free-form string and region is an unsigned number. Both are skipped at
		/// their defaults: "" for country and 0 for region.
		/// </summary>
		private string _country = "";
		private uint _region = default(uint);

		public RankInfo()
		{
		}

		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rank
		{ 
			get
			{
				return _rank;
			}
			set
			{
				_rank = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{ 
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0f)]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong point
		{ 
			get
			{
				return _point;
			}
			set
			{
				_point = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(false)]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool exist
		{ 
			get
			{
				return _exist;
			}
			set
			{
				_exist = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint classType
		{ 
			get
			{
				return _classType;
			}
			set
			{
				_classType = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint csn
		{ 
			get
			{
				return _csn;
			}
			set
			{
				_csn = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{ 
			get
			{
				return _guildName;
			}
			set
			{
				_guildName = value;
			}
		}
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint addPoint
		{ 
			get
			{
				return _addPoint;
			}
			set
			{
				_addPoint = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(obritia.Common.Lang.LANG_NONE)]
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.Lang langId
		{ 
			get
			{
				return _langId;
			}
			set
			{
				_langId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(obritia.Common.Lang.LANG_NONE)]
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.Lang guildLangId
		{ 
			get
			{
				return _guildLangId;
			}
			set
			{
				_guildLangId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint markType
		{ 
			get
			{
				return _markType;
			}
			set
			{
				_markType = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint markColor
		{ 
			get
			{
				return _markColor;
			}
			set
			{
				_markColor = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint markBGColor
		{ 
			get
			{
				return _markBGColor;
			}
			set
			{
				_markBGColor = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string country
		{ 
			get
			{
				return _country;
			}
			set
			{
				_country = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint region
		{ 
			get
			{
				return _region;
			}
			set
			{
				_region = value;
			}
		}
	}
}
