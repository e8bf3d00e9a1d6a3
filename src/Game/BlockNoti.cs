/*
 * Notification with a required reason enum and an optional message string, which is omitted while
 * it is unchanged from its default.
 */
using ProtoBuf;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
public class BlockNoti
{
	/// <summary>
	/// The wire values are the listed integers, so renumbering these members changes what readers
	/// decode.
	/// </summary>
	public enum Reason
	{
		E_MISDOING = 0,
		E_ADMIN_PRACTICE = 1,
	}
	private BlockNoti.Reason _reason;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public BlockNoti.Reason reason
	{
		get { return _reason; }
		set { _reason = value; }
	}
	
	private string _msg = "";
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string msg
	{
		get { return _msg; }
		set { _msg = value; }
	}

}

}
