/*
 * Answer message holding a required error code and a repeated list of MailInfo entries. The code
 * is written even when zero, while an empty list adds nothing and reads back as an empty list.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class MailListAns  {

    private ErrorCode _errorCode;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private readonly List<MailInfo> _mails = new List<MailInfo>();
    [ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MailInfo> mails {
      get { return _mails; }
    }

  }

}
