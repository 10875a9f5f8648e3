/*
 * Holds the protobuf-net AcceptMailResponse message, which carries an optional error, kingdom and
 * reward, six repeated lists and a category string. Single-object members start as null, and their
 * DefaultValue of null lets protobuf-net leave them off the wire while unset. The list members
 * have getters only and are created with the object, so decoding fills them in place. Unknown wire
 * fields go through GetExtensionObject into the extension object, so they are kept when the
 * message is read and then written again.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="AcceptMailResponse")]
    [global::System.Serializable]
    public class AcceptMailResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each nullable member's initializer (null) matches its DefaultValue attribute, so a
        /// message in which the field is absent decodes to the same state as a new object.
        /// </summary>
        private Error _error = null;
        private Kingdom _kingdom = null;
        private Reward _reward = null;
        private readonly List<HeroLetter> _letters = new List<HeroLetter>();
        private readonly List<Item> _items = new List<Item>();
        private readonly List<Unlock> _unlocks = new List<Unlock>();
        private readonly List<Relic> _relics = new List<Relic>();
        private readonly List<Rune> _runes = new List<Rune>();
        /// <summary>
        /// The empty-string initializer has to stay equal to DefaultValue("") below: protobuf-net
        /// skips writing a value equal to the default, and an absent field then decodes back to
        /// this initializer.
        /// </summary>
        private string _category = "";
        private readonly List<GameEvent> _events = new List<GameEvent>();
        private IExtension extensionObject;

        /// <summary>
        /// Passes the field by ref so the library can create and store the extension store lazily;
        /// a call with createIfMissing false on an object with no unknown fields can return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Error))]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Kingdom))]
        public Kingdom kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Reward))]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Repeated members are encoded as one entry per element, each with its tag; decoding
        /// appends entries, so merging into an already filled instance adds to the existing lists
        /// instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"letters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HeroLetter> letters
        {
            get { return _letters; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> items
        {
            get { return _items; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"unlocks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Unlock> unlocks
        {
            get { return _unlocks; }
        }

        [global::ProtoBuf.ProtoMember(7, Name=@"relics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Relic> relics
        {
            get { return _relics; }
        }

        [global::ProtoBuf.ProtoMember(8, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Rune> runes
        {
            get { return _runes; }
        }

        /// <summary>
        /// Category is optional here: an empty string is not written, and the receiver cannot tell
        /// an empty string from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }
        /// <summary>
        /// Tag 99 sits apart from the 1–9 range, and the same tag holds the events list in the
        /// other response messages below; the number, not the order in the class, decides the wire
        /// layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }

    }

}
