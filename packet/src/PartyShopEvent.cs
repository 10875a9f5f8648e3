/*
 * Defines two protobuf-net messages for a party shop event. The info message holds an id, a name,
 * reward items and two signed ZigZag ints. The data message pairs an eventID string with a list of
 * per-entry counts. Each count entry is a nested message of a string id and a uint count, written
 * as an embedded message under the parent's tag 2. The info and data types are separate contracts
 * with no shared fields, and each message type here keeps its own extension store for undeclared
 * fields.
 */
namespace packet
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name="PartyShopEventInfo")]
    public class PartyShopEventInfo : IExtensible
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
        /// Created empty with the object; with no setter, the serializer appends each tag 3 item,
        /// and an empty list writes no bytes for this field.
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
        /// Signed and ZigZag encoded, so 0 encodes as 0 and -64 as 127, both in one byte.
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
        
        /// <summary>
        /// Encoded like tag 4, and required, so a zero is written rather than left off.
        /// </summary>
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
    
    [Serializable, ProtoContract(Name="PartyShopEventData")]
    public class PartyShopEventData : IExtensible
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
        /// Entries are kept in wire order and duplicates are not merged: two entries with the same
        /// id stay as two list items.
        /// </summary>
        private readonly List<PartyShopEventData.PartyShopCountState> _counts = new List<PartyShopEventData.PartyShopCountState>();
        
        [ProtoMember(2, Name="counts", DataFormat=DataFormat.Default)]
        public List<PartyShopEventData.PartyShopCountState> counts
        {
            get
            {
                return this._counts;
            }
        }
        
        /// <summary>
        /// Nested record carried inside tag 2 of the outer message; its tag numbers restart at 1
        /// because they are scoped to this contract alone.
        /// </summary>
        [Serializable, ProtoContract(Name="PartyShopCountState")]
        public class PartyShopCountState : IExtensible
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
            
            private uint _count;
            
            /// <summary>
            /// Required plain varint, so a count of 200 takes two bytes.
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
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }
        /// <summary>
        /// The outer message's own extension store, distinct from the store of each nested count
        /// record.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
