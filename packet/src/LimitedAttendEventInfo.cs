/*
 * Declares an empty protobuf-net message LimitedAttendEventInfo; its extension object, made on
 * demand, keeps unknown fields to write back.
 */
using System;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name=@"LimitedAttendEventInfo")]
    public class LimitedAttendEventInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
