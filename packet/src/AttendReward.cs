/*
 * Declares two protobuf-net message contracts for attendance. AttendReward is a reward entry for a
 * month and day, with optional vip and multiply values. AttendData holds an attendance kind, a
 * count and the seconds remaining. Serializers match members by their ProtoMember tags, so
 * property names and declaration order play no part on the wire. Each class keeps unknown fields
 * in its extension object, so fields this code does not declare survive being read and written
 * again.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttendReward")]
  public partial class AttendReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as an empty string to match the DefaultValue below. protobuf-net skips writing a
    /// member that equals its DefaultValue, so an unset month stays off the wire and reads back as
    /// empty.
    /// </summary>
    private string _month = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"month", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string month
    {
      get { return _month; }
      set { _month = value; }
    }
    private uint _day;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint day
    {
      get { return _day; }
      set { _day = value; }
    }
    /// <summary>
    /// Null by default and left off the wire while null, so callers must check for null before
    /// reading the nested Reward.
    /// </summary>
    private Reward _reward;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private uint _vip;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// As with day and vip, zero is the default and is not serialized, so a reader cannot tell a
    /// sent 0 from an absent field.
    /// </summary>
    private uint _multiply;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"multiply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint multiply
    {
      get { return _multiply; }
      set { _multiply = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttendData")]
    public partial class AttendData : global::ProtoBuf.IExtensible
    {
      private string _attendKind;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attendKind", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string attendKind
      {
        get { return _attendKind; }
        set { _attendKind = value; }
      }
      private uint _attendCount;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attendCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint attendCount
      {
        get { return _attendCount; }
        set { _attendCount = value; }
      }
      /// <summary>
      /// ZigZag maps signed values to small unsigned ones: -1 becomes 1 and 1 becomes 2. A negative
      /// remaining time therefore costs one byte instead of the ten bytes a plain negative varint
      /// takes.
      /// </summary>
      private int _attendRemainSeconds;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attendRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int attendRemainSeconds
      {
        get { return _attendRemainSeconds; }
        set { _attendRemainSeconds = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
