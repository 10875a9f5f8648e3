/*
 * Defines a protobuf-net message holding one required string heroID at tag 1, plus storage for
 * undeclared tags.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReviveDungeon")]
    public class ReviveDungeon : global::ProtoBuf.IExtensible
    {
        public ReviveDungeon() {}
        
        private string _heroID;
        /// <summary>
        /// Required, so the serializer writes it on every message, but the class does not check
        /// that it was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"heroID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string heroID
        {
            get { return _heroID; }
            set { _heroID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
