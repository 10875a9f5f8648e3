/*
 * Defines a protobuf-net reply carrying an optional error, kingdom and campaign object, a
 * campaignKey string, a raw byte payload, an appguardKey string and events under tag 99. Reference
 * members stay null while absent. The two strings default to empty and are skipped when empty.
 * Unknown tags are kept in the extension object.
 */
namespace packet {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartCampaignResponse")]
  public class StartCampaignResponse : global::ProtoBuf.IExtensible
  {
    public StartCampaignResponse() {}
    
    private packet.Error _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Error error
    {
      get { return _error; }
      set { _error = value; }
    }
    private packet.Kingdom _kingdom;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Kingdom kingdom
    {
      get { return _kingdom; }
      set { _kingdom = value; }
    }
    private packet.Campaign _campaign;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"campaign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Campaign campaign
    {
      get { return _campaign; }
      set { _campaign = value; }
    }
    /// <summary>
    /// The key defaults to empty rather than null; when the reply omits tag 4, readers still get a
    /// non-null string.
    /// </summary>
    private string _campaignKey = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"campaignKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string campaignKey
    {
      get { return _campaignKey; }
      set { _campaignKey = value; }
    }
    /// <summary>
    /// The bytes are written as one length-delimited field and read back into a new array. A null
    /// value is not written, so a missing payload arrives as null, not as an empty array.
    /// </summary>
    private byte[] _payload;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] payload
    {
      get { return _payload; }
      set { _payload = value; }
    }
    private string _appguardKey = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"appguardKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appguardKey
    {
      get { return _appguardKey; }
      set { _appguardKey = value; }
    }
    /// <summary>
    /// Events are appended in wire order, so their order in the list matches the order the sender
    /// added them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
}
