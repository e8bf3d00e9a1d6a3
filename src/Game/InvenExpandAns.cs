/*
 * Defines a protobuf-net answer with a required ErrorCode and optional useGem, cost, rest and
 * expandSize values. Each optional value is left off the wire while it holds its default.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
	public class InvenExpandAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		private bool _useGem = false;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool useGem
		{
		get { return _useGem; }
		set { _useGem = value; }
		}

		/// <summary>
		/// Here cost is field 3 and rest is field 4, the reverse of IdentifyItemAns, so code that
		/// maps the two messages by field number would swap them.
		/// </summary>
		private uint _cost = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cost
		{
		get { return _cost; }
		set { _cost = value; }
		}

		private uint _rest = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rest
		{
		get { return _rest; }
		set { _rest = value; }
		}

		/// <summary>
		/// An expandSize of 0 is not sent, so a reader sees 0 for both a zero and an absent value.
		/// </summary>
		private uint _expandSize = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint expandSize
		{
		get { return _expandSize; }
		set { _expandSize = value; }
		}

	}
}
