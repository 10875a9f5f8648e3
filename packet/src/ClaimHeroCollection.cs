/*
 * Holds the protobuf-net ClaimHeroCollection message, whose single required id string under tag 1
 * is written on every encode, even when empty.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="ClaimHeroCollection")]
    [global::System.Serializable]
    public class ClaimHeroCollection : global::ProtoBuf.IExtensible
    {
        private string _id;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The field starts as null until set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
    }

}
