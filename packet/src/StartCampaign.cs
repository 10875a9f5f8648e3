/*
 * Defines a protobuf-net request with a required battleID at tag 1, an optional cash count, a
 * battle-force list, a required difficulty string at tag 4 and a relic ID list. The two lists
 * start empty and are appended to on read. A cash of zero is not written.
 */
namespace packet {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartCampaign")]
  public class StartCampaign : global::ProtoBuf.IExtensible
  {
    public StartCampaign() {}
    
    private string _battleID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string battleID
    {
      get { return _battleID; }
      set { _battleID = value; }
    }
    /// <summary>
    /// This is a plain varint with a default of 0: a cash value of 0 is skipped, and 250 is written
    /// as the key 0x10 followed by 0xFA 0x01.
    /// </summary>
    private uint _cash = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cash
    {
      get { return _cash; }
      set { _cash = value; }
    }
    private readonly global::System.Collections.Generic.List<packet.BattleForce> _battleForce = new global::System.Collections.Generic.List<packet.BattleForce>();
    [global::ProtoBuf.ProtoMember(3, Name=@"battleForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.BattleForce> battleForce
    {
      get { return _battleForce; }
    }
  
    /// <summary>
    /// This field is required even though it sits after the optional and repeated tags. Declaration
    /// order does not matter; each field is identified only by its tag number.
    /// </summary>
    private string _difficulty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _relicIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"relicIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
