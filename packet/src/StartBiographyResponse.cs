/*
 * Defines a protobuf-net reply carrying an optional error, kingdom and biography object, two
 * optional strings, and an event list under tag 99. Both strings default to empty, so an unset key
 * is neither written nor read back as null.
 */
namespace packet {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartBiographyResponse")]
  public class StartBiographyResponse : global::ProtoBuf.IExtensible
  {
    public StartBiographyResponse() {}
    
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
    private packet.Biography _biography;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"biography", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Biography biography
    {
      get { return _biography; }
      set { _biography = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue("") agree, so an empty key is left off the wire, and a
    /// missing tag 4 leaves the value as an empty string.
    /// </summary>
    private string _biographyKey = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"biographyKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string biographyKey
    {
      get { return _biographyKey; }
      set { _biographyKey = value; }
    }
    /// <summary>
    /// The same default rule applies: a reply without tag 5 yields an empty appguardKey, so callers
    /// testing for absence should check for an empty string, not null.
    /// </summary>
    private string _appguardKey = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"appguardKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appguardKey
    {
      get { return _appguardKey; }
      set { _appguardKey = value; }
    }
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    /// <summary>
    /// Any tag outside 1 to 5 and 99 lands in this extension store instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
