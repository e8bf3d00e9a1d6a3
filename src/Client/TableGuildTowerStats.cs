/*
 * Describes a protobuf-net table of stat rows keyed by stage and level, each holding dps, hp, def,
 * allResist and point values as unsigned integers. The outer class owns a never-null list that the
 * serializer fills on read and walks on write. No lookup by stage or level is provided, so callers
 * scan records themselves. Every field is required, so zero values are still written.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client {
  [ProtoContract()]
  public class TableGuildTowerStats {
    public TableGuildTowerStats() {}
    /// <summary>
    /// The list is readonly with no setter, so the list object lives as long as the table.
    /// Deserialization adds rows to it rather than replacing it, so merging further data into the
    /// same instance appends rows.
    /// </summary>
    private readonly System.Collections.Generic.List<TableGuildTowerStats.Record> _records = new System.Collections.Generic.List<TableGuildTowerStats.Record>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<TableGuildTowerStats.Record> records {
      get {
        return _records;
      }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Record {
      public Record() {}
      private uint _stage;
      /// <summary>
      /// TwosComplement on a uint means a plain varint: a value such as 5 takes one byte, 127 still
      /// takes one, and 128 or more takes two or more.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint stage {
        get {
          return _stage;
        }
        set {
          _stage = value;
        }
      }
      private uint _level;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint level {
        get {
          return _level;
        }
        set {
          _level = value;
        }
      }
      private uint _dps;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint dps {
        get {
          return _dps;
        }
        set {
          _dps = value;
        }
      }
      private uint _hp;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint hp {
        get {
          return _hp;
        }
        set {
          _hp = value;
        }
      }
      private uint _def;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint def {
        get {
          return _def;
        }
        set {
          _def = value;
        }
      }
      private uint _allResist;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint allResist {
        get {
          return _allResist;
        }
        set {
          _allResist = value;
        }
      }
      private uint _point;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint point {
        get {
          return _point;
        }
        set {
          _point = value;
        }
      }
    }
  }
}
