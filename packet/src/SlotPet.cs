/*
 * Declares an empty protobuf-net message SlotPet; its extension object, made on demand, keeps
 * unknown fields to write back.
 */
using System;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name=@"SlotPet")]
    public class SlotPet : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
