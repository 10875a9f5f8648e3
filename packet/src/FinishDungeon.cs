/*
 * Defines a protobuf-net message with two required strings, dungeonKey and result, followed by
 * repeated BattleForce and HeroStatus entries, three optional second counts, a list of relic ID
 * strings, an optional millisecond count and an optional string at tag 10. Lists are created once
 * and only filled, and scalar fields fall back to their declared defaults when absent from the
 * wire.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishDungeon")]
    public class FinishDungeon : global::ProtoBuf.IExtensible
    {
        public FinishDungeon() {}
        
        private string _dungeonKey;
        /// <summary>
        /// Marked required, so the serializer writes it without the default-value skipping that the
        /// optional fields below rely on.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dungeonKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dungeonKey
        {
            get { return _dungeonKey; }
            set { _dungeonKey = value; }
        }
        private string _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string result
        {
            get { return _result; }
            set { _result = value; }
        }
        private readonly global::System.Collections.Generic.List<BattleForce> _battleForce = new global::System.Collections.Generic.List<BattleForce>();
        
        /// <summary>
        /// Tags 3 and 4 are repeated message fields, with each element written as its own entry in
        /// list order; decoding appends entries to the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"battleForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BattleForce> battleForce
        {
            get { return _battleForce; }
        }
    
        private readonly global::System.Collections.Generic.List<HeroStatus> _enemyForce = new global::System.Collections.Generic.List<HeroStatus>();
        
        [global::ProtoBuf.ProtoMember(4, Name=@"enemyForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroStatus> enemyForce
        {
            get { return _enemyForce; }
        }
    
        private uint _playSeconds = default(uint);
        /// <summary>
        /// TwosComplement stores the uint as a plain varint. With DefaultValue 0, a playSeconds of
        /// 0 is not written at all, and a reader that gets no tag 5 sees 0, so zero and absent
        /// cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint playSeconds
        {
            get { return _playSeconds; }
            set { _playSeconds = value; }
        }
        private uint _realSeconds = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"realSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint realSeconds
        {
            get { return _realSeconds; }
            set { _realSeconds = value; }
        }
        private uint _battleSeconds = default(uint);
        /// <summary>
        /// realSeconds and battleSeconds follow the same rule as playSeconds: a value of 0 is
        /// skipped on write and read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battleSeconds
        {
            get { return _battleSeconds; }
            set { _battleSeconds = value; }
        }
        private readonly global::System.Collections.Generic.List<string> _relicIDs = new global::System.Collections.Generic.List<string>();
        
        [global::ProtoBuf.ProtoMember(8, Name=@"relicIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> relicIDs
        {
            get { return _relicIDs; }
        }
    
        private uint _battleMilliseconds = default(uint);
        
        /// <summary>
        /// Tag 9 is a separate field from battleSeconds at tag 7; nothing in the class keeps the
        /// two consistent, so callers set each one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battleMilliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battleMilliseconds
        {
            get { return _battleMilliseconds; }
            set { _battleMilliseconds = value; }
        }
        private string _appguardResponse = @"";
        
        /// <summary>
        /// Optional with an empty default, so an empty value is not written, and a message without
        /// tag 10 decodes with an empty string rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"appguardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string appguardResponse
        {
            get { return _appguardResponse; }
            set { _appguardResponse = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, so they survive a decode and
        /// re-encode; GetExtensionObject creates the holder only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
