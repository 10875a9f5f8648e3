/*
 * SpotReward is a contract that groups a reward's amounts. exp and gold are required varints,
 * heroToken is an optional HeroToken that stays null when absent, and items is a read-only
 * repeated list. Deserializing appends to items and leaves heroToken null unless tag 3 is present.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name = @"SpotReward")]
    public class SpotReward : IExtensible
    {
        private uint _exp;
        [ProtoMember(1, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private uint _gold;
        [ProtoMember(2, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        /// <summary>
        /// When present, heroToken carries HeroToken's required tier, min and max; nothing here
        /// checks that min does not exceed max.
        /// </summary>
        private HeroToken _heroToken = null;
        [System.ComponentModel.DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"heroToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public HeroToken heroToken
        {
            get { return _heroToken; }
            set { _heroToken = value; }
        }

        /// <summary>
        /// Starts empty and never null; decoded entries are appended in wire order.
        /// </summary>
        private readonly List<RewardItem> _items = new List<RewardItem>();
        [ProtoMember(4, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RewardItem> items
        {
            get { return _items; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
