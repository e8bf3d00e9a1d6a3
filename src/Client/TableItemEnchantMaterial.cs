/*
 * Holds a protobuf-net table with the same row shape as the enchant cost table: rows keyed by
 * itemLevelStep with baseFactor, gradeFactors and jewelFactor. Here, though, every value is a uint
 * sent as a varint rather than a four-byte float. The outer class only exposes the row list that
 * the serializer fills and writes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableItemEnchantMaterial {
    public TableItemEnchantMaterial() {}
    private readonly System.Collections.Generic.List<TableItemEnchantMaterial.Record> _records = new System.Collections.Generic.List<TableItemEnchantMaterial.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableItemEnchantMaterial.Record> records {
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
      private uint _baseFactor;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint baseFactor {
        get {
          return _baseFactor;
        }
        set {
          _baseFactor = value;
        }
      }
      /// <summary>
      /// The list is never null and has no setter, and decoded values are appended in order. Since
      /// the list is not packed, each uint is its own tag 3 entry.
      /// </summary>
      private readonly System.Collections.Generic.List<uint> _gradeFactors = new System.Collections.Generic.List<uint>();
      [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<uint> gradeFactors {
        get {
          return _gradeFactors;
        }
      }
      
      /// <summary>
      /// jewelFactor is optional with a default of 0. A row written with jewelFactor 0 leaves tag 4
      /// out, and the value reads back as 0.
      /// </summary>
      private uint _jewelFactor = 0u;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0u)]
      public uint jewelFactor {
        get {
          return _jewelFactor;
        }
        set {
          _jewelFactor = value;
        }
      }
    }
  }
}
