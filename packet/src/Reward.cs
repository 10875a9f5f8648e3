/*
 * Bundles everything a reward can grant as one protobuf-net message: uint amounts for experience,
 * currencies and points, a list of items and a list of unlocks. Every scalar is optional with
 * default 0, so only non-zero amounts reach the wire; a reward of only gold encodes as a single
 * tag-3 field. Items and unlocks use tags 20 and 21 and are declared before the point fields at 11
 * to 17. This works because protobuf-net matches fields by tag, not by position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
  
  [Serializable, ProtoContract(Name=@"Reward")]
  public class Reward : IExtensible
  {
    public Reward() {}
    
    /// <summary>
    /// Each amount is a uint, so it cannot be negative. As a varint it takes one byte for values up
    /// to 127 and two bytes up to 16383.
    /// </summary>
    private uint _exp = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private uint _cash = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"cash", DataFormat = DataFormat.TwosComplement)]
    public uint cash
    {
      get { return _cash; }
      set { _cash = value; }
    }
    private uint _gold = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
    public uint gold
    {
      get { return _gold; }
      set { _gold = value; }
    }

    private uint _food = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name=@"food", DataFormat = DataFormat.TwosComplement)]
    public uint food
    {
      get { return _food; }
      set { _food = value; }
    }
    /// <summary>
    /// Repeated field: each RewardItem is written as its own length-delimited tag-20 entry, and
    /// reading appends to this list.
    /// </summary>
    private readonly List<packet.RewardItem> _items = new List<packet.RewardItem>();
    
    [ProtoMember(20, Name=@"items", DataFormat = DataFormat.Default)]
    public List<packet.RewardItem> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Works like items, under tag 21: filled in place, with nothing written when empty.
    /// </summary>
    private readonly List<packet.RewardUnlock> _unlocks = new List<packet.RewardUnlock>();
    [ProtoMember(21, Name=@"unlocks", DataFormat = DataFormat.Default)]
    public List<packet.RewardUnlock> unlocks
    {
      get { return _unlocks; }
    }
    private uint _ladderPoint = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(11, IsRequired = false, Name=@"ladderPoint", DataFormat = DataFormat.TwosComplement)]
    public uint ladderPoint
    {
      get { return _ladderPoint; }
      set { _ladderPoint = value; }
    }
    private uint _crusadePoint = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(12, IsRequired = false, Name=@"crusadePoint", DataFormat = DataFormat.TwosComplement)]
    public uint crusadePoint
    {
      get { return _crusadePoint; }
      set { _crusadePoint = value; }
    }
    private uint _bossPoint = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(13, IsRequired = false, Name=@"bossPoint", DataFormat = DataFormat.TwosComplement)]
    public uint bossPoint
    {
      get { return _bossPoint; }
      set { _bossPoint = value; }
    }
    private uint _kingdomPoint = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(14, IsRequired = false, Name=@"kingdomPoint", DataFormat = DataFormat.TwosComplement)]
    public uint kingdomPoint
    {
      get { return _kingdomPoint; }
      set { _kingdomPoint = value; }
    }
    private uint _arenaPoint = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(15, IsRequired = false, Name=@"arenaPoint", DataFormat = DataFormat.TwosComplement)]
    public uint arenaPoint
    {
      get { return _arenaPoint; }
      set { _arenaPoint = value; }
    }
    /// <summary>
    /// Marked Obsolete, so code that uses it gets a compiler warning. It still keeps tag 16 and is
    /// read and written like the other points.
    /// </summary>
    private uint _guildPoint = default(uint);
    [Obsolete]
    [DefaultValue(default(uint))]
    [ProtoMember(16, IsRequired = false, Name=@"guildPoint", DataFormat = DataFormat.TwosComplement)]
    public uint guildPoint
    {
      get { return _guildPoint; }
      set { _guildPoint = value; }
    }
    private uint _totalwarPoint = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(17, IsRequired = false, Name=@"totalwarPoint", DataFormat = DataFormat.TwosComplement)]
    public uint totalwarPoint
    {
      get { return _totalwarPoint; }
      set { _totalwarPoint = value; }
    }

    /// <summary>
    /// Holds unknown fields so a reward read from the wire can be re-sent without losing them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
