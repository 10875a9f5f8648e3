/*
 * Defines a protobuf-net reply with an optional Error, Kingdom, Dungeon and Reward at tags 1 to 4,
 * repeated HeroLetter, Item and Relic messages at tags 5 to 7, boost strings at tag 8 and
 * GameEvent entries at tag 99. Its tag layout differs from the FinishDungeon reply, which puts
 * code at 2 and boxReward at 6, so bytes from one class do not line up field for field when
 * decoded as the other.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstantFinishDungeonResponse")]
    public class InstantFinishDungeonResponse : global::ProtoBuf.IExtensible
    {
        public InstantFinishDungeonResponse() {}
        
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
        private Kingdom _kingdom = null;
        /// <summary>
        /// kingdom, dungeon and reward are nested messages that stay null unless set or received,
        /// and null ones are not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Kingdom kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }
        private Dungeon _dungeon = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Dungeon dungeon
        {
            get { return _dungeon; }
            set { _dungeon = value; }
        }
        private Reward _reward = null;
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private readonly global::System.Collections.Generic.List<HeroLetter> _letters = new global::System.Collections.Generic.List<HeroLetter>();
        
        /// <summary>
        /// letters, items and relics are readonly lists created with the object; callers and the
        /// deserializer both append to them, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"letters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroLetter> letters
        {
            get { return _letters; }
        }
    
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        
        [global::ProtoBuf.ProtoMember(6, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            get { return _items; }
        }
    
        private readonly global::System.Collections.Generic.List<Relic> _relics = new global::System.Collections.Generic.List<Relic>();
        
        [global::ProtoBuf.ProtoMember(7, Name=@"relics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Relic> relics
        {
            get { return _relics; }
        }
    
        private readonly global::System.Collections.Generic.List<string> _boosts = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// boosts is a repeated string field, with each string written as its own tag 8 entry; an
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"boosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> boosts
        {
            get { return _boosts; }
        }
    
        private readonly global::System.Collections.Generic.List<GameEvent> _events = new global::System.Collections.Generic.List<GameEvent>();
        
        /// <summary>
        /// Tag 99 matches the events list of the other responses, so new fields need other tag
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameEvent> events
        {
            get { return _events; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags so they survive a decode and re-encode; the holder is
        /// created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
