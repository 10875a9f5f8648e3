/*
 * Defines two protobuf-net messages: a request whose five fields are all required, and its reply.
 * The reply carries an error, kingdom, two separate rewards, letters, items, campaign, boosts and
 * events. Unlike the other campaign replies, it has no heroes list. It holds extraReward at tag 4,
 * which shifts letters, items and campaign down by one tag and puts boosts at tag 9. Because of
 * this, the reply cannot be read with the finish-campaign reply's contract.
 */
namespace packet {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstantFinishCampaign")]
  public class InstantFinishCampaign : global::ProtoBuf.IExtensible
  {
    public InstantFinishCampaign() {}
    
    private string _id;
    /// <summary>
    /// Every field in this request is IsRequired = true, so each is written on every serialization,
    /// even when it holds a default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _battleID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string battleID
    {
      get { return _battleID; }
      set { _battleID = value; }
    }
    private string _difficulty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    private string _ticketID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ticketID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ticketID
    {
      get { return _ticketID; }
      set { _ticketID = value; }
    }
    private uint _count;
    /// <summary>
    /// The count is a required varint, so even 0 is sent as the key 0x28 plus the byte 0x00. A
    /// count of 300 becomes 0x28 0xAC 0x02, because values of 128 or more take more than one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  /// <summary>
  /// The reply message. Its scalar members are optional and null by default, so a reply carrying
  /// only an error writes tag 1 and nothing else.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstantFinishCampaignResponse")]
  public class InstantFinishCampaignResponse : global::ProtoBuf.IExtensible
  {
    public InstantFinishCampaignResponse() {}
    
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
    /// <summary>
    /// This is a second Reward instance kept apart from reward under tag 4. Both are optional, and
    /// either may be null independently of the other.
    /// </summary>
    private packet.Reward _extraReward;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"extraReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Reward extraReward
    {
      get { return _extraReward; }
      set { _extraReward = value; }
    }
    /// <summary>
    /// Tag 5 here carries letters, while the finish-campaign reply uses tag 5 for letters only
    /// because its heroes list sits at tag 4. The tag numbers line up by coincidence, so they
    /// should be checked per message before any change.
    /// </summary>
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
  
    private packet.Campaign _campaign;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"campaign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Campaign campaign
    {
      get { return _campaign; }
      set { _campaign = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _boosts = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Boosts use tag 9 in this message, not tag 8. Moving the list to tag 8 would make existing
    /// peers skip the list or misread it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"boosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> boosts
    {
      get { return _boosts; }
    }
  
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    /// <summary>
    /// Events share tag 99 with every other reply here, so readers that look only at tag 99 can
    /// treat the event list the same way across messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    /// <summary>
    /// The extension store is created lazily and stays null until protobuf-net meets a tag that no
    /// member of this class declares.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
