/*
 * Requests a reset using a required item id and a repeated list of hero ids, encoded by
 * protobuf-net at tags 1 and 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
  
  [Serializable, ProtoContract(Name=@"ResetSiegeHero")]
  public class ResetSiegeHero : IExtensible
  {
    public ResetSiegeHero() {}
    private string _itemID;
    [ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.Default)]
    public string itemID
    {
      get { return _itemID; }
      set { _itemID = value; }
    }
    /// <summary>
    /// Callers fill this list in place. Each id becomes a separate tag-2 entry, and with no ids the
    /// field is absent.
    /// </summary>
    private readonly List<string> _heroIDs = new List<string>();
    [ProtoMember(2, Name=@"heroIDs", DataFormat = DataFormat.Default)]
    public List<string> heroIDs
    {
      get { return _heroIDs; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
