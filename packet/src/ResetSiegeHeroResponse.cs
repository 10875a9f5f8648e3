/*
 * Reports the result of a hero reset: an optional error and item, a status code, per-hero status
 * entries, a reset count and tag-99 events. Optional scalars are skipped while they hold their
 * defaults. So a reply with code SIEGE_OK, no error or item, and resetHeroCount 0 writes only its
 * list entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
  
  [Serializable, ProtoContract(Name=@"ResetSiegeHeroResponse")]
  public class ResetSiegeHeroResponse : IExtensible
  {
    private packet.Error _error;
    public ResetSiegeHeroResponse() {}
    /// <summary>
    /// Kept equal to the DefaultValue on code, because SIEGE_OK is not written and is restored only
    /// from this initializer.
    /// </summary>
    private packet.SiegeCode _code = packet.SiegeCode.SIEGE_OK;
    private packet.Item _item;
    /// <summary>
    /// One status per tag-4 entry; readonly, so callers and the deserializer both add to this same
    /// instance.
    /// </summary>
    private readonly List<packet.HeroStatus> _heroStatus = new List<packet.HeroStatus>();

    /// <summary>
    /// Zero is the default and is not written, so a count of 0 and an absent field read back the
    /// same.
    /// </summary>
    private uint _resetHeroCount = default(uint);
    
    [ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public packet.Error error
    {
      get { return _error; }
      set { _error = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(packet.SiegeCode.SIEGE_OK)]
    public packet.SiegeCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public packet.Item item
    {
      get { return _item; }
      set { _item = value; }
    }
    [ProtoMember(4, Name=@"heroStatus", DataFormat = DataFormat.Default)]
    public List<packet.HeroStatus> heroStatus
    {
      get { return _heroStatus; }
    }

    [DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name=@"resetHeroCount", DataFormat = DataFormat.TwosComplement)]
    public uint resetHeroCount
    {
      get { return _resetHeroCount; }
      set { _resetHeroCount = value; }
    }
    private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
    [ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
    public List<packet.GameEvent> events
    {
      get { return _events; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
