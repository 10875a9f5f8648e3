/*
 * Describes one granted item as a protobuf-net message: a required kind, id and count, an optional
 * abandoned flag and stat, and a list of pet perks. The three required members are always written,
 * so a count of 0 still appears on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
  
  [Serializable, ProtoContract(Name=@"RewardItem")]
  public class RewardItem : IExtensible
  {
    public RewardItem() {}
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
    private uint _count;
    [ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// False is the default and goes unwritten; only a true flag is sent.
    /// </summary>
    private bool _abandoned = default(bool);
    [DefaultValue(default(bool))]
    [ProtoMember(4, IsRequired = false, Name=@"abandoned", DataFormat = DataFormat.Default)]
    public bool abandoned
    {
      get { return _abandoned; }
      set { _abandoned = value; }
    }
    /// <summary>
    /// A stat of 0 is skipped and reads back as 0, because the initializer matches the
    /// DefaultValue.
    /// </summary>
    private uint _stat = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name=@"stat", DataFormat = DataFormat.TwosComplement)]
    public uint stat
    {
      get { return _stat; }
      set { _stat = value; }
    }
    /// <summary>
    /// Each PetPerk becomes one tag-6 entry. An empty list sends nothing, and deserialization adds
    /// to this instance.
    /// </summary>
    private readonly List<packet.PetPerk> _petPerks = new List<packet.PetPerk>();
    [ProtoMember(6, Name=@"petPerks", DataFormat = DataFormat.Default)]
    public List<packet.PetPerk> petPerks
    {
      get { return _petPerks; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
