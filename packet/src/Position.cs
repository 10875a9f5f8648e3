/*
 * Declares six small protobuf-net message types: a coordinate pair, an id with a count, two string
 * pairs, a battle counter record and a country with an address. Every field is IsRequired, so each
 * value is written even when it is zero. BattleCount also gets a second partial class with
 * read-write long-named aliases over its one-letter members, hidden from XmlSerializer. Each type
 * keeps unmapped wire tags in its own extension object, created on demand.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;

namespace packet {
[System.Serializable, global::ProtoBuf.ProtoContract(Name="Position")]
public partial class Position : global::ProtoBuf.IExtensible {

  /// <summary>
  /// Required with TwosComplement, so it is written as a plain varint on every serialization. That
  /// includes 0, which takes one byte after the tag header.
  /// </summary>
  private uint _x;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint x {
    get { return _x; }
    set { _x = value; }
  }

  private uint _y;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint y {
    get { return _y; }
    set { _y = value; }
  }

	#region Extensible object
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	#endregion
}


[System.Serializable, global::ProtoBuf.ProtoContract(Name="ItemCount")]
public partial class ItemCount : global::ProtoBuf.IExtensible {

  /// <summary>
  /// No initializer, so id is null on a new instance until it is assigned or read from the stream.
  /// </summary>
  private string _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string id {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  /// uint keeps the count non-negative. Values up to 127 encode in one varint byte, and 128 needs
  /// two.
  /// </summary>
  private uint _count;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint count {
    get { return _count; }
    set { _count = value; }
  }

	#region Extensible object
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	#endregion
}


[System.Serializable, global::ProtoBuf.ProtoContract(Name="HeroStat")]
public partial class HeroStat : global::ProtoBuf.IExtensible {

  /// <summary>
  /// Both members are strings with no default, so a new HeroStat holds null in each until set.
  /// </summary>
  private string _k;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="k", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string k {
    get { return _k; }
    set { _k = value; }
  }

  private string _v;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="v", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string v {
    get { return _v; }
    set { _v = value; }
  }

	#region Extensible object
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	#endregion
}


[System.Serializable, global::ProtoBuf.ProtoContract(Name="ClientConfig")]
public partial class ClientConfig : global::ProtoBuf.IExtensible {

  /// <summary>
  /// Like HeroStat, both strings start null, and tags 1 and 2 fix their position on the wire.
  /// </summary>
  private string _category;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="category", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string category {
    get { return _category; }
    set { _category = value; }
  }

  private string _data;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string data {
    get { return _data; }
    set { _data = value; }
  }

	#region Extensible object
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	#endregion
}


[System.Serializable, global::ProtoBuf.ProtoContract(Name="BattleCount")]
public partial class BattleCount : global::ProtoBuf.IExtensible {

  /// <summary>
  /// The one-letter members hold the wire values; the partial class below exposes the same storage
  /// under id, reset_count and remain_count.
  /// </summary>
  private string _i;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="i", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string i {
    get { return _i; }
    set { _i = value; }
  }

  private uint _r;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="r", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint r {
    get { return _r; }
    set { _r = value; }
  }

  private uint _c;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="c", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint c {
    get { return _c; }
    set { _c = value; }
  }

	#region Extensible object
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	#endregion
}


public partial class BattleCount : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Reads and writes i directly, so the alias and the short name can't drift apart. XmlIgnore
    /// keeps XmlSerializer from emitting the value a second time next to i.
    /// </summary>
    [XmlIgnore()]
    public string id
    {
        get
        {
            return i;
        }
        set
        {
            i = value;
        }
    }

    [XmlIgnore()]
    public uint reset_count
    {
        get
        {
            return r;
        }
        set
        {
            r = value;
        }
    }

    /// <summary>
    /// Setting remain_count to 3 stores 3 in c, and that 3 is written at tag 3 on the next
    /// serialization.
    /// </summary>
    [XmlIgnore()]
    public uint remain_count
    {
        get
        {
            return c;
        }
        set
        {
            c = value;
        }
    }
}


[System.Serializable, global::ProtoBuf.ProtoContract(Name="CountryAddress")]
public partial class CountryAddress : global::ProtoBuf.IExtensible {

  /// <summary>
  /// The tag numbers, not the property order, decide the wire layout. Renumbering them would stop
  /// data written with the current numbers from reading back into the right members.
  /// </summary>
  private string _country;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="country", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string country {
    get { return _country; }
    set { _country = value; }
  }

  private string _address;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="address", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string address {
    get { return _address; }
    set { _address = value; }
  }

	#region Extensible object
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	#endregion
}

}
