/*
 * ItemInfo is a three-field required contract of kind, id and count. Its tags put kind at 1 and id
 * at 2, the reverse of Item's id at 1 and itemType at 2. Bytes written as one type therefore
 * cannot be read as the other without the two strings swapping places.
 */
using System;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name = @"ItemInfo")]
    public class ItemInfo : IExtensible
    {
        private string _kind;
        [ProtoMember(1, IsRequired = true, Name = @"kind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string kind
        {
            get { return _kind; }
            set { _kind = value; }
        }

        private string _id;
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// count is unsigned, so it cannot go below 0; 128 or more takes two bytes on the wire.
        /// </summary>
        private uint _count;
        [ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }    
}
