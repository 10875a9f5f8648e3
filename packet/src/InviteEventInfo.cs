/*
 * Declares an empty protobuf-net message InviteEventInfo; its extension object, made on demand,
 * keeps unknown fields to write back.
 */
using System;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name=@"InviteEventInfo")]
    public class InviteEventInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
