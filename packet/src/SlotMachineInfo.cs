/*
 * Defines SlotMachineInfo, a machine id with a list of RandomItem entries and signed start and end
 * remaining seconds. The nested RandomItem holds a required Reward plus optional vip and multiply
 * values. protobuf-net writes the list entries as embedded messages under tag 2.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SlotMachineInfo")]
  public partial class SlotMachineInfo : global::ProtoBuf.IExtensible
  {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Tagged 2, between the required tags 1 and 3. The list is read-only, never null, and filled
    /// by appending during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SlotMachineInfo.RandomItem> _randomItems = new global::System.Collections.Generic.List<SlotMachineInfo.RandomItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"randomItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SlotMachineInfo.RandomItem> randomItems
    {
      get { return _randomItems; }
    }
  
    private int _startRemainSeconds;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int startRemainSeconds
    {
      get { return _startRemainSeconds; }
      set { _startRemainSeconds = value; }
    }
    private int _endRemainSeconds;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int endRemainSeconds
    {
      get { return _endRemainSeconds; }
      set { _endRemainSeconds = value; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomItem")]
    public partial class RandomItem : global::ProtoBuf.IExtensible
    {
      private Reward _reward;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Reward reward
      {
        get { return _reward; }
        set { _reward = value; }
      }
      /// <summary>
      /// Signed and ZigZag here, unlike the uint vip and multiply in AttendReward, so values must
      /// be converted when moving between the two types. 0 is the default and is not written.
      /// </summary>
      private int _vip;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int vip
      {
        get { return _vip; }
        set { _vip = value; }
      }
      /// <summary>
      /// A negative multiply such as -2 encodes as zigzag 3 in one byte; 0 is omitted and reads
      /// back as 0.
      /// </summary>
      private int _multiply;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"multiply", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int multiply
      {
        get { return _multiply; }
        set { _multiply = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Belongs to SlotMachineInfo; each RandomItem entry keeps its unknown fields in its own
    /// extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
