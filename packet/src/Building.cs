/*
 * Describes one placed structure as a protobuf-net message: identity, category, grid position and
 * facing, optional level and assignment strings, a signed remaining construction time, up to two
 * nested BuildItem messages and a list of strings. Each optional string is stored in a backing
 * field preset to the empty string, which matches its declared default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
    [Serializable()]
    [ProtoContractAttribute(Name = "Building")]
    public class Building : IExtensible
    {
        private string _level = string.Empty;
        private string _assignID = string.Empty;
        private string _deco = string.Empty;
        private readonly List<string> _decoList = new List<string>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMemberAttribute(1, IsRequired = true, Name = "id", DataFormat = DataFormat.Default)]
        public string id { get; set; }

        [ProtoMemberAttribute(2, IsRequired = true, Name = "category", DataFormat = DataFormat.Default)]
        public string category { get; set; }

        /// <summary>
        /// The coordinates are unsigned and written as plain varints, so a value below 128 takes
        /// one byte, and a negative position cannot be stored.
        /// </summary>
        [ProtoMemberAttribute(3, IsRequired = true, Name = "x", DataFormat = DataFormat.TwosComplement)]
        public uint x { get; set; }

        [ProtoMemberAttribute(4, IsRequired = true, Name = "y", DataFormat = DataFormat.TwosComplement)]
        public uint y { get; set; }

        [ProtoMemberAttribute(5, IsRequired = true, Name = "direction", DataFormat = DataFormat.Default)]
        public string direction { get; set; }

        /// <summary>
        /// Because the backing field starts as "" and equals the declared default, an unset level
        /// is not written, and a message without tag 6 reads back as "".
        /// </summary>
        [ProtoMemberAttribute(6, IsRequired = false, Name = "level", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute("")]
        public string level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// ZigZag keeps negative values short on the wire: -1 encodes as 1 and 1 encodes as 2.
        /// </summary>
        [ProtoMemberAttribute(7, IsRequired = true, Name = "constructRemainTime", DataFormat = DataFormat.ZigZag)]
        public int constructRemainTime { get; set; }

        /// <summary>
        /// When this is null, no nested message is written for the tag. Decoding a message without
        /// tag 8 or 9 leaves the property null.
        /// </summary>
        [ProtoMemberAttribute(8, IsRequired = false, Name = "currentItem", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute((string)null)]
        public BuildItem currentItem { get; set; }

        [ProtoMemberAttribute(9, IsRequired = false, Name = "currentBuff", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute((string)null)]
        public BuildItem currentBuff { get; set; }

        [ProtoMemberAttribute(10, IsRequired = false, Name = "assignID", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute("")]
        public string assignID
        {
            get { return _assignID; }
            set { _assignID = value; }
        }

        [ProtoMemberAttribute(11, IsRequired = false, Name = "deco", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute("")]
        public string deco
        {
            get { return _deco; }
            set { _deco = value; }
        }

        /// <summary>
        /// There is no setter. Decoding appends each tag-12 string to the existing readonly list,
        /// and an empty list writes nothing.
        /// </summary>
        [ProtoMemberAttribute(12, Name = "decoList", DataFormat = DataFormat.Default)]
        public List<string> decoList
        {
            get { return _decoList; }
        }
    }
}
