/*
 * Contracts for Spot, Stat, Mission and Achievement. Spot mixes required strings, optional nested
 * messages that stay null when absent, and a read-only repeated list. The other three are small
 * records with only required fields. Each optional member carries a DefaultValue equal to its
 * field initializer. A value equal to that default is not written, and a reader that finds the tag
 * absent keeps the same value, so the two stay in step only while initializer and DefaultValue
 * match.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name = @"Spot")]
    public class Spot : IExtensible
    {
        private string _id;
        /// <summary>
        /// Spot's tags skip several numbers. Any new member must take a tag that this contract does
        /// not already use, because readers match values by tag.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _category;
        [ProtoMember(2, IsRequired = true, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }

        private string _status;
        [ProtoMember(4, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Null by default and left unwritten while null, so code that reads a Spot must null-check
        /// it before use.
        /// </summary>
        private BattleInfo _rebelForce = null;
        [System.ComponentModel.DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name = @"rebelForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BattleInfo rebelForce
        {
            get { return _rebelForce; }
            set { _rebelForce = value; }
        }

        /// <summary>
        /// The list is read-only and never null. protobuf-net appends decoded elements to this
        /// instance, so deserializing into a Spot that already has entries adds to them instead of
        /// replacing them. Change the contents with Add or Clear, not by assignment.
        /// </summary>
        private readonly List<BattleCount> _eliteBattleCount = new List<BattleCount>();
        [ProtoMember(6, Name = @"eliteBattleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleCount> eliteBattleCount
        {
            get { return _eliteBattleCount; }
        }

        /// <summary>
        /// If the initializer and DefaultValue ever differed, an empty governor would be skipped on
        /// write and then read back as the initializer's value.
        /// </summary>
        private string _governor = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"governor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string governor
        {
            get { return _governor; }
            set { _governor = value; }
        }

        /// <summary>
        /// Null by default and omitted on write while null, like rebelForce.
        /// </summary>
        private BuildItem _currentItem = null;
        [System.ComponentModel.DefaultValue(null)]
        [ProtoMember(13, IsRequired = false, Name = @"currentItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BuildItem currentItem
        {
            get { return _currentItem; }
            set { _currentItem = value; }
        }

        private RegionEvent _event = null;
        [System.ComponentModel.DefaultValue(null)]
        [ProtoMember(14, IsRequired = false, Name = @"event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RegionEvent @event
        {
            get { return _event; }
            set { _event = value; }
        }
        /// <summary>
        /// Holds fields that are not declared in Spot, so they round-trip unchanged.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    [Serializable, ProtoContract(Name = @"Stat")]
    public class Stat : IExtensible
    {
        private string _name;
        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _value;
        /// <summary>
        /// Because value is unsigned, a Stat cannot carry a negative number.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    [Serializable, ProtoContract(Name = @"Mission")]
    public class Mission : IExtensible
    {
        private string _name;
        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _value;
        [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// isReward is required, so false is still written explicitly instead of being left out.
        /// </summary>
        private bool _isReward;
        [ProtoMember(3, IsRequired = true, Name = @"isReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isReward
        {
            get { return _isReward; }
            set { _isReward = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    [Serializable, ProtoContract(Name = @"Achievement")]
    public class Achievement : IExtensible
    {
        /// <summary>
        /// Achievement carries only this required name, plus the extension store.
        /// </summary>
        private string _name;
        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
