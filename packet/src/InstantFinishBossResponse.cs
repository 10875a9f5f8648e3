/*
 * Defines a protobuf-net reply with an optional Error, optional Kingdom and Reward messages,
 * repeated HeroLetter and Item lists, an optional Boss message and a GameEvent list at tag 99.
 * Unlike the dungeon replies, it has no DungeonCode field.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstantFinishBossResponse")]
    public class InstantFinishBossResponse : global::ProtoBuf.IExtensible
    {
        public InstantFinishBossResponse() {}
        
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
        /// kingdom and reward are nested messages that are omitted while null, so readers must
        /// null-check them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Kingdom kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }
        private Reward _reward = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private readonly global::System.Collections.Generic.List<HeroLetter> _letters = new global::System.Collections.Generic.List<HeroLetter>();
        
        /// <summary>
        /// letters and items at tags 4 and 5 are created with the object and filled by appending,
        /// by callers and by the deserializer alike.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"letters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroLetter> letters
        {
            get { return _letters; }
        }
    
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        
        [global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            get { return _items; }
        }
    
        private Boss _boss = null;
        /// <summary>
        /// boss takes tag 6 after the two lists; on the wire only the tag number matters, not the
        /// declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Boss boss
        {
            get { return _boss; }
            set { _boss = value; }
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
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
