/*
 * Wraps one required category string at tag 1, written every time. Unknown fields are kept in the
 * extension object for round trips.
 */
using System;
using ProtoBuf;

namespace packet
{
  [Serializable, ProtoContract(Name=@"ReconSiegeBidder")]
  public class ReconSiegeBidder : IExtensible
  {
    public ReconSiegeBidder() {}
    private string _category;
    [ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
    public string category
    {
      get { return _category; }
      set { _category = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
