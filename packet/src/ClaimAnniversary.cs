/*
 * Holds the protobuf-net ClaimAnniversary request message, with two required strings: an id under
 * tag 1 and a heroType under tag 2. Both are written on every encode, even when empty.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="ClaimAnniversary")]
    [global::System.Serializable]
    public class ClaimAnniversary : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields start as null and have no DefaultValue.
        /// </summary>
        private string _id;
        private string _heroType;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The member is required, so it is written even when it holds an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"heroType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string heroType
        {
            get { return _heroType; }
            set { _heroType = value; }
        }
    }

}
