/*
 * Defines a protobuf-net message of three required fields, a uint difficulty, a string ticketID
 * and a uint count, plus storage for undeclared tags.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstantFinishBoss")]
    public class InstantFinishBoss : global::ProtoBuf.IExtensible
    {
        public InstantFinishBoss() {}
        
        private uint _difficulty;
        /// <summary>
        /// Required uints are written as plain varints on every message, so a difficulty or count
        /// of 0 is still sent rather than skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint difficulty
        {
            get { return _difficulty; }
            set { _difficulty = value; }
        }
        private string _ticketID;
        /// <summary>
        /// ticketID is required too, but the class itself does not check that it was set before
        /// serializing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ticketID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ticketID
        {
            get { return _ticketID; }
            set { _ticketID = value; }
        }
        private uint _count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
