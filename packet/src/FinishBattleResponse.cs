/*
 * Defines a protobuf-net reply message whose members are nullable single values (error, kingdom,
 * reward, spot) and repeated lists (heroes, letters, items, boosts, events). The single values
 * stay null until set and are left off the wire while null. The lists exist from construction, so
 * callers and the deserializer append to them rather than replace them. Fields this contract does
 * not know are kept in the extension object, so reading and rewriting a message does not drop
 * them.
 */
namespace packet {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishBattleResponse")]
  public class FinishBattleResponse : global::ProtoBuf.IExtensible
  {
    public FinishBattleResponse() {}
    
    /// <summary>
    /// A null value is not written, because IsRequired = false and the declared default is null; if
    /// tag 1 is absent on read, the field stays null.
    /// </summary>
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
    /// The field is readonly and the property has no setter, so protobuf-net fills it by calling
    /// Add on this same list. Each incoming tag-4 entry is appended in wire order, and an empty
    /// list writes no bytes at all.
    /// </summary>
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
    /// Tag 7 is the slot that the campaign replies use for their campaign field; here it holds a
    /// different type, so the meaning of a tag depends on the message type.
    /// </summary>
    private packet.Spot _spot;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"spot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public packet.Spot spot
    {
      get { return _spot; }
      set { _spot = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _boosts = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(8, Name=@"boosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> boosts
    {
      get { return _boosts; }
    }
  
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    /// <summary>
    /// A tag above 15 needs a two-byte key: for a length-delimited field, (99 &lt;&lt; 3) | 2 =
    /// 794, which is written as the varint bytes 0x9A 0x06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    /// <summary>
    /// This field starts null. GetExtensionObject creates it only when createIfMissing is true,
    /// which protobuf-net requests when it meets a tag with no matching member.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
}
