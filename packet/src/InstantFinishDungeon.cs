/*
 * Defines a protobuf-net message holding a single required uint battleID at tag 1, plus storage
 * for undeclared tags.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstantFinishDungeon")]
    public class InstantFinishDungeon : global::ProtoBuf.IExtensible
    {
        public InstantFinishDungeon() {}
        
        private uint _battleID;
        /// <summary>
        /// Because it is required, battleID is written even when 0, so every message serialized
        /// from this class carries tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint battleID
        {
            get { return _battleID; }
            set { _battleID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
