/*
 * Names one unlocked thing by a required kind and id, with an optional level and abandoned flag,
 * in protobuf-net form at tags 1 to 4.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
  [Serializable, ProtoContract(Name=@"RewardUnlock")]
  public class RewardUnlock : IExtensible
  {
    public RewardUnlock() {}
    private string _kind;
    [ProtoMember(1, IsRequired = true, Name=@"kind", DataFormat = DataFormat.Default)]
    public string kind
    {
      get { return _kind; }
      set { _kind = value; }
    }
    private string _id;
    [ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A level of 0 is omitted, so a receiver cannot tell level 0 from no level; both read as 0.
    /// </summary>
    private uint _level = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// As in RewardItem, only a true flag is written, and a missing field reads as false.
    /// </summary>
    private bool _abandoned = default(bool);
    [DefaultValue(default(bool))]
    [ProtoMember(4, IsRequired = false, Name=@"abandoned", DataFormat = DataFormat.Default)]
    public bool abandoned
    {
      get { return _abandoned; }
      set { _abandoned = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
