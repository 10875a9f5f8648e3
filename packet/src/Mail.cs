/*
 * The Mail contract has two required strings, two required scalars, several optional strings that
 * are skipped when empty, and two optional nested messages that stay null when absent. Readers get
 * empty strings, not null, for any string tag that is missing, because the initializers match
 * their DefaultValue. When adding a field, keep this pairing and pick an unused tag above 11 or
 * elsewhere.
 */
using System;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name = @"Mail")]
    public class Mail : IExtensible
    {
        private string _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// sender and senderName are independent optional strings. Either one can arrive empty
        /// while the other is set, and nothing here keeps them consistent.
        /// </summary>
        private string _sender = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sender
        {
            get { return _sender; }
            set { _sender = value; }
        }

        private string _senderName = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string senderName
        {
            get { return _senderName; }
            set { _senderName = value; }
        }

        /// <summary>
        /// category is required, so it is written on every message, unlike the optional title and
        /// content around it.
        /// </summary>
        private string _category;
        [ProtoMember(4, IsRequired = true, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }

        private string _title = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        private string _content = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// Null when no reward was sent; code that uses Mail must check for null before reading it.
        /// </summary>
        private Reward _reward = null;
        [System.ComponentModel.DefaultValue(null)]
        [ProtoMember(7, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// isAccepted is required, so false is still written explicitly.
        /// </summary>
        private bool _isAccepted;
        [ProtoMember(8, IsRequired = true, Name = @"isAccepted", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isAccepted
        {
            get { return _isAccepted; }
            set { _isAccepted = value; }
        }

        /// <summary>
        /// minutes is an unsigned varint that is always written, even when it is 0.
        /// </summary>
        private uint _minutes;
        [ProtoMember(9, IsRequired = true, Name = @"minutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint minutes
        {
            get { return _minutes; }
            set { _minutes = value; }
        }

        private string _image = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }

        /// <summary>
        /// Optional and null by default, so it is left out of the encoding unless it is set.
        /// </summary>
        private User _user = null;
        [System.ComponentModel.DefaultValue(null)]
        [ProtoMember(11, IsRequired = false, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public User user
        {
            get { return _user; }
            set { _user = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
