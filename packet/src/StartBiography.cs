/*
 * Defines a protobuf-net request with one required battleID and two repeated lists: battle forces
 * under tag 2 and relic ID strings under tag 3. Both lists start empty, are appended to when read,
 * and write nothing while empty.
 */
namespace packet {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartBiography")]
  public class StartBiography : global::ProtoBuf.IExtensible
  {
    public StartBiography() {}
    
    private string _battleID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string battleID
    {
      get { return _battleID; }
      set { _battleID = value; }
    }
    /// <summary>
    /// The list must be populated with Add because the property has no setter; assigning a new list
    /// is not possible.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.BattleForce> _battleForce = new global::System.Collections.Generic.List<packet.BattleForce>();
    [global::ProtoBuf.ProtoMember(2, Name=@"battleForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.BattleForce> battleForce
    {
      get { return _battleForce; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _relicIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"relicIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> relicIDs
    {
      get { return _relicIDs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
}
