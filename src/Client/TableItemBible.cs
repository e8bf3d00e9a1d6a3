/*
 * Holds a protobuf-net table of rows, each with category, layout and layoutArg values, a
 * setPattern, and four option slots, where each slot is an option ID with its value. The slots are
 * fixed fields under tags 5 to 12 rather than a repeated list. Since every field is required, each
 * row writes all four pairs, zeros included. The outer class only owns the list of rows that the
 * serializer fills and writes, and no method here reads or interprets the values.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableItemBible {
    public TableItemBible() {}
    /// <summary>
    /// The list is never null and has no setter. protobuf-net adds decoded rows to this instance in
    /// the order they appear in the data.
    /// </summary>
    private readonly System.Collections.Generic.List<TableItemBible.Record> _records = new System.Collections.Generic.List<TableItemBible.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableItemBible.Record> records {
      get {
        return _records;
      }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Record {
      public Record() {}
      private uint _category;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint category {
        get {
          return _category;
        }
        set {
          _category = value;
        }
      }
      private uint _layout;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint layout {
        get {
          return _layout;
        }
        set {
          _layout = value;
        }
      }
      /// <summary>
      /// layoutArg sits next to layout under tag 3. The class stores both independently and does
      /// not check one against the other.
      /// </summary>
      private uint _layoutArg;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint layoutArg {
        get {
          return _layoutArg;
        }
        set {
          _layoutArg = value;
        }
      }
      private uint _setPattern;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint setPattern {
        get {
          return _setPattern;
        }
        set {
          _setPattern = value;
        }
      }
      /// <summary>
      /// Option slots are laid out as ID then value: set1 uses tags 5 and 6, set2 uses 7 and 8,
      /// set3 uses 9 and 10, and set4 uses 11 and 12. So slot n has its ID at tag 2n+3 and its
      /// value at tag 2n+4; for n = 3 that gives tags 9 and 10.
      /// </summary>
      private uint _set1_optionID;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set1_optionID {
        get {
          return _set1_optionID;
        }
        set {
          _set1_optionID = value;
        }
      }
      private uint _set1_optionValue;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set1_optionValue {
        get {
          return _set1_optionValue;
        }
        set {
          _set1_optionValue = value;
        }
      }
      private uint _set2_optionID;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set2_optionID {
        get {
          return _set2_optionID;
        }
        set {
          _set2_optionID = value;
        }
      }
      private uint _set2_optionValue;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set2_optionValue {
        get {
          return _set2_optionValue;
        }
        set {
          _set2_optionValue = value;
        }
      }
      private uint _set3_optionID;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set3_optionID {
        get {
          return _set3_optionID;
        }
        set {
          _set3_optionID = value;
        }
      }
      /// <summary>
      /// Tag 12 is the last field. A new field must take an unused tag above it so that old data
      /// keeps decoding into the same properties.
      /// </summary>
      private uint _set3_optionValue;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set3_optionValue {
        get {
          return _set3_optionValue;
        }
        set {
          _set3_optionValue = value;
        }
      }
      private uint _set4_optionID;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set4_optionID {
        get {
          return _set4_optionID;
        }
        set {
          _set4_optionID = value;
        }
      }
      private uint _set4_optionValue;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set4_optionValue {
        get {
          return _set4_optionValue;
        }
        set {
          _set4_optionValue = value;
        }
      }
    }
  }
}
