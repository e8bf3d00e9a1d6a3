/*
 * Login-side notice carrying a ban reason and an optional message.
 */
using ProtoBuf;

namespace obritia.Login
{
  [ProtoContract()]
  public class BanNoti
  {
    
    private BanNoti.Reason _reason;
    private string _msg = "";
    /// <summary>
    /// E_DUP_ID is 0, but reason is required, so it is still written.
    /// </summary>
    public enum Reason
    {
      
      E_DUP_ID = 0,
      E_ADMIN = 1,
      E_VERSION = 2
    }
    
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public BanNoti.Reason reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// An empty msg matches DefaultValue("") and is not sent. A reader then keeps the ""
    /// initializer rather than null.
    /// </summary>
    [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
  
    public BanNoti() {}
  
  }
  
}
