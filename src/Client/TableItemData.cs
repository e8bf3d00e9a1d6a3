/*
 * Defines a protobuf-net table of item rows, each keyed by itemType and carrying two name strings,
 * classification values, level values, a stack size and three optional values. Nine fields are
 * required and always written. setId, subGrade and hideInven are optional with a default of 0, so
 * a row that omits them reads back as 0. The outer class only owns the row list that the
 * serializer fills and writes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableItemData {
    public TableItemData() {}
    private readonly System.Collections.Generic.List<TableItemData.Record> _records = new System.Collections.Generic.List<TableItemData.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableItemData.Record> records {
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
      /// <summary>
      /// itemName and dispName are the only strings. They start as null on a new Record, while the
      /// uint fields start at zero.
      /// </summary>
      private string _itemName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string itemName {
        get {
          return _itemName;
        }
        set {
          _itemName = value;
        }
      }
      private string _dispName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string dispName {
        get {
          return _dispName;
        }
        set {
          _dispName = value;
        }
      }
      private uint _classType;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint classType {
        get {
          return _classType;
        }
        set {
          _classType = value;
        }
      }
      private uint _category;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint category {
        get {
          return _category;
        }
        set {
          _category = value;
        }
      }
      private uint _grade;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint grade {
        get {
          return _grade;
        }
        set {
          _grade = value;
        }
      }
      private uint _itemLevel;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemLevel {
        get {
          return _itemLevel;
        }
        set {
          _itemLevel = value;
        }
      }
      private uint _itemLevelReq;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemLevelReq {
        get {
          return _itemLevelReq;
        }
        set {
          _itemLevelReq = value;
        }
      }
      /// <summary>
      /// The initializer and DefaultValue(0u) must agree. protobuf-net skips writing the field when
      /// it equals the declared default, and on read a missing field leaves the initializer's 0, so
      /// both sides see the same value. If only one of them changed, a value left unwritten because
      /// it matched the default would come back as a different number.
      /// </summary>
      private uint _setId = 0u;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0u)]
      public uint setId {
        get {
          return _setId;
        }
        set {
          _setId = value;
        }
      }
      /// <summary>
      /// This follows the same optional pattern as setId: a subGrade of 0 is omitted from the data
      /// and comes back as 0.
      /// </summary>
      private uint _subGrade = 0u;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0u)]
      public uint subGrade {
        get {
          return _subGrade;
        }
        set {
          _subGrade = value;
        }
      }
      /// <summary>
      /// maxStackSize is required and written for every row, even though it sits between optional
      /// tags 10 and 12. The order of tags in the class does not change which fields are required.
      /// </summary>
      private uint _maxStackSize;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint maxStackSize {
        get {
          return _maxStackSize;
        }
        set {
          _maxStackSize = value;
        }
      }
      private uint _hideInven = 0u;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0u)]
      public uint hideInven {
        get {
          return _hideInven;
        }
        set {
          _hideInven = value;
        }
      }
    }
  }
}
