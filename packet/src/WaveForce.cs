/*
 * Describes one wave of a battle as a protobuf-net message. It has a required unsigned number at
 * tag 1, lists of units, relics, strings, skills and match fields, plus two optional strings and a
 * multiplier. The second partial class gives long names to most members. The list aliases return
 * the same instances, and incomingTiles is the only alias with a setter.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace packet {

[System.Serializable, global::ProtoBuf.ProtoContract(Name="WaveForce")]
public partial class WaveForce : global::ProtoBuf.IExtensible {

  private uint _i;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="i", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint i {
    get { return _i; }
    set { _i = value; }
  }

  /// <summary>
  /// Each readonly list starts empty and is filled in place when read. An absent tag leaves the
  /// list empty, never null.
  /// </summary>
  private readonly global::System.Collections.Generic.List<WaveForceUnit> _u = new global::System.Collections.Generic.List<WaveForceUnit>();
  [global::ProtoBuf.ProtoMember(2, Name="u", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<WaveForceUnit> u {
    get { return _u; }
  }

  private readonly global::System.Collections.Generic.List<BattleRelic> _r = new global::System.Collections.Generic.List<BattleRelic>();
  [global::ProtoBuf.ProtoMember(3, Name="r", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<BattleRelic> r {
    get { return _r; }
  }

  /// <summary>
  /// Empty string matches DefaultValue, so an unset p or w is not written and reads back as empty.
  /// </summary>
  private string _p = string.Empty;
  [global::System.ComponentModel.DefaultValue("")]
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="p", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string p {
    get { return _p; }
    set { _p = value; }
  }

  private string _w = string.Empty;
  [global::System.ComponentModel.DefaultValue("")]
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="w", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string w {
    get { return _w; }
    set { _w = value; }
  }

  /// <summary>
  /// Default 0 means an unset multiplier is not written and reads back as 0.
  /// </summary>
  private uint _m;
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="m", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint m {
    get { return _m; }
    set { _m = value; }
  }

  private readonly global::System.Collections.Generic.List<string> _b = new global::System.Collections.Generic.List<string>();
  [global::ProtoBuf.ProtoMember(7, Name="b", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<string> b {
    get { return _b; }
  }

  private readonly global::System.Collections.Generic.List<FameEaseSkill> _f = new global::System.Collections.Generic.List<FameEaseSkill>();
  [global::ProtoBuf.ProtoMember(8, Name="f", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<FameEaseSkill> f {
    get { return _f; }
  }

  private readonly global::System.Collections.Generic.List<MatchField> _t = new global::System.Collections.Generic.List<MatchField>();
  [global::ProtoBuf.ProtoMember(9, Name="t", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<MatchField> t {
    get { return _t; }
  }

  #region Extensible object
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}


public partial class WaveForce : global::ProtoBuf.IExtensible {
    /// <summary>
    /// XmlIgnore on each alias keeps XmlSerializer from writing the value again alongside its
    /// one-letter property.
    /// </summary>
    [XmlIgnore()]
    public uint incomingTiles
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
    public List<WaveForceUnit> units
    {
        get
        {
            return u;
        }
    }

    [XmlIgnore()]
    public string randomHeroDeployID
    {
        get
        {
            return p;
        }
    }

    [XmlIgnore()]
    public string randomBattleID
    {
        get
        {
            return w;
        }
    }

    [XmlIgnore()]
    public uint manaMultiplier
    {
        get
        {
            return m;
        }
    }

    [XmlIgnore()]
    public List<string> buildings
    {
        get
        {
            return b;
        }
    }

    /// <summary>
    /// A separate public field, not an alias of f. It has no ProtoMember attribute, so protobuf-net
    /// neither writes nor fills it, and it stays null until assigned.
    /// </summary>
    [XmlIgnore()]
    public List<FameEaseSkill> fameSkills;
}

}
