/*
 * Defines a protobuf-net request holding only a required campaignID, and its reply. The reply
 * carries an optional error, kingdom, reward and campaign, plus lists of letters, items, boosts
 * and events. It has no heroes or extraReward, so letters sit at tag 4, items at tag 5, campaign
 * at tag 6 and boosts at tag 7. A reader has to use this exact contract to decode the reply.
 */
namespace packet {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SweepEliteCampaign")]
  public class SweepEliteCampaign : global::ProtoBuf.IExtensible
  {
    public SweepEliteCampaign() {}
    
    private string _campaignID;
    /// <summary>
    /// This is the request's only field and it is required, so even an empty ID is written as the
    /// key 0x0A plus a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"campaignID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string campaignID
    {
      get { return _campaignID; }
      set { _campaignID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  /// <summary>
  /// The reply uses its own tag numbers: the same member names appear at different tags in the
  /// other campaign replies.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SweepEliteCampaignResponse")]
  public class SweepEliteCampaignResponse : global::ProtoBuf.IExtensible
  {
    public SweepEliteCampaignResponse() {}
    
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
    /// Letters are at tag 4 here, where other replies put heroes or extraReward, so a mismatched
    /// contract would read these entries as the wrong type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.HeroLetter> _letters = new global::System.Collections.Generic.List<packet.HeroLetter>();
    [global::ProtoBuf.ProtoMember(4, Name=@"letters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.HeroLetter> letters
    {
      get { return _letters; }
    }
  
    private readonly global::System.Collections.Generic.List<packet.Item> _items = new global::System.Collections.Generic.List<packet.Item>();
    [global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Item> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Campaign sits at tag 6, one below its tag-7 slot in the other campaign replies, because this
    /// message has one member fewer before it.
    /// </summary>
    private packet.Campaign _campaign;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"campaign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Campaign campaign
    {
      get { return _campaign; }
      set { _campaign = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _boosts = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Boosts take tag 7 here, compared with tag 8 or tag 9 elsewhere; each entry is one
    /// length-delimited string appended on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"boosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> boosts
    {
      get { return _boosts; }
    }
  
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    /// <summary>
    /// Events keep tag 99, the one tag every reply in this set shares.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store preserves tags that this reply contract does not declare across a
    /// read-and-rewrite cycle.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
