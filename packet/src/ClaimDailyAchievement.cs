/*
 * Holds the protobuf-net ClaimDailyAchievement message, whose single required id string under tag
 * 1 is written on every encode, even when empty.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="ClaimDailyAchievement")]
    [global::System.Serializable]
    public class ClaimDailyAchievement : global::ProtoBuf.IExtensible
    {
        private string _id;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so an empty string is still written as a zero-length entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
    }

}
