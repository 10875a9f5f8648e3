/*
 * Holds the protobuf-net ClaimAnniversaryResponse message: an optional error, kingdom, reward and
 * achievement, a letters list and an events list. Null object members are skipped on encode and
 * stay null when absent on decode. The two lists have getters only, so decoded entries are
 * appended to the instances created with the object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="ClaimAnniversaryResponse")]
    [global::System.Serializable]
    public class ClaimAnniversaryResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each nullable member's initializer matches its DefaultValue of null, so an unset member
        /// and an absent field have the same state.
        /// </summary>
        private Error _error = null;
        private Kingdom _kingdom = null;
        private Reward _reward = null;
        private readonly List<HeroLetter> _letters = new List<HeroLetter>();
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
        /// Unlike ClaimAchievementResponse, achievement sits at tag 4 here and letters at tag 5, so
        /// the tag numbers must be read per class, not copied between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Achievement))]
        public Achievement achievement
        {
            get { return _achievement; }
            set { _achievement = value; }
        }
        /// <summary>
        /// Letters use tag 5 here, while the other responses above use tag 4 for letters; decoding
        /// appends them to the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"letters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HeroLetter> letters
        {
            get { return _letters; }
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
