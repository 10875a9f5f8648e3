/*
 * Defines a protobuf-net reply with an optional Error, a GameEvent list at tag 99, a DungeonCode
 * at tag 2 and three optional strings, dungeonKey, tacticResult and appguardKey, at tags 3 to 5.
 * Each string and the list start empty, so in a fresh or decoded reply no public member is null
 * except error.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartDungeonResponse")]
    public class StartDungeonResponse : global::ProtoBuf.IExtensible
    {
        public StartDungeonResponse() {}
        
        private Error _error = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        private readonly global::System.Collections.Generic.List<GameEvent> _events = new global::System.Collections.Generic.List<GameEvent>();
        
        [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameEvent> events
        {
            get { return _events; }
        }
    
        private DungeonCode _code = DungeonCode.DUNGEON_OK;
        
        /// <summary>
        /// code starts at DUNGEON_OK, which is also its DefaultValue, so that value is never
        /// written and a reply with no tag 2 decodes as DUNGEON_OK.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(DungeonCode.DUNGEON_OK)]
        public DungeonCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _dungeonKey = @"";
        
        /// <summary>
        /// dungeonKey is optional here with an empty default, while the FinishDungeon request
        /// declares its own dungeonKey as required; an empty value is left out on write and reads
        /// back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeonKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dungeonKey
        {
            get { return _dungeonKey; }
            set { _dungeonKey = value; }
        }
        private string _tacticResult = @"";
        
        /// <summary>
        /// tacticResult and appguardKey follow the same rule: empty strings are skipped on write,
        /// and a missing tag decodes as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tacticResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tacticResult
        {
            get { return _tacticResult; }
            set { _tacticResult = value; }
        }
        private string _appguardKey = @"";
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"appguardKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string appguardKey
        {
            get { return _appguardKey; }
            set { _appguardKey = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
