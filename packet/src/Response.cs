/*
 * Carries a response as a protobuf-net message: an optional nested error, a required category, an
 * optional string value and a list of game events, with extension storage for undeclared fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet {
    [Serializable, ProtoContract(Name=@"Response")]
    public class Response : IExtensible {
        [ProtoContract(Name=@"Category")]
        public enum Category {
            [ProtoEnum(Name=@"DEV", Value=1000)]
            DEV = 1000
        }

        private Error _error = null;
        /// <summary>
        /// Left null, the error is not written, and a reader then gets null, so a null error marks
        /// a response with no error.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public Error error {
            get { return _error; }
            set { _error = value; }
        }

        private Response.Category _category;
        [ProtoMember(3, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
        public Response.Category category {
            get { return _category; }
            set { _category = value; }
        }

        private string _value = "";
        [ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string value {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Readonly and created up front: on deserialization protobuf-net adds the decoded events
        /// to this existing list through the getter, which is why there is no setter.
        /// </summary>
        private readonly List<GameEvent> _events = new List<GameEvent>();

        /// <summary>
        /// Tag 99; with no events, nothing is written for this field.
        /// </summary>
        [ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
        public List<GameEvent> events {
            get { return _events; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
