/*
 * Carries an event description as a protobuf-net message: required id, name and URL prefix
 * strings, two lists of strings, and two signed ZigZag ints. The lists are created with the object
 * and appended to during reading, so callers use them directly rather than assigning them. Fields
 * outside tags 1 to 7 land in the extension store and are written back unchanged.
 */
namespace packet
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name="ExclusivePartyEventInfo")]
    public class ExclusivePartyEventInfo : IExtensible
    {
        
        private string _id;
        
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        private string _name;
        
        [ProtoMember(2, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Repeated strings at tag 3, one length-prefixed entry per item; because a List is used,
        /// duplicates are kept in the order they arrive.
        /// </summary>
        private readonly List<string> _heroes = new List<string>();
        
        [ProtoMember(3, Name="heroes", DataFormat=DataFormat.Default)]
        public List<string> heroes
        {
            get
            {
                return this._heroes;
            }
        }
        
        private readonly List<string> _exTokenHeroes = new List<string>();
        
        [ProtoMember(4, Name="exTokenHeroes", DataFormat=DataFormat.Default)]
        public List<string> exTokenHeroes
        {
            get
            {
                return this._exTokenHeroes;
            }
        }
        
        private string _urlPrefix;
        
        [ProtoMember(5, IsRequired=true, Name="urlPrefix", DataFormat=DataFormat.Default)]
        public string urlPrefix
        {
            get
            {
                return this._urlPrefix;
            }
            set
            {
                this._urlPrefix = value;
            }
        }
        
        private int _startRemainSeconds;
        
        /// <summary>
        /// Signed with ZigZag, so a negative value stays short: -1 encodes as 1 and 1 as 2, one
        /// byte each, where a plain varint would spend ten bytes on -1.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="startRemainSeconds", DataFormat=DataFormat.ZigZag)]
        public int startRemainSeconds
        {
            get
            {
                return this._startRemainSeconds;
            }
            set
            {
                this._startRemainSeconds = value;
            }
        }
        
        private int _endRemainSeconds;
        
        /// <summary>
        /// Uses the same ZigZag encoding as tag 6; a value of 64 encodes as 128 and so takes two
        /// bytes.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="endRemainSeconds", DataFormat=DataFormat.ZigZag)]
        public int endRemainSeconds
        {
            get
            {
                return this._endRemainSeconds;
            }
            set
            {
                this._endRemainSeconds = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
