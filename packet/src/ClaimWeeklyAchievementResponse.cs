/*
 * Holds the protobuf-net ClaimWeeklyAchievementResponse message, whose tags and types match those
 * in ClaimDailyAchievementResponse: an optional error, kingdom, reward and stat, plus the letters,
 * items and events lists. Object members start and default to null, so they are omitted while
 * unset. The lists have getters only and always exist, so decoding adds to them. Unknown fields
 * are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="ClaimWeeklyAchievementResponse")]
    [global::System.Serializable]
    public class ClaimWeeklyAchievementResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null is both the initializer and the DefaultValue for each object member, so unset
        /// members are not sent and absent tags leave them null.
        /// </summary>
        private Error _error = null;
        private Kingdom _kingdom = null;
        private Reward _reward = null;
        private readonly List<HeroLetter> _letters = new List<HeroLetter>();
        private readonly List<Item> _items = new List<Item>();
        private Stat _stat = null;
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
        /// Decoded letters and items are appended to the lists created with the object; there is no
        /// setter to replace them.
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
        /// A Stat under tag 6, as in ClaimDailyAchievementResponse; the achievement responses use
        /// that tag for an Achievement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Stat))]
        public Stat stat
        {
            get { return _stat; }
            set { _stat = value; }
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
