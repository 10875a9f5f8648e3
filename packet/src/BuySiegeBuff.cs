/*
 * Carries a request with four required members as a protobuf-net message under tags 1 to 4: two
 * strings, a slot number and an id. Because all four are required, each is written on every
 * serialization, including a slot of 0.
 */
using System;
using ProtoBuf;

namespace packet
{
  [Serializable, ProtoContract(Name=@"BuySiegeBuff")]
  public class BuySiegeBuff : IExtensible
  {
    public BuySiegeBuff() {}
    private string _category;
    [ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
    public string category
    {
      get { return _category; }
      set { _category = value; }
    }
    private string _position;
    [ProtoMember(2, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }
    private uint _slot;
    [ProtoMember(3, IsRequired = true, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
    public uint slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private string _id;
    [ProtoMember(4, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Keeps fields read from the wire that this class has no member for, so they are written back
    /// out unchanged.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
