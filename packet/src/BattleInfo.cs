/*
 * Defines the protobuf-net contract for a battle record. It has a required string at tag 1,
 * repeated WaveForce and string entries, and optional strings and unsigned numbers at tags 4, 5
 * and 11 to 14. The first partial class holds the short-named wire members. The second adds
 * read-only long-named aliases that return the same values and list instances, marked XmlIgnore so
 * XmlSerializer leaves them out. Tags that this contract doesn't map are kept in the extension
 * object when read.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace packet {

[System.Serializable, global::ProtoBuf.ProtoContract(Name="BattleInfo")]
public partial class BattleInfo : global::ProtoBuf.IExtensible {

  private string _c;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="c", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string c {
    get { return _c; }
    set { _c = value; }
  }

  /// <summary>
  /// Readonly and created here, so the list is never null. protobuf-net fills it by adding to this
  /// instance, and callers change its contents rather than replace it.
  /// </summary>
  private readonly global::System.Collections.Generic.List<WaveForce> _w = new global::System.Collections.Generic.List<WaveForce>();
  [global::ProtoBuf.ProtoMember(2, Name="w", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<WaveForce> w {
    get { return _w; }
  }

  private readonly global::System.Collections.Generic.List<string> _i = new global::System.Collections.Generic.List<string>();
  [global::ProtoBuf.ProtoMember(3, Name="i", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<string> i {
    get { return _i; }
  }

  /// <summary>
  /// Starts as the empty string, which matches DefaultValue. An unset R is therefore left off the
  /// wire, and an absent tag reads back as empty, not null.
  /// </summary>
  private string _R = string.Empty;
  [global::System.ComponentModel.DefaultValue("")]
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="R", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string R {
    get { return _R; }
    set { _R = value; }
  }

  /// <summary>
  /// Optional with default 0, so a zero score is omitted when written. TwosComplement writes
  /// nonzero values as a plain varint; for example, 300 takes two bytes.
  /// </summary>
  private uint _s;
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint s {
    get { return _s; }
    set { _s = value; }
  }

  private string _n = string.Empty;
  [global::System.ComponentModel.DefaultValue("")]
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="n", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string n {
    get { return _n; }
    set { _n = value; }
  }

  private uint _l;
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint l {
    get { return _l; }
    set { _l = value; }
  }

  private string _p = string.Empty;
  [global::System.ComponentModel.DefaultValue("")]
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="p", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string p {
    get { return _p; }
    set { _p = value; }
  }

  private uint _f;
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="f", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint f {
    get { return _f; }
    set { _f = value; }
  }

	#region Extensible object
	/// <summary>
	/// Holds fields from the stream whose tags this contract doesn't map, created on demand through
	/// GetExtensionObject, so they survive a read-then-write cycle.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	#endregion
}


public partial class BattleInfo : global::ProtoBuf.IExtensible {
	[XmlIgnore]
	public string category
	{
		get {return c;}
	}
	
	[XmlIgnore]
	public List<WaveForce> waves
	{
		get {return w;}
	}

	/// <summary>
	/// Returns the same List instance as i, so adding through items changes what gets serialized.
	/// </summary>
	[XmlIgnore]
	public List<string> items
	{
		get {return i;}
	}

	[XmlIgnore]
	public string randomRegionID
	{
		get {return R;}
	}
	
	[XmlIgnore]
	public uint battleScore
	{
		get {return s;}
	}
	
	[XmlIgnore]
	public string nickname
	{
		get {return n;}
	}
	
	[XmlIgnore]
	public uint level
	{
		get {return l;}
	}

	[XmlIgnore]
	public string portrait
	{
		get {return p;}
	}}

}
