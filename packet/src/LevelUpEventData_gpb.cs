/*
 * Defines LevelUpEventData, which pairs an event id with a list of per-level reward states. The
 * nested LevelUpRewardState records, for one level, whether its reward has been taken, and each
 * list entry is serialized as one of these nested messages.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpEventData")]
  public partial class LevelUpEventData : global::ProtoBuf.IExtensible
  {
    private string _eventID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string eventID
    {
      get { return _eventID; }
      set { _eventID = value; }
    }
    /// <summary>
    /// Uses tag 3. Entries come back in the order they were written, and the list is never
    /// replaced, only appended to during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LevelUpEventData.LevelUpRewardState> _rewardStates = new global::System.Collections.Generic.List<LevelUpEventData.LevelUpRewardState>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rewardStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LevelUpEventData.LevelUpRewardState> rewardStates
    {
      get { return _rewardStates; }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpRewardState")]
    public partial class LevelUpRewardState : global::ProtoBuf.IExtensible
    {
      private uint _level;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint level
      {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// Required, so false is still written; a reader gets an explicit value for every level in
      /// the list.
      /// </summary>
      private bool _isRewarded;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isRewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isRewarded
      {
        get { return _isRewarded; }
        set { _isRewarded = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Unknown fields of the outer message land here; the nested class keeps its own separate
    /// extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
