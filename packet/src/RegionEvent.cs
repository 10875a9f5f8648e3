/*
 * Declares an empty protobuf-net message RegionEvent; its extension object, made on demand, keeps
 * unknown fields to write back.
 */
using System;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name=@"RegionEvent")]
    public class RegionEvent : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
