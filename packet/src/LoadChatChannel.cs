/*
 * Holds the protobuf-net LoadChatChannel message, which has no mapped fields, so it encodes to
 * zero bytes unless its extension object holds unknown fields read earlier.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="LoadChatChannel")]
    [global::System.Serializable]
    public class LoadChatChannel : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
