/*
 * Defines two protobuf-net messages for one multi-purchase event. The info message holds an id, a
 * name, a reward item list and two signed ZigZag ints. The data message is keyed by an eventID
 * string and holds lists of completion and reward states. The data message nests its own
 * completion record type, a cashID string paired with a uint count, which is serialized as an
 * embedded message under tag 2. The types share no state, and each keeps its own extension store
 * so that fields it does not declare survive a round trip.
 */
namespace packet
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name="MultiPurchaseEventInfo")]
    public class MultiPurchaseEventInfo : IExtensible
    {
        
        private string _id;
        
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        private string _name;
        
        [ProtoMember(2, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Items of another contract at tag 3; each is written as a length-prefixed embedded
        /// message and, on reading, appended to this pre-built list.
        /// </summary>
        private readonly List<CommonRewardItem> _eventItems = new List<CommonRewardItem>();
        
        [ProtoMember(3, Name="eventItems", DataFormat=DataFormat.Default)]
        public List<CommonRewardItem> eventItems
        {
            get
            {
                return this._eventItems;
            }
        }
        
        private int _startRemainSeconds;
        
        /// <summary>
        /// A ZigZag signed int: -3 encodes as 5 and 3 as 6, so negative values take the same short
        /// varint as positive ones.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="startRemainSeconds", DataFormat=DataFormat.ZigZag)]
        public int startRemainSeconds
        {
            get
            {
                return this._startRemainSeconds;
            }
            set
            {
                this._startRemainSeconds = value;
            }
        }
        
        private int _endRemainSeconds;
        
        [ProtoMember(5, IsRequired=true, Name="endRemainSeconds", DataFormat=DataFormat.ZigZag)]
        public int endRemainSeconds
        {
            get
            {
                return this._endRemainSeconds;
            }
            set
            {
                this._endRemainSeconds = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries its event key as a plain string; no code in this class checks it against an info
    /// message's id.
    /// </summary>
    [Serializable, ProtoContract(Name="MultiPurchaseEventData")]
    public class MultiPurchaseEventData : IExtensible
    {
        
        private string _eventID;
        
        [ProtoMember(1, IsRequired=true, Name="eventID", DataFormat=DataFormat.Default)]
        public string eventID
        {
            get
            {
                return this._eventID;
            }
            set
            {
                this._eventID = value;
            }
        }
        
        /// <summary>
        /// Get-only and readonly, so a reader appends each tag 2 entry; deserializing into an
        /// instance that already has entries adds to them rather than replacing them.
        /// </summary>
        private readonly List<MultiPurchaseEventData.MultiPurchaseCompleteState> _completeStates = new List<MultiPurchaseEventData.MultiPurchaseCompleteState>();
        
        [ProtoMember(2, Name="completeStates", DataFormat=DataFormat.Default)]
        public List<MultiPurchaseEventData.MultiPurchaseCompleteState> completeStates
        {
            get
            {
                return this._completeStates;
            }
        }
        
        private readonly List<CommonRewardState> _rewardStates = new List<CommonRewardState>();
        
        [ProtoMember(3, Name="rewardStates", DataFormat=DataFormat.Default)]
        public List<CommonRewardState> rewardStates
        {
            get
            {
                return this._rewardStates;
            }
        }
        
        /// <summary>
        /// Nested contract for one completion record; it is serialized by its own tags 1 and 2
        /// inside the parent's tag 2 entry, separately from the outer class's fields.
        /// </summary>
        [Serializable, ProtoContract(Name="MultiPurchaseCompleteState")]
        public class MultiPurchaseCompleteState : IExtensible
        {
            
            private string _cashID;
            
            [ProtoMember(1, IsRequired=true, Name="cashID", DataFormat=DataFormat.Default)]
            public string cashID
            {
                get
                {
                    return this._cashID;
                }
                set
                {
                    this._cashID = value;
                }
            }
            
            private uint _count;
            
            /// <summary>
            /// Required varint, so a count of zero is still written, and values up to 127 fit in
            /// one byte.
            /// </summary>
            [ProtoMember(2, IsRequired=true, Name="count", DataFormat=DataFormat.TwosComplement)]
            public uint count
            {
                get
                {
                    return this._count;
                }
                set
                {
                    this._count = value;
                }
            }
            /// <summary>
            /// Separate from the outer class's store, so unknown fields inside a completion record
            /// stay with that record.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
