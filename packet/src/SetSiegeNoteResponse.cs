/*
 * Replies to a set-note request with an optional error, a status code and tag-99 events, through
 * protobuf-net. With no error, code SIEGE_OK and no events, the message serializes to zero bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
  
  [Serializable, ProtoContract(Name=@"SetSiegeNoteResponse")]
  public class SetSiegeNoteResponse : IExtensible
  {
    private packet.Error _error;
    public SetSiegeNoteResponse() {}
    /// <summary>
    /// Must stay equal to the DefaultValue on code, since SIEGE_OK is never sent and is restored
    /// only from this initializer.
    /// </summary>
    private packet.SiegeCode _code = packet.SiegeCode.SIEGE_OK;
    private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
    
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
