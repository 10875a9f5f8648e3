/*
 * Holds the protobuf-net ClaimHeroCollectionResponse message, whose tags and types match those in
 * ClaimAchievementResponse: an optional error, kingdom, reward and achievement, plus the letters,
 * items and events lists. Object members start and default to null, so they are omitted while
 * unset. The lists have getters only and are created with the object, so decoding appends to them.
 * Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="ClaimHeroCollectionResponse")]
    [global::System.Serializable]
    public class ClaimHeroCollectionResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each initializer equals the member's DefaultValue of null, so an unset member and an
        /// absent field decode to the same state.
        /// </summary>
        private Error _error = null;
        private Kingdom _kingdom = null;
        private Reward _reward = null;
        private readonly List<HeroLetter> _letters = new List<HeroLetter>();
        private readonly List<Item> _items = new List<Item>();
        private Achievement _achievement = null;
        private readonly List<GameEvent> _events = new List<GameEvent>();
        private IExtension extensionObject;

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
        /// Decoded letters and items are appended to the existing lists; an empty list writes
        /// nothing.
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

        /// <summary>
        /// An Achievement under tag 6, as in ClaimAchievementResponse, not the Stat used by the
        /// daily and weekly responses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Achievement))]
        public Achievement achievement
        {
            get { return _achievement; }
            set { _achievement = value; }
        }
        /// <summary>
        /// Events keep tag 99, the same as in the other responses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }

    }

}
