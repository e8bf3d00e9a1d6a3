/*
 * Defines a protobuf-net table of rows that map a curSize value to a gem cost and a gold cost, all
 * required unsigned integers under tags 1 to 3. The outer class exposes only the row list, which a
 * serializer fills and writes, and any lookup by curSize is left to callers.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableInvenExpandCost {
    public TableInvenExpandCost() {}
    private readonly System.Collections.Generic.List<TableInvenExpandCost.Record> _records = new System.Collections.Generic.List<TableInvenExpandCost.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableInvenExpandCost.Record> records {
      get {
        return _records;
      }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Record {
      public Record() {}
      private uint _curSize;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint curSize {
        get {
          return _curSize;
        }
        set {
          _curSize = value;
        }
      }
      /// <summary>
      /// Both costs are stored in every row. Because both fields are required, zero is a real,
      /// written value rather than an absent one.
      /// </summary>
      private uint _costGem;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint costGem {
        get {
          return _costGem;
        }
        set {
          _costGem = value;
        }
      }
      private uint _costGold;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint costGold {
        get {
          return _costGold;
        }
        set {
          _costGold = value;
        }
      }
    }
  }
}
