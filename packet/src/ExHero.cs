/*
 * Defines a protobuf-net message for one hero record: a required string key, several required uint
 * values, an optional perk type string, and repeated slot, rune, skill-level and perk-level
 * entries. The serializer reads and writes the public properties by their tag numbers, so the
 * tags, not the property names or order, fix the wire layout. Collection properties expose lists
 * built with the object and filled in place on reading. Unrecognised fields go to a lazily created
 * extension store so they survive a read-and-write round trip.
 */
namespace packet
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name="ExHero")]
    public class ExHero : IExtensible
    {
        
        /// <summary>
        /// Has no initialiser, so it is null on a new instance until it is set or filled by
        /// deserialization.
        /// </summary>
        private string _exHeroType;
        
        [ProtoMember(1, IsRequired=true, Name="exHeroType", DataFormat=DataFormat.Default)]
        public string exHeroType
        {
            get
            {
                return this._exHeroType;
            }
            set
            {
                this._exHeroType = value;
            }
        }
        
        /// <summary>
        /// Readonly and get-only, so the serializer adds each incoming tag 2 entry to this list
        /// instead of replacing it; the list is never null, and an empty list puts nothing on the
        /// wire.
        /// </summary>
        private readonly List<SlotItem> _slots = new List<SlotItem>();
        
        [ProtoMember(2, Name="slots", DataFormat=DataFormat.Default)]
        public List<SlotItem> slots
        {
            get
            {
                return this._slots;
            }
        }
        
        private uint _element;
        
        /// <summary>
        /// TwosComplement on a uint is a plain varint, so 5 takes one byte and 300 takes two;
        /// because the member is required, a zero is still written.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="element", DataFormat=DataFormat.TwosComplement)]
        public uint element
        {
            get
            {
                return this._element;
            }
            set
            {
                this._element = value;
            }
        }
        
        private uint _power;
        
        [ProtoMember(4, IsRequired=true, Name="power", DataFormat=DataFormat.TwosComplement)]
        public uint power
        {
            get
            {
                return this._power;
            }
            set
            {
                this._power = value;
            }
        }
        
        private uint _wisdom;
        
        [ProtoMember(5, IsRequired=true, Name="wisdom", DataFormat=DataFormat.TwosComplement)]
        public uint wisdom
        {
            get
            {
                return this._wisdom;
            }
            set
            {
                this._wisdom = value;
            }
        }
        
        private uint _leadership;
        
        [ProtoMember(6, IsRequired=true, Name="leadership", DataFormat=DataFormat.TwosComplement)]
        public uint leadership
        {
            get
            {
                return this._leadership;
            }
            set
            {
                this._leadership = value;
            }
        }
        
        private readonly List<SlotRune> _runes = new List<SlotRune>();
        
        [ProtoMember(7, Name="runes", DataFormat=DataFormat.Default)]
        public List<SlotRune> runes
        {
            get
            {
                return this._runes;
            }
        }
        
        private uint _runeSlotCount;
        
        [ProtoMember(8, IsRequired=true, Name="runeSlotCount", DataFormat=DataFormat.TwosComplement)]
        public uint runeSlotCount
        {
            get
            {
                return this._runeSlotCount;
            }
            set
            {
                this._runeSlotCount = value;
            }
        }
        
        private readonly List<SkillLevel> _skillLevels = new List<SkillLevel>();
        
        [ProtoMember(9, Name="skillLevels", DataFormat=DataFormat.Default)]
        public List<SkillLevel> skillLevels
        {
            get
            {
                return this._skillLevels;
            }
        }
        
        /// <summary>
        /// Starts as the same empty string that DefaultValue declares, so a message without tag 10
        /// leaves it empty, and an empty value is left off the wire because this optional member
        /// then matches its default.
        /// </summary>
        private string _limitPerkType = string.Empty;
        
        [DefaultValue("")]
        [ProtoMember(10, IsRequired=false, Name="limitPerkType", DataFormat=DataFormat.Default)]
        public string limitPerkType
        {
            get
            {
                return this._limitPerkType;
            }
            set
            {
                this._limitPerkType = value;
            }
        }
        
        /// <summary>
        /// Repeated uint without IsPacked, so each entry is written as its own tag 11 plus varint;
        /// three levels cost three tag bytes plus their values.
        /// </summary>
        private readonly List<uint> _limitPerkLevels = new List<uint>();
        
        [ProtoMember(11, Name="limitPerkLevels", DataFormat=DataFormat.TwosComplement)]
        public List<uint> limitPerkLevels
        {
            get
            {
                return this._limitPerkLevels;
            }
        }
        /// <summary>
        /// Holds fields this contract does not declare, and stays null until something asks for it
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Delegates to protobuf-net, which creates the store in the field above on demand and
        /// returns it, so unknown tags can round-trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
