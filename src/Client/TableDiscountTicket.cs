/*
 * Defines a protobuf-net table whose rows pair an item type and a product code string with a sale
 * percentage. The outer class only carries the row list, which the serializer fills and writes.
 * Each row has three required fields under tags 1 to 3.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableDiscountTicket {
    public TableDiscountTicket() {}
    private readonly System.Collections.Generic.List<TableDiscountTicket.Record> _records = new System.Collections.Generic.List<TableDiscountTicket.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableDiscountTicket.Record> records {
      get {
        return _records;
      }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Record {
      public Record() {}
      private uint _itemType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType {
        get {
          return _itemType;
        }
        set {
          _itemType = value;
        }
      }
      private string _productCode;
      /// <summary>
      /// productCode is the only reference-typed field, so it starts as null on a new Record,
      /// unlike the uint fields, which start at zero. It is encoded as a length-prefixed UTF-8
      /// string.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string productCode {
        get {
          return _productCode;
        }
        set {
          _productCode = value;
        }
      }
      private uint _salePercent;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint salePercent {
        get {
          return _salePercent;
        }
        set {
          _salePercent = value;
        }
      }
    }
  }
}
