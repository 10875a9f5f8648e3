/*
 * Defines a protobuf-net reply with an optional Error at tag 1 and three repeated fields:
 * FameEaseSkill entries at tag 2, Item entries at tag 3 and GameEvent entries at tag 99. Nothing
 * in the class fills it, so callers set error or add to the lists before serializing.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddEaseSkillResponse")]
    public class AddEaseSkillResponse : global::ProtoBuf.IExtensible
    {
        public AddEaseSkillResponse() {}
        
        private Error _error = null;
        
        /// <summary>
        /// Optional with a null default, so error is written only when set, and a decoded reply
        /// without tag 1 leaves it null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        private readonly global::System.Collections.Generic.List<FameEaseSkill> _skills = new global::System.Collections.Generic.List<FameEaseSkill>();
        
        [global::ProtoBuf.ProtoMember(2, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FameEaseSkill> skills
        {
            get { return _skills; }
        }
    
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        
        [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            get { return _items; }
        }
    
        private readonly global::System.Collections.Generic.List<GameEvent> _events = new global::System.Collections.Generic.List<GameEvent>();
        
        /// <summary>
        /// Tag 99 is used by the events list in every response class here, so new fields need other
        /// tag numbers.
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
