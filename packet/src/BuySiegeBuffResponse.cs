/*
 * Returns the outcome of a buy-siege-buff request as a protobuf-net message: an optional error, a
 * status code, an optional item, and a list of events under tag 99. A null error or item is
 * omitted from the output, and so is a code equal to SIEGE_OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
  
  [Serializable, ProtoContract(Name=@"BuySiegeBuffResponse")]
  public class BuySiegeBuffResponse : IExtensible
  {
    private packet.Error _error;
    public BuySiegeBuffResponse() {}
    /// <summary>
    /// Initialized to SIEGE_OK to match its DefaultValue. SIEGE_OK is never written, so a reader
    /// recovers it only from this initializer; changing one without the other would decode success
    /// as a different code.
    /// </summary>
    private packet.SiegeCode _code = packet.SiegeCode.SIEGE_OK;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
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
    private packet.Item _item;
    
    [DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
    public packet.Item item
    {
      get { return _item; }
      set { _item = value; }
    }
    /// <summary>
    /// Readonly, so deserialization appends each tag-99 entry to this instance, and an empty list
    /// sends nothing.
    /// </summary>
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
