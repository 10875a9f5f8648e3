/*
 * Defines the Dungeon message: a season, the cleared and highest cleared battle ids, an optional
 * tactic result string, lists of hero and enemy statuses, and an accumulated millisecond count.
 * protobuf-net serializes it field by field according to tag number.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dungeon")]
  public partial class Dungeon : global::ProtoBuf.IExtensible
  {
    private string _season;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string season
    {
      get { return _season; }
      set { _season = value; }
    }
    private uint _clearedBattleID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"clearedBattleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint clearedBattleID
    {
      get { return _clearedBattleID; }
      set { _clearedBattleID = value; }
    }
    private uint _maxClearedBattleID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"maxClearedBattleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint maxClearedBattleID
    {
      get { return _maxClearedBattleID; }
      set { _maxClearedBattleID = value; }
    }
    private string _tacticResult = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tacticResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tacticResult
    {
      get { return _tacticResult; }
      set { _tacticResult = value; }
    }
    /// <summary>
    /// Read-only and created with the object, so it is never null. protobuf-net fills a repeated
    /// field by adding to the existing list, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroStatus> _heroes = new global::System.Collections.Generic.List<HeroStatus>();
    [global::ProtoBuf.ProtoMember(5, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroStatus> heroes
    {
      get { return _heroes; }
    }
  
    /// <summary>
    /// Follows the same rules as heroes but uses its own tag, so the two lists never mix on the
    /// wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroStatus> _enemies = new global::System.Collections.Generic.List<HeroStatus>();
    [global::ProtoBuf.ProtoMember(6, Name=@"enemies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroStatus> enemies
    {
      get { return _enemies; }
    }
  
    /// <summary>
    /// Uses tag 8, after tags 5 and 6. Only the tag number identifies the field on the wire, so
    /// changing it breaks reading data from peers that use this contract. ZigZag keeps negative
    /// values short.
    /// </summary>
    private int _accumMilliseconds;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"accumMilliseconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int accumMilliseconds
    {
      get { return _accumMilliseconds; }
      set { _accumMilliseconds = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
