/*
 * Request message with a single optional bool that is sent only when true, since false matches its
 * DefaultValue and the serializer omits it.
 */
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LabyrinthInfoReq  {

    private bool _reap = false;
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reap {
      get { return _reap; }
      set { _reap = value; }
    }

  }

}
