/*
 * Holds the protobuf-net ChatChannel message: a required name and category, a repeated list of
 * ChatMessage entries, and an optional language string and user count. Optional members start at
 * their DefaultValue, so they are left off the wire until they change and decode back to those
 * values when absent. Nested messages in the list are encoded with their own tags.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="ChatChannel")]
    [global::System.Serializable]
    public class ChatChannel : global::ProtoBuf.IExtensible
    {
        private readonly List<ChatMessage> _messages = new List<ChatMessage>();
        private string _name;
        private ChatCategory _category;
        private string _lang = "";
        /// <summary>
        /// The initializer equals DefaultValue(default(uint)), that is 0, so a count of 0 is not
        /// sent and reads back as 0.
        /// </summary>
        private uint _users = default(uint);
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// TwosComplement writes the enum's integer value as a plain varint; because the member is
        /// required, the value is written even when it is the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatCategory category
        {
            get { return _category; }
            set { _category = value; }
        }
        /// <summary>
        /// The getter returns the list created with the object, so decoded messages are appended to
        /// it in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ChatMessage> messages
        {
            get { return _messages; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        /// <summary>
        /// Encoded as a plain varint: for example, 300 takes two bytes (0xAC 0x02), and values
        /// below 128 take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint users
        {
            get { return _users; }
            set { _users = value; }
        }
    }

}
