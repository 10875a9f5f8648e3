/*
 * Defines the protobuf-net reply to a campaign-finish request. Its layout matches the battle reply
 * for tags 1 to 6, 8 and 99, but tag 7 holds a campaign object. Single members are null until set
 * and are omitted while null. The list members are created empty with the object and are filled by
 * appending. Unknown fields are kept in the extension object.
 */
namespace packet {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishCampaignResponse")]
  public class FinishCampaignResponse : global::ProtoBuf.IExtensible
  {
    public FinishCampaignResponse() {}
    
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
    private packet.Reward _reward;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Reward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private readonly global::System.Collections.Generic.List<packet.Hero> _heroes = new global::System.Collections.Generic.List<packet.Hero>();
    [global::ProtoBuf.ProtoMember(4, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Hero> heroes
    {
      get { return _heroes; }
    }
  
    private readonly global::System.Collections.Generic.List<packet.HeroLetter> _letters = new global::System.Collections.Generic.List<packet.HeroLetter>();
    [global::ProtoBuf.ProtoMember(5, Name=@"letters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.HeroLetter> letters
    {
      get { return _letters; }
    }
  
    private readonly global::System.Collections.Generic.List<packet.Item> _items = new global::System.Collections.Generic.List<packet.Item>();
    [global::ProtoBuf.ProtoMember(6, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Item> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// The Campaign type is wire-compatible only with readers that expect it under tag 7; a reader
    /// built for the battle reply would try to read this field as its own type.
    /// </summary>
    private packet.Campaign _campaign;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"campaign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Campaign campaign
    {
      get { return _campaign; }
      set { _campaign = value; }
    }
    /// <summary>
    /// Strings are written one tag-8 entry per element; an empty list writes nothing, and a null
    /// element is not a valid protobuf string.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _boosts = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(8, Name=@"boosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> boosts
    {
      get { return _boosts; }
    }
  
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    /// <summary>
    /// Tag 99 is far above the other tags here, so new fields can take 9 to 98 without moving it.
    /// Its two-byte key costs one extra byte for each event.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    /// <summary>
    /// Unrecognized tags read from the wire are stored here and are written back out when the same
    /// instance is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
}
