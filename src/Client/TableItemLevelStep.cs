/*
 * Holds a protobuf-net table of rows that give a minLevel and a maxLevel for each itemLevelStep,
 * as required unsigned integers. The outer class only exposes the row list that the serializer
 * fills and writes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableItemLevelStep {
    public TableItemLevelStep() {}
    private readonly System.Collections.Generic.List<TableItemLevelStep.Record> _records = new System.Collections.Generic.List<TableItemLevelStep.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableItemLevelStep.Record> records {
      get {
        return _records;
      }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Record {
      public Record() {}
      private uint _itemLevelStep;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemLevelStep {
        get {
          return _itemLevelStep;
        }
        set {
          _itemLevelStep = value;
        }
      }
      /// <summary>
      /// The class stores minLevel and maxLevel as given. It does not check that minLevel is at
      /// most maxLevel, or that the ranges in different rows do not overlap or leave gaps.
      /// </summary>
      private uint _minLevel;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint minLevel {
        get {
          return _minLevel;
        }
        set {
          _minLevel = value;
        }
      }
      private uint _maxLevel;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint maxLevel {
        get {
          return _maxLevel;
        }
        set {
          _maxLevel = value;
        }
      }
    }
  }
}
