/*
 * Holds one account's state as a protobuf-net message. Each property is tied to a fixed field tag,
 * so the wire format depends on the tag numbers rather than on property names or declaration
 * order. Required members are written on every serialization, even when they are zero. Optional
 * members with a DefaultValue are left off the wire while they equal that default. A reader that
 * finds no such field keeps the field initializer, so each initializer must match its
 * DefaultValue. Fields this class does not know are kept in the extension object, so they survive
 * a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
  
  [Serializable, ProtoContract(Name=@"Account")]
  public class Account : IExtensible
  {
    public Account() {}
    private string _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    private string _userID;
    [ProtoMember(2, IsRequired = true, Name=@"userID", DataFormat = DataFormat.Default)]
    public string userID
    {
      get { return _userID; }
      set { _userID = value; }
    }
  
    private uint _blockedUntil;
    /// <summary>
    /// TwosComplement on a uint is the ordinary varint, so any value fits in at most five bytes;
    /// being required, a value of 0 is still written.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"blockedUntil", DataFormat = DataFormat.TwosComplement)]
    public uint blockedUntil
    {
      get { return _blockedUntil; }
      set { _blockedUntil = value; }
    }
  
    /// <summary>
    /// Starts as an empty string to match DefaultValue(""). An empty reason is therefore not
    /// written, and a message without tag 4 decodes back to "" rather than null.
    /// </summary>
    private string _blockedReason = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"blockedReason", DataFormat = DataFormat.Default)]
    public string blockedReason
    {
      get { return _blockedReason; }
      set { _blockedReason = value; }
    }
  
    /// <summary>
    /// The initializer and the attribute both give false, so only a true flag goes on the wire; the
    /// other allow flags below follow the same rule.
    /// </summary>
    private bool _allowPush = default(bool);
    [DefaultValue(default(bool))]
    [ProtoMember(5, IsRequired = false, Name=@"allowPush", DataFormat = DataFormat.Default)]
    public bool allowPush
    {
      get { return _allowPush; }
      set { _allowPush = value; }
    }
  
    /// <summary>
    /// Get-only and readonly, so callers add or remove entries instead of replacing the list. On
    /// deserialization, protobuf-net appends each tag-6 value to this same instance, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly List<string> _blacklist = new List<string>();
    [ProtoMember(6, Name=@"blacklist", DataFormat = DataFormat.Default)]
    public List<string> blacklist
    {
      get { return _blacklist; }
    }
  
    private string _country = "";
    [DefaultValue("")]
    [ProtoMember(7, IsRequired = false, Name=@"country", DataFormat = DataFormat.Default)]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }
  
    private string _language = "";
    [DefaultValue("")]
    [ProtoMember(8, IsRequired = false, Name=@"language", DataFormat = DataFormat.Default)]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }

    private bool _allowWhisper = default(bool);
    [DefaultValue(default(bool))]
    [ProtoMember(9, IsRequired = false, Name=@"allowWhisper", DataFormat = DataFormat.Default)]
    public bool allowWhisper
    {
      get { return _allowWhisper; }
      set { _allowWhisper = value; }
    }
    private bool _allowChampionship = default(bool);
    [DefaultValue(default(bool))]
    [ProtoMember(10, IsRequired = false, Name=@"allowChampionship", DataFormat = DataFormat.Default)]
    public bool allowChampionship
    {
      get { return _allowChampionship; }
      set { _allowChampionship = value; }
    }
    private uint _createUnixTime;
    [ProtoMember(11, IsRequired = true, Name=@"createUnixTime", DataFormat = DataFormat.TwosComplement)]
    public uint createUnixTime
    {
      get { return _createUnixTime; }
      set { _createUnixTime = value; }
    }
  
    private int _shopComebackRemainSeconds;
    /// <summary>
    /// ZigZag keeps negative values short: -1 maps to 1, 1 maps to 2, and -5 maps to 9 before
    /// varint encoding. So -5 takes one byte instead of the ten bytes a plain negative varint
    /// needs.
    /// </summary>
    [ProtoMember(12, IsRequired = true, Name=@"shopComebackRemainSeconds", DataFormat = DataFormat.ZigZag)]
    public int shopComebackRemainSeconds
    {
      get { return _shopComebackRemainSeconds; }
      set { _shopComebackRemainSeconds = value; }
    }
    private bool _allowSiegeBid = default(bool);
    [DefaultValue(default(bool))]
    [ProtoMember(13, IsRequired = false, Name=@"allowSiegeBid", DataFormat = DataFormat.Default)]
    public bool allowSiegeBid
    {
      get { return _allowSiegeBid; }
      set { _allowSiegeBid = value; }
    }
    private bool _allowTotalwarPush = default(bool);
    [DefaultValue(default(bool))]
    [ProtoMember(14, IsRequired = false, Name=@"allowTotalwarPush", DataFormat = DataFormat.Default)]
    public bool allowTotalwarPush
    {
      get { return _allowTotalwarPush; }
      set { _allowTotalwarPush = value; }
    }

    /// <summary>
    /// Lazily holds unknown fields. Extensible.GetExtensionObject creates the object only when
    /// createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
