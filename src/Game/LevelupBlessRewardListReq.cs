/*
 * Request message whose only member is an optional bool; left false, it matches its DefaultValue
 * and is omitted, so the serialized body is empty.
 */
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LevelupBlessRewardListReq  {

    private bool _dummy = false;
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool dummy {
      get { return _dummy; }
      set { _dummy = value; }
    }

  }

}
