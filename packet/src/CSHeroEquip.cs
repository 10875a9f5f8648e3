/*
 * Two protobuf-net message contracts, Item and HeroToken, each made of three required fields plus
 * a store for unknown fields. Because every field is marked IsRequired, each one is written on
 * serialization even when it holds 0. Values are matched on the wire by tag number, not by
 * property name, so renaming a property is harmless but reassigning a tag is not.
 */
using System;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name = @"Item")]
    public class Item : IExtensible
    {
        private string _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _itemType;
        [ProtoMember(2, IsRequired = true, Name = @"itemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }

        private uint _count;
        /// <summary>
        /// Encoded as a plain varint: a count up to 127 takes one byte, and 128 takes two.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Keeps any fields that are read from the wire but not declared here, so they survive a
        /// read-then-write round trip; GetExtensionObject creates the store only when
        /// createIfMissing is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    [Serializable, ProtoContract(Name = @"HeroToken")]
    public class HeroToken : IExtensible
    {
        private string _tier;
        [ProtoMember(1, IsRequired = true, Name = @"tier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tier
        {
            get { return _tier; }
            set { _tier = value; }
        }

        private uint _min;
        /// <summary>
        /// min and max are stored independently, and nothing here checks that min does not exceed
        /// max.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint min
        {
            get { return _min; }
            set { _min = value; }
        }

        private uint _max;
        [ProtoMember(3, IsRequired = true, Name = @"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint max
        {
            get { return _max; }
            set { _max = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
