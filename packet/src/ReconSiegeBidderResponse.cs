/*
 * Answers a bidder-recon request with an optional error, a status code, an optional guild, a list
 * of bidding guilds and tag-99 events. The backing fields are declared together at the top, while
 * the attributes sit on the properties below. Only the tag numbers fix the wire layout, not the
 * field order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
  
  [Serializable, ProtoContract(Name=@"ReconSiegeBidderResponse")]
  public class ReconSiegeBidderResponse : IExtensible
  {
    private packet.Error _error;
    public ReconSiegeBidderResponse() {}
    /// <summary>
    /// Must equal the DefaultValue on code: SIEGE_OK is never sent, so a reader gets it back only
    /// through this initializer.
    /// </summary>
    private packet.SiegeCode _code = packet.SiegeCode.SIEGE_OK;
    private packet.Guild _guild;
    /// <summary>
    /// Readonly, so the reference never changes. Deserialization appends each tag-4 entry in wire
    /// order, and an empty list sends nothing.
    /// </summary>
    private readonly List<packet.SiegeGuild> _bidders = new List<packet.SiegeGuild>();
    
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
    [DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name=@"guild", DataFormat = DataFormat.Default)]
    public packet.Guild guild
    {
      get { return _guild; }
      set { _guild = value; }
    }

    [ProtoMember(4, Name=@"bidders", DataFormat = DataFormat.Default)]
    public List<packet.SiegeGuild> bidders
    {
      get { return _bidders; }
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
