/*
 * Declares an empty protobuf-net message AllianceClearBuff; its extension object, made on demand,
 * keeps unknown fields to write back.
 */
using System;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name=@"AllianceClearBuff")]
    public class AllianceClearBuff : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
