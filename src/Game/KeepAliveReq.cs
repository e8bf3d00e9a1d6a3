/*
 * Defines a protobuf-net keep-alive request with a required usn and clientTick, and optional
 * serverTick, tcp flag, avgRtt and curRtt. Optional fields are written only when they differ from
 * 0 or false.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
	public class KeepAliveReq
	{
		
		private uint _usn;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint usn
		{
			get { return _usn; }
			set { _usn = value; }
		}
		
		/// <summary>
		/// This optional field 2 sits between two required fields. Member order in the class has no
		/// effect on the wire; only the field numbers do.
		/// </summary>
		private uint _serverTick = 0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint serverTick
		{
			get { return _serverTick; }
			set { _serverTick = value; }
		}
		
		private uint _clientTick;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint clientTick
		{
			get { return _clientTick; }
			set { _clientTick = value; }
		}
		
		private bool _tcp = false;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool tcp
		{
		get { return _tcp; }
		set { _tcp = value; }
		}
		
		/// <summary>
		/// Both rtt values are plain uint varints, so values under 128 take one byte and 0 is not
		/// sent at all.
		/// </summary>
		private uint _avgRtt = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint avgRtt
		{
		get { return _avgRtt; }
		set { _avgRtt = value; }
		}

		private uint _curRtt = 0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint curRtt
		{
		get { return _curRtt; }
		set { _curRtt = value; }
		}
	}
}
