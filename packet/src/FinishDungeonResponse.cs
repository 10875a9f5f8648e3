/*
 * Defines a protobuf-net reply carrying an optional Error, a DungeonCode, optional Kingdom and
 * Dungeon messages, two separate Reward messages and repeated lists of heroes, hero letters,
 * items, relics, boost strings and game events. Single message fields stay null unless set or
 * received, while every list exists from construction and is only appended to.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishDungeonResponse")]
    public class FinishDungeonResponse : global::ProtoBuf.IExtensible
    {
        public FinishDungeonResponse() {}
        
        private Error _error = null;
        
        /// <summary>
        /// error is omitted while null and reads back as null when tag 1 is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
    
        private DungeonCode _code = DungeonCode.DUNGEON_OK;
        
        /// <summary>
        /// code is written as a varint of its enum value. Because DUNGEON_OK is both the initial
        /// value and the DefaultValue, setting code to DUNGEON_OK sends nothing, and a reply with
        /// no tag 2 decodes as DUNGEON_OK.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(DungeonCode.DUNGEON_OK)]
        public DungeonCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Kingdom and Dungeon at tags 3 and 4 are nested messages that are omitted while null, so
        /// a reader must check both for null before use.
        /// </summary>
        private Kingdom _kingdom = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"kingdom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Kingdom kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }
        private Dungeon _dungeon = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Dungeon dungeon
        {
            get { return _dungeon; }
            set { _dungeon = value; }
        }
        private Reward _reward = null;
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private Reward _boxReward = null;
        
        /// <summary>
        /// boxReward has the same Reward type as reward at tag 5 but its own tag 6, so the two are
        /// encoded and decoded independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"boxReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward boxReward
        {
            get { return _boxReward; }
            set { _boxReward = value; }
        }
        private readonly global::System.Collections.Generic.List<Hero> _heroes = new global::System.Collections.Generic.List<Hero>();
        
        /// <summary>
        /// Tags 7 to 10 hold repeated Hero, HeroLetter, Item and Relic messages; decoding appends
        /// to these lists rather than replacing them, so merging into an existing instance adds to
        /// entries already there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Hero> heroes
        {
            get { return _heroes; }
        }
    
        private readonly global::System.Collections.Generic.List<HeroLetter> _letters = new global::System.Collections.Generic.List<HeroLetter>();
        
        [global::ProtoBuf.ProtoMember(8, Name=@"letters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroLetter> letters
        {
            get { return _letters; }
        }
    
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        
        [global::ProtoBuf.ProtoMember(9, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            get { return _items; }
        }
    
        private readonly global::System.Collections.Generic.List<Relic> _relics = new global::System.Collections.Generic.List<Relic>();
        
        [global::ProtoBuf.ProtoMember(10, Name=@"relics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Relic> relics
        {
            get { return _relics; }
        }
    
        private readonly global::System.Collections.Generic.List<string> _boosts = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// boosts is a plain list of strings at tag 11, written as one entry per string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"boosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> boosts
        {
            get { return _boosts; }
        }
    
        private readonly global::System.Collections.Generic.List<GameEvent> _events = new global::System.Collections.Generic.List<GameEvent>();
        
        /// <summary>
        /// events keeps tag 99 like the other responses; tag numbers, not declaration order,
        /// identify fields on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameEvent> events
        {
            get { return _events; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
