/*
 * The Hero contract is the largest message here. It has required progression numbers, optional
 * attributes that are skipped when they equal their defaults, and several read-only repeated lists
 * of nested records or scalars. protobuf-net fills those lists by appending, and it leaves
 * optional members at their initializers when their tags are absent. Two plain public float fields
 * at the end have no ProtoMember attribute, so they are never serialized and start at 0 in every
 * deserialized Hero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name = @"Hero")]
    public class Hero : IExtensible
    {
        private string _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _heroType;
        [ProtoMember(2, IsRequired = true, Name = @"heroType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string heroType
        {
            get { return _heroType; }
            set { _heroType = value; }
        }

        private uint _grade;
        /// <summary>
        /// grade, enhance, transcend and level are all required varints, so each is written even
        /// when it is 0.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private uint _enhance;
        [ProtoMember(4, IsRequired = true, Name = @"enhance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint enhance
        {
            get { return _enhance; }
            set { _enhance = value; }
        }

        private uint _transcend;
        [ProtoMember(5, IsRequired = true, Name = @"transcend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint transcend
        {
            get { return _transcend; }
            set { _transcend = value; }
        }

        private uint _level;
        [ProtoMember(6, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _exp;
        /// <summary>
        /// exp and expMax travel as independent values, and nothing here ties exp to stay at or
        /// below expMax.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private uint _expMax;
        [ProtoMember(8, IsRequired = true, Name = @"expMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint expMax
        {
            get { return _expMax; }
            set { _expMax = value; }
        }

        /// <summary>
        /// An empty title is not written; a reader that gets no tag 9 keeps the empty-string
        /// initializer, not null.
        /// </summary>
        private string _title = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// The default is false, so an inactive hero writes nothing for tag 10 and reads back as
        /// false.
        /// </summary>
        private bool _isActive = default(bool);
        [System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(10, IsRequired = false, Name = @"isActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }

        /// <summary>
        /// slots, skillLevels, runes and exSkills are repeated nested messages. Each element is
        /// written as its own length-prefixed entry under the list's tag.
        /// </summary>
        private readonly List<SlotItem> _slots = new List<SlotItem>();
        [ProtoMember(11, Name = @"slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SlotItem> slots
        {
            get { return _slots; }
        }

        private readonly List<SkillLevel> _skillLevels = new List<SkillLevel>();
        [ProtoMember(12, Name = @"skillLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SkillLevel> skillLevels
        {
            get { return _skillLevels; }
        }

        private readonly List<SlotRune> _runes = new List<SlotRune>();
        [ProtoMember(13, Name = @"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SlotRune> runes
        {
            get { return _runes; }
        }

        /// <summary>
        /// Each costume string is written with its own tag-14 key, so an empty list writes nothing.
        /// </summary>
        private readonly List<string> _costumes = new List<string>();
        [ProtoMember(14, Name = @"costumes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> costumes
        {
            get { return _costumes; }
        }

        private uint _battleCount = default(uint);
        [System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(15, IsRequired = false, Name = @"battleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint battleCount
        {
            get { return _battleCount; }
            set { _battleCount = value; }
        }

        /// <summary>
        /// ZigZag maps small negative numbers to small varints. For example, -1 becomes 1 and 1
        /// becomes 2, each taking one byte, where a plain varint would spend ten bytes on -1.
        /// Changing the format would break reading of data already encoded this way.
        /// </summary>
        private int _lastBattleTime = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(16, IsRequired = false, Name = @"lastBattleTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int lastBattleTime
        {
            get { return _lastBattleTime; }
            set { _lastBattleTime = value; }
        }

        /// <summary>
        /// This field is required even though it comes after optional ones; tag order on the wire
        /// does not depend on required or optional status.
        /// </summary>
        private uint _bonusRatio;
        [ProtoMember(17, IsRequired = true, Name = @"bonusRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bonusRatio
        {
            get { return _bonusRatio; }
            set { _bonusRatio = value; }
        }

        private uint _element;
        [ProtoMember(18, IsRequired = true, Name = @"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint element
        {
            get { return _element; }
            set { _element = value; }
        }

        private uint _runeSlotCount;
        [ProtoMember(19, IsRequired = true, Name = @"runeSlotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint runeSlotCount
        {
            get { return _runeSlotCount; }
            set { _runeSlotCount = value; }
        }

        /// <summary>
        /// power, wisdom and leadership are optional with a default of 0, so a zero stat is omitted
        /// and reads back as 0.
        /// </summary>
        private uint _power = default(uint);
        [System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(20, IsRequired = false, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
  
        private uint _wisdom = default(uint);
        [System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(21, IsRequired = false, Name = @"wisdom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint wisdom
        {
            get { return _wisdom; }
            set { _wisdom = value; }
        }
  
        private uint _leadership = default(uint);
        [System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(22, IsRequired = false, Name = @"leadership", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint leadership
        {
            get { return _leadership; }
            set { _leadership = value; }
        }
  
        private uint _limitLevel = default(uint);
        [System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(23, IsRequired = false, Name = @"limitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint limitLevel
        {
            get { return _limitLevel; }
            set { _limitLevel = value; }
        }
  
        /// <summary>
        /// limitPerkType follows the same empty-string default rule as title.
        /// </summary>
        private string _limitPerkType = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(24, IsRequired = false, Name = @"limitPerkType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string limitPerkType
        {
            get { return _limitPerkType; }
            set { _limitPerkType = value; }
        }
  
        /// <summary>
        /// With TwosComplement and no IsPacked, each level is written as its own tag-25 varint
        /// rather than as one packed block. For example, three levels cost three keys.
        /// </summary>
        private readonly List<uint> _limitPerkLevels = new List<uint>();
        [ProtoMember(25, Name = @"limitPerkLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> limitPerkLevels
        {
            get { return _limitPerkLevels; }
        }
        /// <summary>
        /// An empty exHeroType is not written and reads back as empty.
        /// </summary>
        private string _exHeroType = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(26, IsRequired = false, Name = @"exHeroType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string exHeroType
        {
            get { return _exHeroType; }
            set { _exHeroType = value; }
        }
        private readonly List<ExSkill> _exSkills = new List<ExSkill>();
        [ProtoMember(27, Name = @"exSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ExSkill> exSkills
        {
            get { return _exSkills; }
        }
  
        /// <summary>
        /// The initializer is 0, but there is no DefaultValue and the field is required, so 0 is
        /// still written. This differs from the optional uints above.
        /// </summary>
        private uint _exLevel = default(uint);
        [ProtoMember(28, IsRequired = true, Name = @"exLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint exLevel
        {
            get { return _exLevel; }
            set { _exLevel = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
		/// <summary>
		/// These fields are outside the contract and are lost whenever a Hero is serialized and
		/// read back. They start at 0 and must be set again locally after each deserialization.
		/// </summary>
		public float star_limit = 0;
		public float equipment_grade_value = 0;
  	}
	  
}
