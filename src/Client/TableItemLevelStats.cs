/*
 * Defines a protobuf-net table of rows keyed by itemLevel, each giving attack, armor, hp,
 * pvp_attack and elem_attack as unsigned integers. All six fields are required and written even at
 * zero. The outer class owns the never-null row list that the serializer fills and writes. It adds
 * no lookup, so callers find a level by scanning records.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableItemLevelStats {
    public TableItemLevelStats() {}
    private readonly System.Collections.Generic.List<TableItemLevelStats.Record> _records = new System.Collections.Generic.List<TableItemLevelStats.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableItemLevelStats.Record> records {
      get {
        return _records;
      }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Record {
      public Record() {}
      /// <summary>
      /// Nothing here keeps itemLevel values unique or sorted. Rows stay in the order they were
      /// read, so a lookup that stops at the first match depends on that order.
      /// </summary>
      private uint _itemLevel;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemLevel {
        get {
          return _itemLevel;
        }
        set {
          _itemLevel = value;
        }
      }
      private uint _attack;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint attack {
        get {
          return _attack;
        }
        set {
          _attack = value;
        }
      }
      private uint _armor;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint armor {
        get {
          return _armor;
        }
        set {
          _armor = value;
        }
      }
      private uint _hp;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint hp {
        get {
          return _hp;
        }
        set {
          _hp = value;
        }
      }
      /// <summary>
      /// The uint type bounds every stat to the range 0 through 4294967295. A varint of that
      /// maximum takes five bytes, while any value below 128 takes one.
      /// </summary>
      private uint _pvp_attack;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint pvp_attack {
        get {
          return _pvp_attack;
        }
        set {
          _pvp_attack = value;
        }
      }
      private uint _elem_attack;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint elem_attack {
        get {
          return _elem_attack;
        }
        set {
          _elem_attack = value;
        }
      }
    }
  }
}
