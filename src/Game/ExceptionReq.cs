/*
 * Request message of four required strings (stackTrace, osName, deviceModel and appVersion), each
 * sent length-delimited as UTF-8 under tags 1 to 4.
 */
namespace obritia.Game {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class ExceptionReq {
    /// <summary>
    /// No length limit is applied here, so a long stackTrace is written in full, preceded by its
    /// byte length as a varint.
    /// </summary>
    private string _stackTrace;
    private string _osName;
    private string _deviceModel;
    private string _appVersion;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public string stackTrace {
      get { return _stackTrace; }
      set { _stackTrace = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public string osName {
      get { return _osName; }
      set { _osName = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public string deviceModel {
      get { return _deviceModel; }
      set { _deviceModel = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public string appVersion {
      get { return _appVersion; }
      set { _appVersion = value; }
    }
  }
}
