/*
 * Carries a short character summary as a protobuf-net contract. csn, name, classType and level are
 * required, while the language, equipped items, slot, guild and mark members are optional.
 * Optional members are left out when they equal their DefaultValue and read back from matching
 * field initializers, so the two must change together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContract]
    public class CharBriefInfo
    {
        private uint _csn;
        [ProtoMember(1, IsRequired = true)]
        public uint csn
        {
            get { return _csn; }
            set { _csn = value; }
        }

        private string _name;
        [ProtoMember(2, IsRequired = true)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _classType;
        [ProtoMember(3, IsRequired = true)]
        public uint classType
        {
            get { return _classType; }
            set { _classType = value; }
        }

        private uint _level;
        [ProtoMember(4, IsRequired = true)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private Lang _langId = Lang.LANG_NONE;
        [DefaultValue(Lang.LANG_NONE)]
        [ProtoMember(5, IsRequired = false)]
        public Lang langId
        {
            get { return _langId; }
            set { _langId = value; }
        }

        /// <summary>
        /// euipqedItems is read-only and filled with Add; when it is empty nothing is written and
        /// the receiver gets an empty list.
        /// </summary>
        private readonly List<ItemInfo> _euipqedItems = new List<ItemInfo>();
        [ProtoMember(6)]
        public List<ItemInfo> euipqedItems
        {
            get { return _euipqedItems; }
        }

        //http://code.google.com/p/protobuf-net/wiki/Range  -- 64bit 이상시 ulong사용
        private uint _slotNo = 0;
        /// <summary>
        /// 0 is left off the wire here, and slotNo, gsn, markType, markColor and markBGColor all
        /// follow this same uint rule.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(7, IsRequired = false)]
        public uint slotNo
        {
            get { return _slotNo; }
            set { _slotNo = value; }
        }

        private uint _gsn = 0;
        [DefaultValue(0L)]
        [ProtoMember(8, IsRequired = false)]
        public uint gsn
        {
            get { return _gsn; }
            set { _gsn = value; }
        }

        /// <summary>
        /// guildName defaults to the empty string, so a character without a guild name is sent
        /// without tag 9 and reads back empty rather than null.
        /// </summary>
        private string _guildName = "";
        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        /// <summary>
        /// guildLangId is separate from langId and defaults to LANG_NONE on its own.
        /// </summary>
        private Lang _guildLangId = Lang.LANG_NONE;
        [DefaultValue(Lang.LANG_NONE)]
        [ProtoMember(10, IsRequired = false)]
        public Lang guildLangId
        {
            get { return _guildLangId; }
            set { _guildLangId = value; }
        }

        private uint _markType = 0;
        [DefaultValue(0L)]
        [ProtoMember(11, IsRequired = false)]
        public uint markType
        {
            get { return _markType; }
            set { _markType = value; }
        }

        private uint _markColor = 0;
        [DefaultValue(0L)]
        [ProtoMember(12, IsRequired = false)]
        public uint markColor
        {
            get { return _markColor; }
            set { _markColor = value; }
        }

        private uint _markBGColor = 0;
        [DefaultValue(0L)]
        [ProtoMember(13, IsRequired = false)]
        public uint markBGColor
        {
            get { return _markBGColor; }
            set { _markBGColor = value; }
        }
    }
}
