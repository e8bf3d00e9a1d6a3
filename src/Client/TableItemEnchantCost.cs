/*
 * Holds a protobuf-net table of rows keyed by itemLevelStep. Each row has a float baseFactor, a
 * list of float gradeFactors and an optional float jewelFactor. The floats use FixedSize, so each
 * one is written as four bytes. The outer class only exposes the row list for the serializer and
 * callers.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableItemEnchantCost {
    public TableItemEnchantCost() {}
    private readonly System.Collections.Generic.List<TableItemEnchantCost.Record> _records = new System.Collections.Generic.List<TableItemEnchantCost.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableItemEnchantCost.Record> records {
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
      private float _baseFactor;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float baseFactor {
        get {
          return _baseFactor;
        }
        set {
          _baseFactor = value;
        }
      }
      /// <summary>
      /// gradeFactors is a read-only, never-null list that protobuf-net appends to. It is not
      /// marked packed, so each float is written as its own tag 3 entry, and an empty list writes
      /// nothing.
      /// </summary>
      private readonly System.Collections.Generic.List<float> _gradeFactors = new System.Collections.Generic.List<float>();
      [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public System.Collections.Generic.List<float> gradeFactors {
        get {
          return _gradeFactors;
        }
      }
      
      private float _jewelFactor = 0F;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(0f)]
      public float jewelFactor {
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
