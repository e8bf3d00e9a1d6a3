/*
 * Defines a protobuf-net table of rows keyed by itemLevelStep, each holding a list of uint exps
 * and an optional jewelExp1. The outer class exposes only the row list, which the serializer fills
 * and writes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableItemEnchantLevelExp {
    public TableItemEnchantLevelExp() {}
    private readonly System.Collections.Generic.List<TableItemEnchantLevelExp.Record> _records = new System.Collections.Generic.List<TableItemEnchantLevelExp.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableItemEnchantLevelExp.Record> records {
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
      /// exps has no fixed length: a row carries as many values as were written, possibly none.
      /// Callers that index into it must check Count first. Decoded values are appended in order.
      /// </summary>
      private readonly System.Collections.Generic.List<uint> _exps = new System.Collections.Generic.List<uint>();
      [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<uint> exps {
        get {
          return _exps;
        }
      }
      
      /// <summary>
      /// jewelExp1 is optional with a default of 0, so a zero value is not written and reads back
      /// as 0.
      /// </summary>
      private uint _jewelExp1 = 0u;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0u)]
      public uint jewelExp1 {
        get {
          return _jewelExp1;
        }
        set {
          _jewelExp1 = value;
        }
      }
    }
  }
}
