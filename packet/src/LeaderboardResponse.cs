/*
 * Holds the protobuf-net LeaderboardResponse message: an optional error, two repeated Ranker lists
 * named arrounds and tops, two optional unsigned counters and an events list. The lists are
 * created with the object and filled by appending during decode. The counters start at 0, matching
 * their DefaultValue, so 0 is not sent and an absent tag reads as 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="LeaderboardResponse")]
    [global::System.Serializable]
    public class LeaderboardResponse : global::ProtoBuf.IExtensible
    {
        private Error _error = null;
        /// <summary>
        /// Both arrounds and tops hold Ranker entries but use separate tags (2 and 3), so each
        /// decoded entry lands in the list its tag names; the wire name must stay spelled as it is.
        /// </summary>
        private readonly List<Ranker> _arrounds = new List<Ranker>();
        private readonly List<Ranker> _tops = new List<Ranker>();
        private uint _nextTime = default(uint);
        private uint _prevRanking = default(uint);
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
        [global::ProtoBuf.ProtoMember(2, Name=@"arrounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Ranker> arrounds
        {
            get { return _arrounds; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"tops", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Ranker> tops
        {
            get { return _tops; }
        }

        /// <summary>
        /// Encoded as a plain unsigned varint; since 0 is the default it is omitted, so a receiver
        /// cannot tell 0 from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nextTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextTime
        {
            get { return _nextTime; }
            set { _nextTime = value; }
        }
        /// <summary>
        /// Same encoding and default rule as nextTime: a value of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"prevRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint prevRanking
        {
            get { return _prevRanking; }
            set { _prevRanking = value; }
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
