/*
 * Describes one event as a protobuf-net message under tags 1 to 3: a required category enum, an
 * optional text value and an optional raw byte payload.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
  [Serializable, ProtoContract(Name=@"GameEvent")]
  public class GameEvent : IExtensible
  {
    public GameEvent() {}
    
    private packet.GameEventCategory _category;
    [ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
    public packet.GameEventCategory category
    {
      get { return _category; }
      set { _category = value; }
    }
    /// <summary>
    /// Defaults to empty, so an unset value is not written and is never decoded as null.
    /// </summary>
    private string _value = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Null leaves tag 3 off the wire; otherwise the bytes are sent as a single length-delimited
    /// field.
    /// </summary>
    private byte[] _payload;
    [DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name=@"payload", DataFormat = DataFormat.Default)]
    public byte[] payload
    {
      get { return _payload; }
      set { _payload = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
