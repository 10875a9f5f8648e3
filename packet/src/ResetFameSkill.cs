/*
 * Defines a protobuf-net message with no declared fields, so it carries only whatever undeclared
 * tags are kept in extensionObject.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetFameSkill")]
    public class ResetFameSkill : global::ProtoBuf.IExtensible
    {
        public ResetFameSkill() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
