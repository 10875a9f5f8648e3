/*
 * Holds the protobuf-net ClaimAchievementResponse message: an optional error, kingdom, reward and
 * achievement, plus the letters, items and events lists. The object members start as null and are
 * left off the wire while null. The lists have getters only and always exist, so decoding adds to
 * them and an empty list adds nothing to the output. Unknown fields are kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="ClaimAchievementResponse")]
    [global::System.Serializable]
    public class ClaimAchievementResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null is both the initializer and the DefaultValue, so leaving a member unset sends
        /// nothing and a decoded message without that tag leaves it null.
        /// </summary>
        private Error _error = null;
        private Kingdom _kingdom = null;
        private Reward _reward = null;
        private readonly List<HeroLetter> _letters = new List<HeroLetter>();
        private readonly List<Item> _items = new List<Item>();
        /// <summary>
        /// Tag 6 here carries an Achievement; in ClaimDailyAchievementResponse and
        /// ClaimWeeklyAchievementResponse the same tag carries a Stat, so the two kinds of response
        /// cannot be decoded into each other's class.
        /// </summary>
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
        /// Decoding appends each letter in wire order to the list created with the object; no
        /// setter exists to replace it.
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

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Achievement))]
        public Achievement achievement
        {
            get { return _achievement; }
            set { _achievement = value; }
        }
        /// <summary>
        /// The events list keeps tag 99, the same number it uses in the other response messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }

    }

}
