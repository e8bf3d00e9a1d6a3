/*
 * Defines a protobuf-net table of rows that pair a uint prefixType with a keyString, both
 * required, under tags 1 and 2. The outer class only exposes the never-null row list that the
 * serializer fills and writes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableItemPrefix {
    public TableItemPrefix() {}
    private readonly System.Collections.Generic.List<TableItemPrefix.Record> _records = new System.Collections.Generic.List<TableItemPrefix.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableItemPrefix.Record> records {
      get {
        return _records;
      }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Record {
      public Record() {}
      private uint _prefixType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint prefixType {
        get {
          return _prefixType;
        }
        set {
          _prefixType = value;
        }
      }
      /// <summary>
      /// keyString starts as null on a new Record, while prefixType starts at 0. On the wire it is
      /// a length-prefixed UTF-8 string.
      /// </summary>
      private string _keyString;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string keyString {
        get {
          return _keyString;
        }
        set {
          _keyString = value;
        }
      }
    }
  }
}
