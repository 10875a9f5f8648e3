/*
 * HeroLetter is a three-field contract with id, heroType and grade, all required, so each is
 * written on every serialization. Any new field must take a tag above 3, or some other unused tag,
 * so that existing data keeps decoding.
 */
using System;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name = @"HeroLetter")]
    public class HeroLetter : IExtensible
    {
        private string _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _heroType;
        [ProtoMember(2, IsRequired = true, Name = @"heroType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string heroType
        {
            get { return _heroType; }
            set { _heroType = value; }
        }

        private uint _grade;
        /// <summary>
        /// grade is an unsigned varint; a grade up to 127 takes one byte on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// Keeps undeclared fields so they pass through a read-then-write round trip.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
