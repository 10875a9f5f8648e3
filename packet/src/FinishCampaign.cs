/*
 * Defines the protobuf-net request sent to finish a campaign. It carries four required values (id,
 * result, campaignKey, and the battleForce list under tag 2), three optional timing counters, a
 * relic list and an optional appguardResponse string. The counters and the string hold defaults
 * that are left off the wire, and isElite exists only in memory because it has no ProtoMember
 * attribute.
 */
namespace packet {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishCampaign")]
  public class FinishCampaign : global::ProtoBuf.IExtensible
  {
    public FinishCampaign() {}
    
    private string _id;
    /// <summary>
    /// IsRequired = true means this field is written on every serialization, even when another
    /// field on the message holds its default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private readonly global::System.Collections.Generic.List<packet.BattleForce> _battleForce = new global::System.Collections.Generic.List<packet.BattleForce>();
    [global::ProtoBuf.ProtoMember(2, Name=@"battleForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.BattleForce> battleForce
    {
      get { return _battleForce; }
    }
  
    private string _result;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _campaignKey;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"campaignKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string campaignKey
    {
      get { return _campaignKey; }
      set { _campaignKey = value; }
    }
    /// <summary>
    /// TwosComplement on a uint gives a plain varint: 45 seconds is written as the key 0x30 then
    /// 0x2D. A value of 0 equals the DefaultValue and is not written, so a reader cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    private uint _playSeconds = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint playSeconds
    {
      get { return _playSeconds; }
      set { _playSeconds = value; }
    }
    private uint _realSeconds = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"realSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint realSeconds
    {
      get { return _realSeconds; }
      set { _realSeconds = value; }
    }
    private uint _battleSeconds = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battleSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battleSeconds
    {
      get { return _battleSeconds; }
      set { _battleSeconds = value; }
    }
    /// <summary>
    /// This list is filled by appending on read; duplicate IDs are kept as separate entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _relicIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(9, Name=@"relicIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> relicIDs
    {
      get { return _relicIDs; }
    }
  
    /// <summary>
    /// The initializer matches DefaultValue(""), so an empty string is not serialized, and a
    /// message without tag 10 reads back as empty rather than null.
    /// </summary>
    private string _appguardResponse = string.Empty;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"appguardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appguardResponse
    {
      get { return _appguardResponse; }
      set { _appguardResponse = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// This field has no ProtoMember attribute, so protobuf-net neither writes nor reads it.
    /// XmlIgnore also keeps it out of XmlSerializer output, so a deserialized instance always
    /// starts with false.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    public bool isElite;
  }
  
  #endregion
}
