/*
 * Defines a protobuf-net message whose only declared content is a repeated field at tag 1 holding
 * FameEaseSkill entries, plus storage for fields with undeclared tags.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddFameSkill")]
    public class AddFameSkill : global::ProtoBuf.IExtensible
    {
        public AddFameSkill() {}
        
        /// <summary>
        /// Readonly and created with the object, so a decoded message always has a list, empty when
        /// no entries arrived; callers fill it rather than replace it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FameEaseSkill> _skills = new global::System.Collections.Generic.List<FameEaseSkill>();
        [global::ProtoBuf.ProtoMember(1, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FameEaseSkill> skills
        {
            get { return _skills; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
