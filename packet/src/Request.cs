/*
 * Carries a request as a protobuf-net message: a required category from the nested enum and an
 * optional string value, with extension storage that keeps undeclared fields on a read and
 * rewrite.
 */
using System;
using ProtoBuf;

namespace packet {
    [Serializable, ProtoContract(Name=@"Request")]
    public class Request : IExtensible {
        [ProtoContract(Name=@"Category")]
        public enum Category {
            /// <summary>
            /// These values are what goes on the wire, so LOGOUT is written as 1 and DEV as 1000.
            /// </summary>
            [ProtoEnum(Name=@"LOGOUT", Value=1)]
            LOGOUT = 1,
            [ProtoEnum(Name=@"DEV", Value=1000)]
            DEV = 1000
        }

        private Request.Category _category;
        /// <summary>
        /// Tag 2, so tag 1 is unused in this message.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
        public Request.Category category {
            get { return _category; }
            set { _category = value; }
        }
        private string _value = "";
        [ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string value {
            get { return _value; }
            set { _value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
