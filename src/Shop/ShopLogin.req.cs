/*
 * Shop login request that describes a character, a device and the client app. Most members are
 * required, and the required strings have no initializer, so they stay null until set. The
 * optional members id, level, accessToken and key start empty or zero and are skipped on write at
 * those values.
 */
using ProtoBuf;
using ME = obritia.Common;

namespace obritia.Shop
{
  [ProtoContract]
  public class ShopLoginReq {
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
    public string udid {
      get {return _udid;}
      set {_udid = value;}
    }

    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
    public string charName {
      get {return _charName;}
      set {_charName = value;}
    }

    /// <summary>
    /// charNo and classType are required uints, written even when 0.
    /// </summary>
    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint charNo {
      get {return _charNo;}
      set {_charNo = value;}
    }

    [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint classType {
      get {return _classType;}
      set {_classType = value;}
    }

    /// <summary>
    /// Required, so false is still written as a one-byte varint 0, unlike the optional bools in the
    /// other messages.
    /// </summary>
    [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.Default)]
    public bool logined {
      get {return _logined;}
      set {_logined = value;}
    }

    [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id {
      get {return _id;}
      set {_id = value;}
    }

    /// <summary>
    /// An enum from the Common namespace, written as the varint of its numeric value.
    /// </summary>
    [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ME.Lang lang {
      get {return _lang;}
      set {_lang = value;}
    }

    [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint platform {
      get {return _platform;}
      set {_platform = value;}
    }

    /// <summary>
    /// phoneNumber, phoneModel, appVersion and deviceId are all required strings with no
    /// initializer, so a fresh instance holds null in each until set.
    /// </summary>
    [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.Default)]
    public string phoneNumber {
      get {return _phoneNumber;}
      set {_phoneNumber = value;}
    }

    [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.Default)]
    public string phoneModel {
      get {return _phoneModel;}
      set {_phoneModel = value;}
    }

    [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.Default)]
    public string appVersion {
      get {return _appVersion;}
      set {_appVersion = value;}
    }

    [ProtoMember(12, IsRequired = true, DataFormat = DataFormat.Default)]
    public string deviceId {
      get {return _deviceId;}
      set {_deviceId = value;}
    }

    /// <summary>
    /// Optional and skipped at 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint level {
      get {return _level;}
      set {_level = value;}
    }

    /// <summary>
    /// Tag numbers go from 13 to 15 and then to 17, and a peer must use these exact numbers to read
    /// the fields.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.Default)]
    public string accessToken {
      get {return _accessToken;}
      set {_accessToken = value;}
    }

    /// <summary>
    /// A ulong varint; 0 equals the default and is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public ulong key {
      get {return _key;}
      set {_key = value;}
    }
    private string _udid;
    private string _charName;
    private uint _charNo;
    private uint _classType;
    private bool _logined;
    private string _id = "";
    private ME.Lang _lang;
    private uint _platform;
    private string _phoneNumber;
    private string _phoneModel;
    private string _appVersion;
    private string _deviceId;
    private uint _level = 0;
    private string _accessToken = "";
    private ulong _key = 0;
  }
}
