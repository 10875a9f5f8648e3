/*
 * Holds the protobuf-net ChatMessage message: a required user, message text, minutes value and
 * category string, and optional logID and logDay strings. The four required members are written on
 * every encode, even when they hold their type's default value, for example a minutes value of 0.
 * The optional strings start empty and are sent only when they are not empty. Unknown fields go
 * through the extension object, so they are kept on a decode and re-encode.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="ChatMessage")]
    [global::System.Serializable]
    public class ChatMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The required members have no initializer, so on a new object the reference members are
        /// null and minutes is 0 until set.
        /// </summary>
        private User _user;
        private string _message;
        private uint _minutes;
        private string _category;
        /// <summary>
        /// logID and logDay start as "" to match their DefaultValue(""), so an absent field and an
        /// empty string decode to the same value.
        /// </summary>
        private string _logID = "";
        private string _logDay = "";
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested User message, encoded inside this message under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public User user
        {
            get { return _user; }
            set { _user = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// Unsigned varint: 0 takes one byte and still appears on the wire because the member is
        /// required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"minutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint minutes
        {
            get { return _minutes; }
            set { _minutes = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"logID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string logID
        {
            get { return _logID; }
            set { _logID = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"logDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string logDay
        {
            get { return _logDay; }
            set { _logDay = value; }
        }
    }

}
