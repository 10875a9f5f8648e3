/*
 * Defines the BoostInfo message, which describes one boost by id, type and remaining seconds, with
 * an optional User and message text; protobuf-net maps each property to its ProtoMember tag.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoostInfo")]
  public partial class BoostInfo : global::ProtoBuf.IExtensible
  {
    private string _boostID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boostID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string boostID
    {
      get { return _boostID; }
      set { _boostID = value; }
    }
    private string _boostType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"boostType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string boostType
    {
      get { return _boostType; }
      set { _boostType = value; }
    }
    /// <summary>
    /// Unsigned and encoded as a plain varint, so this field holds 0 to 4,294,967,295 and cannot
    /// carry a negative time.
    /// </summary>
    private uint _remainSeconds;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"remainSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint remainSeconds
    {
      get { return _remainSeconds; }
      set { _remainSeconds = value; }
    }
    /// <summary>
    /// Optional and null by default; a null user is not written, so readers must handle its
    /// absence.
    /// </summary>
    private User _user;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public User user
    {
      get { return _user; }
      set { _user = value; }
    }
    private string _message = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, created on demand by the
    /// GetExtensionObject call below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
