/*
 * Defines two protobuf-net messages. RaidBattle is a record with an id, a join week, a list of
 * AllianceHero entries, a win count, two damage figures and an add count. Raid holds a category,
 * week, status, phase, signed remaining seconds, a ratio, an optional clear buff, hero reset
 * details, an enable flag, a position and an optional alternate battle with its own timer. Most
 * members are required, while optional ones fall back to their DefaultValue when absent. Each
 * class keeps unknown fields in its own extension object.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RaidBattle")]
  public partial class RaidBattle : global::ProtoBuf.IExtensible
  {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _joinWeek;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"joinWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint joinWeek
    {
      get { return _joinWeek; }
      set { _joinWeek = value; }
    }
    /// <summary>
    /// A read-only list that is never null; protobuf-net appends AllianceHero entries to it while
    /// reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceHero> _heroes = new global::System.Collections.Generic.List<AllianceHero>();
    [global::ProtoBuf.ProtoMember(3, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceHero> heroes
    {
      get { return _heroes; }
    }
  
    private uint _winCounts;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"winCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint winCounts
    {
      get { return _winCounts; }
      set { _winCounts = value; }
    }
    /// <summary>
    /// Unsigned, so it holds 0 to 4,294,967,295 and cannot go negative.
    /// </summary>
    private uint _maxDamage;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"maxDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint maxDamage
    {
      get { return _maxDamage; }
      set { _maxDamage = value; }
    }
    /// <summary>
    /// Carried as a string, unlike maxDamage, so the wire puts no uint range on it, and it must be
    /// parsed before any arithmetic.
    /// </summary>
    private string _accumulateDamage;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"accumulateDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accumulateDamage
    {
      get { return _accumulateDamage; }
      set { _accumulateDamage = value; }
    }
    /// <summary>
    /// Required here under tag 7, whereas Raid's addCount is optional under tag 15, so a RaidBattle
    /// always carries the value, even when it is zero.
    /// </summary>
    private uint _addCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"addCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint addCount
    {
      get { return _addCount; }
      set { _addCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Raid")]
    public partial class Raid : global::ProtoBuf.IExtensible
    {
      private string _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string id
      {
        get { return _id; }
        set { _id = value; }
      }
      private string _category;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string category
      {
        get { return _category; }
        set { _category = value; }
      }
      private uint _week;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint week
      {
        get { return _week; }
        set { _week = value; }
      }
      private string _status;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string status
      {
        get { return _status; }
        set { _status = value; }
      }
      private string _phase;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string phase
      {
        get { return _phase; }
        set { _phase = value; }
      }
      /// <summary>
      /// Signed seconds in ZigZag form: 0 and -1 (zigzag 1) each take one byte, while 300 (zigzag
      /// 600) takes two.
      /// </summary>
      private int _remainSeconds;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"remainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int remainSeconds
      {
        get { return _remainSeconds; }
        set { _remainSeconds = value; }
      }
      /// <summary>
      /// A string rather than a number, so its format is whatever the sender writes; parse it
      /// before comparing.
      /// </summary>
      private string _ratioLeft;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ratioLeft", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ratioLeft
      {
        get { return _ratioLeft; }
        set { _ratioLeft = value; }
      }
      /// <summary>
      /// Optional and null by default; when no clear buff is set the field is omitted and reads
      /// back as null.
      /// </summary>
      private AllianceClearBuff _clearBuff;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clearBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public AllianceClearBuff clearBuff
      {
        get { return _clearBuff; }
        set { _clearBuff = value; }
      }
      /// <summary>
      /// A required uint, so it is written even when it is 0.
      /// </summary>
      private uint _heroResetTime;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"heroResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint heroResetTime
      {
        get { return _heroResetTime; }
        set { _heroResetTime = value; }
      }
      /// <summary>
      /// Defaults to empty and is omitted while empty, so an unset nickname and an empty one look
      /// the same to the reader.
      /// </summary>
      private string _heroResetNickname = string.Empty;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"heroResetNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string heroResetNickname
      {
        get { return _heroResetNickname; }
        set { _heroResetNickname = value; }
      }
      /// <summary>
      /// A required bool, so false is still written, unlike an optional bool with a false default.
      /// </summary>
      private bool _enable;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool enable
      {
        get { return _enable; }
        set { _enable = value; }
      }
      private string _position;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string position
      {
        get { return _position; }
        set { _position = value; }
      }
      /// <summary>
      /// alterBattle and its remaining seconds are both optional, with defaults of empty and 0. A
      /// Raid without them sends neither field, and the reader sees empty and 0.
      /// </summary>
      private string _alterBattle = string.Empty;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"alterBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string alterBattle
      {
        get { return _alterBattle; }
        set { _alterBattle = value; }
      }
      private int _alterBattleRemainSeconds;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"alterBattleRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int alterBattleRemainSeconds
      {
        get { return _alterBattleRemainSeconds; }
        set { _alterBattleRemainSeconds = value; }
      }
      /// <summary>
      /// Optional here, so 0 is not written and an absent field reads back as 0.
      /// </summary>
      private uint _addCount;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"addCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint addCount
      {
        get { return _addCount; }
        set { _addCount = value; }
      }
      /// <summary>
      /// Separate from RaidBattle's extension object; each message instance keeps its own unknown
      /// fields.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
