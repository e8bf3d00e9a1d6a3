/*
 * Defines a protobuf-net request holding one required uint, gemPrice, which is written even when
 * it is 0.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
	public class KeepStreakReq
	{
		private uint _gemPrice;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint gemPrice
		{
			get { return _gemPrice; }
			set { _gemPrice = value; }
		}

	}
}
