/*
 * The Campaign contract holds an id and type, then six repeated lists that share the nested
 * BattleStatus element type. Which list a decoded entry lands in depends only on its tag (4, 6, 7,
 * 9, 10 or 11), so swapping two tags would silently move battles between lists. Each list is
 * read-only, starts empty and is never null. protobuf-net fills each one in the order the entries
 * appear on the wire, so list positions follow the sender's order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name = @"Campaign")]
    public class Campaign : IExtensible
    {
        private string _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _campaignType;
        [ProtoMember(2, IsRequired = true, Name = @"campaignType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string campaignType
        {
            get { return _campaignType; }
            set { _campaignType = value; }
        }

        /// <summary>
        /// A message with no tag-4 entries leaves this list empty rather than null; the other five
        /// lists behave the same way for their own tags.
        /// </summary>
        private readonly List<BattleStatus> _battles = new List<BattleStatus>();
        [ProtoMember(4, Name = @"battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleStatus> battles
        {
            get { return _battles; }
        }

        private readonly List<BattleStatus> _eliteBattles = new List<BattleStatus>();
        [ProtoMember(6, Name = @"eliteBattles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleStatus> eliteBattles
        {
            get { return _eliteBattles; }
        }

        private readonly List<BattleStatus> _beginBattles = new List<BattleStatus>();
        [ProtoMember(7, Name = @"beginBattles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleStatus> beginBattles
        {
            get { return _beginBattles; }
        }

        private readonly List<BattleStatus> _bonusBeginBattles = new List<BattleStatus>();
        [ProtoMember(9, Name = @"bonusBeginBattles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleStatus> bonusBeginBattles
        {
            get { return _bonusBeginBattles; }
        }

        private readonly List<BattleStatus> _bonusNormalBattles = new List<BattleStatus>();
        [ProtoMember(10, Name = @"bonusNormalBattles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleStatus> bonusNormalBattles
        {
            get { return _bonusNormalBattles; }
        }

        private readonly List<BattleStatus> _bonusEliteBattles = new List<BattleStatus>();
        [ProtoMember(11, Name = @"bonusEliteBattles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleStatus> bonusEliteBattles
        {
            get { return _bonusEliteBattles; }
        }

        /// <summary>
        /// Because it is nested, its C# name is Campaign.BattleStatus, while its contract name
        /// stays BattleStatus.
        /// </summary>
        [Serializable, ProtoContract(Name = @"BattleStatus")]
        public class BattleStatus : IExtensible
        {
            /// <summary>
            /// star is required, so it is written even when it is 0.
            /// </summary>
            private uint _star;
            [ProtoMember(1, IsRequired = true, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint star
            {
                get { return _star; }
                set { _star = value; }
            }

            /// <summary>
            /// With a default of 0, a zero remainCount is not written, so a reader cannot tell a
            /// zero count apart from one that was never sent.
            /// </summary>
            private uint _remainCount = default(uint);
            [System.ComponentModel.DefaultValue(default(uint))]
            [ProtoMember(2, IsRequired = false, Name = @"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint remainCount
            {
                get { return _remainCount; }
                set { _remainCount = value; }
            }
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Keeps undeclared Campaign fields across a round trip; BattleStatus has its own separate
        /// store.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
