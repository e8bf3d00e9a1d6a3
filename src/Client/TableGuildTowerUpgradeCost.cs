/*
 * Holds a protobuf-net table of upgrade-cost rows keyed by level. Each row lists three item types,
 * each with a count, plus Count_Per_Consume and repair_sol values. The three item slots are
 * separate numbered fields rather than a list, so every row carries exactly three type/count pairs
 * on the wire. The outer class only exposes the row list, which the serializer fills and writes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableGuildTowerUpgradeCost {
    public TableGuildTowerUpgradeCost() {}
    private readonly System.Collections.Generic.List<TableGuildTowerUpgradeCost.Record> _records = new System.Collections.Generic.List<TableGuildTowerUpgradeCost.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableGuildTowerUpgradeCost.Record> records {
      get {
        return _records;
      }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Record {
      public Record() {}
      /// <summary>
      /// level is the only key-like field in the row, and nothing here enforces that it is unique
      /// across records.
      /// </summary>
      private uint _level;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint level {
        get {
          return _level;
        }
        set {
          _level = value;
        }
      }
      /// <summary>
      /// itemType1 and itemType1_Count (tags 2 and 3) form a pair, as do tags 4 and 5 and tags 6
      /// and 7. The class does not tie each type to its count, so a caller reading a type must read
      /// the count with the same number.
      /// </summary>
      private uint _itemType1;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType1 {
        get {
          return _itemType1;
        }
        set {
          _itemType1 = value;
        }
      }
      private uint _itemType1_Count;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType1_Count {
        get {
          return _itemType1_Count;
        }
        set {
          _itemType1_Count = value;
        }
      }
      private uint _itemType2;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType2 {
        get {
          return _itemType2;
        }
        set {
          _itemType2 = value;
        }
      }
      private uint _itemType2_Count;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType2_Count {
        get {
          return _itemType2_Count;
        }
        set {
          _itemType2_Count = value;
        }
      }
      private uint _itemType3;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType3 {
        get {
          return _itemType3;
        }
        set {
          _itemType3 = value;
        }
      }
      private uint _itemType3_Count;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType3_Count {
        get {
          return _itemType3_Count;
        }
        set {
          _itemType3_Count = value;
        }
      }
      /// <summary>
      /// Count_Per_Consume and repair_sol are required like the rest. A row serialized with either
      /// left at zero still writes it, and a reader sees 0 rather than a missing field.
      /// </summary>
      private uint _Count_Per_Consume;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint Count_Per_Consume {
        get {
          return _Count_Per_Consume;
        }
        set {
          _Count_Per_Consume = value;
        }
      }
      private uint _repair_sol;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint repair_sol {
        get {
          return _repair_sol;
        }
        set {
          _repair_sol = value;
        }
      }
    }
  }
}
