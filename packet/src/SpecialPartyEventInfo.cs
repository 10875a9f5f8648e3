/*
 * Declares an empty protobuf-net message SpecialPartyEventInfo; its extension object, made on
 * demand, keeps unknown fields to write back.
 */
using System;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name=@"SpecialPartyEventInfo")]
    public class SpecialPartyEventInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
