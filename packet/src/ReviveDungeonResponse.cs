/*
 * Defines a protobuf-net reply with an optional Error, a GameEvent list at tag 99, a DungeonCode
 * at tag 2 and optional Kingdom and Dungeon messages at tags 3 and 4.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReviveDungeonResponse")]
    public class ReviveDungeonResponse : global::ProtoBuf.IExtensible
    {
        public ReviveDungeonResponse() {}
        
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
        private readonly global::System.Collections.Generic.List<GameEvent> _events = new global::System.Collections.Generic.List<GameEvent>();
        
        /// <summary>
        /// events is declared before code here, but only its tag 99 decides its identity on the
        /// wire, so moving the declaration changes nothing while changing the tag would.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameEvent> events
        {
            get { return _events; }
        }
    
        private DungeonCode _code = DungeonCode.DUNGEON_OK;
        
        /// <summary>
        /// code starts at DUNGEON_OK, which is also its DefaultValue, so that value is never
        /// written and is what a reply with no tag 2 decodes to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(DungeonCode.DUNGEON_OK)]
        public DungeonCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private Kingdom _kingdom = null;
        /// <summary>
        /// kingdom and dungeon stay null unless set or received, so readers must null-check them.
        /// </summary>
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
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
