/*
 * Notification pairing a reason enum with an object id. Both are required varints, so the enum is
 * sent as its integral value even when that value is zero.
 */
using ProtoBuf;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
public class BanPlayerNoti
{
	
	private BanPlayerReason _reason;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public BanPlayerReason reason
	{
		get { return _reason; }
		set { _reason = value; }
	}
	
	private uint _objectId;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint objectId
	{
		get { return _objectId; }
		set { _objectId = value; }
	}
}

}
