/*
 * Defines a request message carrying an event id, and its response. The response holds an optional
 * Error, optional DropEventData, a result code and a list of GameEvent entries. The code enum is
 * nested in the response and its values are written as varints.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoadDropEventData")]
  public partial class LoadDropEventData : global::ProtoBuf.IExtensible
  {
    private string _eventID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string eventID
    {
      get { return _eventID; }
      set { _eventID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoadDropEventDataResponse")]
    public partial class LoadDropEventDataResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Null unless set. Like data, a null value is left off the wire, so callers check both for
      /// null.
      /// </summary>
      private Error _error;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Error error
      {
        get { return _error; }
        set { _error = value; }
      }
      private DropEventData _data;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DropEventData data
      {
        get { return _data; }
        set { _data = value; }
      }
      
      /// <summary>
      /// The enum values start at 1, so the zero that C# gives an uninitialized enum field is not a
      /// named member; the field initializer below sets a named value instead.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"LoadDropEventCode")]
      public enum LoadDropEventCode
      {
              
        [global::ProtoBuf.ProtoEnum(Name=@"EVENT_OK", Value=1)]
        EVENT_OK = 1,
              
        [global::ProtoBuf.ProtoEnum(Name=@"EVENT_DISABLED", Value=2)]
        EVENT_DISABLED = 2,
              
        [global::ProtoBuf.ProtoEnum(Name=@"EVENT_NOT_FOUND", Value=3)]
        EVENT_NOT_FOUND = 3
      }
      
      /// <summary>
      /// EVENT_OK is both the initial value and the DefaultValue, so a response holding EVENT_OK
      /// omits field 3 and the reader falls back to EVENT_OK.
      /// </summary>
      private LoadDropEventCode _code = LoadDropEventCode.EVENT_OK;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(LoadDropEventCode.EVENT_OK)]
      public LoadDropEventCode code
      {
        get { return _code; }
        set { _code = value; }
      }
    /// <summary>
    /// Uses tag 99, so each entry's key (99 &lt;&lt; 3 | 2 = 794) takes two bytes instead of one.
    /// The list is read-only, never null, and empty when no GameEvent entries were sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameEvent> _events = new global::System.Collections.Generic.List<GameEvent>();
    [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameEvent> events
    {
      get { return _events; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
