/*
 * Declares a four-field protobuf-net message pairing a kind string with a period number, a point
 * total and a signed expiry in seconds. All four are required, so each is written even at its
 * default. Undeclared fields read from the wire are kept in a lazily created extension store and
 * written back out.
 */
namespace packet
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name="PeriodPoint")]
    public class PeriodPoint : IExtensible
    {
        
        private string _kind;
        
        [ProtoMember(1, IsRequired=true, Name="kind", DataFormat=DataFormat.Default)]
        public string kind
        {
            get
            {
                return this._kind;
            }
            set
            {
                this._kind = value;
            }
        }
        
        private uint _period;
        
        /// <summary>
        /// Unsigned varint, so values 0 to 127 take one byte and 128 takes two.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="period", DataFormat=DataFormat.TwosComplement)]
        public uint period
        {
            get
            {
                return this._period;
            }
            set
            {
                this._period = value;
            }
        }
        
        private uint _point;
        
        [ProtoMember(3, IsRequired=true, Name="point", DataFormat=DataFormat.TwosComplement)]
        public uint point
        {
            get
            {
                return this._point;
            }
            set
            {
                this._point = value;
            }
        }
        
        private int _expireSeconds;
        
        /// <summary>
        /// A ZigZag signed int, so a negative expiry such as -1 encodes as 1 in one byte instead of
        /// ten.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="expireSeconds", DataFormat=DataFormat.ZigZag)]
        public int expireSeconds
        {
            get
            {
                return this._expireSeconds;
            }
            set
            {
                this._expireSeconds = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
