/*
 * Defines LevelUpEventInfo, which describes an event by id, name and description and gives its
 * start and end as signed seconds remaining. It also carries a list of LevelUpEvent entries, each
 * pairing a level with a required Reward.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpEventInfo")]
  public partial class LevelUpEventInfo : global::ProtoBuf.IExtensible
  {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _description;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// Signed and ZigZag encoded, so a value below zero survives the trip and stays short; what a
    /// negative count means is left to the reading code.
    /// </summary>
    private int _startRemainSeconds;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"startRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int startRemainSeconds
    {
      get { return _startRemainSeconds; }
      set { _startRemainSeconds = value; }
    }
    private int _endRemainSeconds;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"endRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int endRemainSeconds
    {
      get { return _endRemainSeconds; }
      set { _endRemainSeconds = value; }
    }
    /// <summary>
    /// Never null. Items are appended during deserialization, so deserializing into an object that
    /// already holds entries keeps the old ones as well.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LevelUpEventInfo.LevelUpEvent> _eventItems = new global::System.Collections.Generic.List<LevelUpEventInfo.LevelUpEvent>();
    [global::ProtoBuf.ProtoMember(6, Name=@"eventItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LevelUpEventInfo.LevelUpEvent> eventItems
    {
      get { return _eventItems; }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpEvent")]
    public partial class LevelUpEvent : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Uses tag 2 rather than 1. Only the tag number matters on the wire, so it must match what
      /// peers send.
      /// </summary>
      private uint _level;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint level
      {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// Required but with no initializer, so the field stays null until it is set or read from a
      /// message.
      /// </summary>
      private Reward _reward;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Reward reward
      {
        get { return _reward; }
        set { _reward = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
