/*
 * Describes an error as a protobuf-net message: a required category plus optional message, code,
 * reserved and stack text, each a property over a private field, with extension storage for fields
 * this class does not declare.
 */
using System;
using ProtoBuf;

namespace packet {
    [Serializable, ProtoContract(Name=@"Error")]
    public class Error : IExtensible {
        private ErrorCategory _category;
        private string _message = "";
        private int _code = default(int);

        /// <summary>
        /// Required, so the category is written even when it holds the enum's zero value;
        /// TwosComplement encodes it as a plain varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
        public ErrorCategory category {
            get { return _category; }
            set { _category = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
        public string message {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// A code of 0 equals the default and is not written; a negative code takes ten bytes under
        /// TwosComplement.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        public int code {
            get { return _code; }
            set { _code = value; }
        }

        private string _reserved = "";
		
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoMember(4, IsRequired = false, Name=@"reserved", DataFormat = DataFormat.Default)]
        public string reserved {
            get { return _reserved; }
            set { _reserved = value; }
        }
        private string _stack = "";
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoMember(5, IsRequired = false, Name=@"stack", DataFormat = DataFormat.Default)]
        public string stack {
            get { return _stack; }
            set { _stack = value; }
        }
        /// <summary>
        /// Holds fields read from the stream that match no member here; it is created only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
