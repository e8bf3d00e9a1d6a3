/*
 * Carries one achievement entry as a protobuf-net contract. type, level, curPoint and goalPoint
 * are required and always written. arg1, arg2, category, rewarded and rewardItemInfo are optional
 * and left out when they equal their defaults of 0, false or null. The receiver restores omitted
 * members from the same field initializers, so each initializer must match its DefaultValue.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContract]
    public class AchivInfo
    {
        private uint _type;
        [ProtoMember(1, IsRequired = true)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _level;
        [ProtoMember(2, IsRequired = true)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _curPoint;
        [ProtoMember(3, IsRequired = true)]
        public uint curPoint
        {
            get { return _curPoint; }
            set { _curPoint = value; }
        }

        private uint _goalPoint;
        [ProtoMember(4, IsRequired = true)]
        public uint goalPoint
        {
            get { return _goalPoint; }
            set { _goalPoint = value; }
        }

        private uint _arg1 = 0;
        [DefaultValue(0L)]
        [ProtoMember(5, IsRequired = false)]
        public uint arg1
        {
            get { return _arg1; }
            set { _arg1 = value; }
        }

        private uint _arg2 = 0;
        [DefaultValue(0L)]
        [ProtoMember(6, IsRequired = false)]
        public uint arg2
        {
            get { return _arg2; }
            set { _arg2 = value; }
        }

        private uint _category = 0;
        [DefaultValue(0L)]
        [ProtoMember(7, IsRequired = false)]
        public uint category
        {
            get { return _category; }
            set { _category = value; }
        }

        private bool _rewarded = false;
        [DefaultValue(false)]
        [ProtoMember(8, IsRequired = false)]
        public bool rewarded
        {
            get { return _rewarded; }
            set { _rewarded = value; }
        }

        /// <summary>
        /// rewardItemInfo stays null unless it is set, so readers must check it before reading the
        /// item.
        /// </summary>
        private ItemInfo _rewardItemInfo = null;
        [DefaultValue(null)]
        [ProtoMember(9, IsRequired = false)]
        public ItemInfo rewardItemInfo
        {
            get { return _rewardItemInfo; }
            set { _rewardItemInfo = value; }
        }
    }
}
