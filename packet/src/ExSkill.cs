/*
 * Declares a two-field protobuf-net message, a required string at tag 1 and a required varint uint
 * at tag 2, with an extension store that keeps unrecognised fields across a read and a write.
 */
namespace packet
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name="ExSkill")]
    public class ExSkill : IExtensible
    {
        
        private string _t;
        
        [ProtoMember(1, IsRequired=true, Name="t", DataFormat=DataFormat.Default)]
        public string t
        {
            get
            {
                return this._t;
            }
            set
            {
                this._t = value;
            }
        }
        
        private uint _l;
        
        /// <summary>
        /// Required, so the value is written even when zero; as a varint, values under 128 take one
        /// byte.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="l", DataFormat=DataFormat.TwosComplement)]
        public uint l
        {
            get
            {
                return this._l;
            }
            set
            {
                this._l = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    }
}
