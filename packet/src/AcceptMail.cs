/*
 * Holds the protobuf-net AcceptMail message, which has a repeated list of string ids under tag 1
 * and a required category string under tag 2. Wire fields that the class does not map are kept in
 * an extension object, so they survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="AcceptMail")]
    [global::System.Serializable]
    public class AcceptMail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field is readonly and created up front, so the list is never null; an empty list
        /// writes nothing to the wire.
        /// </summary>
        private readonly List<string> _ids = new List<string>();
        private string _category;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// There is no setter, so the deserializer appends decoded strings to this existing list;
        /// callers add ids to it rather than swap the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> ids
        {
            get { return _ids; }
        }
        /// <summary>
        /// IsRequired makes protobuf-net write this member even when it holds the type's default
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }
    }

}
