/*
 * Holds a protobuf-net table of per-level rows. Each row carries an avaterLevel key, three stat
 * values (avatarATK, avatarDEF, avatarHP) and three level-up costs, all as unsigned integers. The
 * outer object only owns the list of Record rows: a serializer fills that list or writes it out,
 * and callers read rows from it. All seven Record fields are marked required, so each one is
 * written even when it is zero. Their tag numbers, not the property names, identify them on the
 * wire.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableAvatarEnchant {
    public TableAvatarEnchant() {}
    /// <summary>
    /// The list is created here and has no setter, so records is never null. protobuf-net fills a
    /// deserialized table by adding rows to this same list.
    /// </summary>
    private readonly System.Collections.Generic.List<TableAvatarEnchant.Record> _records = new System.Collections.Generic.List<TableAvatarEnchant.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableAvatarEnchant.Record> records {
      get {
        return _records;
      }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Record {
      public Record() {}
      private uint _avaterLevel;
      /// <summary>
      /// Tags 1 to 7 are the wire identities of the Record fields. Renumbering or reusing one makes
      /// existing serialized data decode into the wrong property, while renaming a property is
      /// harmless.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint avaterLevel {
        get {
          return _avaterLevel;
        }
        set {
          _avaterLevel = value;
        }
      }
      private uint _avatarATK;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint avatarATK {
        get {
          return _avatarATK;
        }
        set {
          _avatarATK = value;
        }
      }
      private uint _avatarDEF;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint avatarDEF {
        get {
          return _avatarDEF;
        }
        set {
          _avatarDEF = value;
        }
      }
      private uint _avatarHP;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint avatarHP {
        get {
          return _avatarHP;
        }
        set {
          _avatarHP = value;
        }
      }
      private uint _levelUpPoint;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint levelUpPoint {
        get {
          return _levelUpPoint;
        }
        set {
          _levelUpPoint = value;
        }
      }
      private uint _levelUpGold;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint levelUpGold {
        get {
          return _levelUpGold;
        }
        set {
          _levelUpGold = value;
        }
      }
      private uint _levelUpGem;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint levelUpGem {
        get {
          return _levelUpGem;
        }
        set {
          _levelUpGem = value;
        }
      }
    }
  }
}
