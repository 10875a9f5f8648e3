/*
 * Carries one unit of a wave as a protobuf-net message with 24 tagged members: numbers, a
 * GateSlot, an optional SlotPet, strings, and lists of runes, skills, items and extra skills. The
 * second partial class adds long-named aliases and two static delegates that translate between the
 * wire number t and a type string. The type property caches the last translation and redoes it
 * only when t changes or the cache is empty. HeroTypeConverter and ServerIDConverter are shared by
 * every instance and have to be assigned before type is read or set; otherwise an error is logged.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace packet {

[System.Serializable, global::ProtoBuf.ProtoContract(Name = "WaveForceUnit")]
public partial class WaveForceUnit : global::ProtoBuf.IExtensible {

  /// <summary>
  /// Optional with default 0, so a zero t is not written and an absent tag reads as 0. The type
  /// property compares its cache against this value.
  /// </summary>
  private uint _t;
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint t {
    get { return _t; }
    set { _t = value; }
  }

  private uint _g;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="g", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint g {
    get { return _g; }
    set { _g = value; }
  }

  private uint _l;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint l {
    get { return _l; }
    set { _l = value; }
  }

  private GateSlot _s;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public GateSlot s {
    get { return _s; }
    set { _s = value; }
  }

  private readonly global::System.Collections.Generic.List<string> _b = new global::System.Collections.Generic.List<string>();
  [global::ProtoBuf.ProtoMember(5, Name="b", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<string> b {
    get { return _b; }
  }

  private readonly global::System.Collections.Generic.List<string> _c = new global::System.Collections.Generic.List<string>();
  [global::ProtoBuf.ProtoMember(6, Name="c", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<string> c {
    get { return _c; }
  }

  private string _e = string.Empty;
  [global::System.ComponentModel.DefaultValue("")]
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="e", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string e {
    get { return _e; }
    set { _e = value; }
  }

  private readonly global::System.Collections.Generic.List<SlotRune> _u = new global::System.Collections.Generic.List<SlotRune>();
  [global::ProtoBuf.ProtoMember(8, Name="u", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<SlotRune> u {
    get { return _u; }
  }

  private readonly global::System.Collections.Generic.List<SkillLevel> _k = new global::System.Collections.Generic.List<SkillLevel>();
  [global::ProtoBuf.ProtoMember(9, Name="k", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<SkillLevel> k {
    get { return _k; }
  }

  private readonly global::System.Collections.Generic.List<SlotItem> _i = new global::System.Collections.Generic.List<SlotItem>();
  [global::ProtoBuf.ProtoMember(10, Name="i", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<SlotItem> i {
    get { return _i; }
  }

  private uint _h;
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="h", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint h {
    get { return _h; }
    set { _h = value; }
  }

  /// <summary>
  /// Defaults to -1, matching DefaultValue, so -1 is left off the wire and a missing tag reads back
  /// as -1, not 0. ZigZag keeps small negatives short: -3 maps to 5 and fits in one byte, where
  /// two's complement would take ten.
  /// </summary>
  private int _p = -1;
  [global::System.ComponentModel.DefaultValue(-1)]
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="p", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int p {
    get { return _p; }
    set { _p = value; }
  }

  private int _m = -1;
  [global::System.ComponentModel.DefaultValue(-1)]
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="m", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int m {
    get { return _m; }
    set { _m = value; }
  }

  private uint _d;
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint d {
    get { return _d; }
    set { _d = value; }
  }

  private uint _n = default(uint);
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="n", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint n {
    get { return _n; }
    set { _n = value; }
  }

  /// <summary>
  /// Starts null, and DefaultValue(null) agrees, so a unit without a pet writes no tag 16 and pet
  /// returns null.
  /// </summary>
  private SlotPet _a = null;
  [global::System.ComponentModel.DefaultValue(null)]
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="a", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public SlotPet a {
    get { return _a; }
    set { _a = value; }
  }

  private uint _o = default(uint);
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="o", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint o {
    get { return _o; }
    set { _o = value; }
  }

  private uint _w = default(uint);
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="w", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint w {
    get { return _w; }
    set { _w = value; }
  }

  private uint _f = default(uint);
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="f", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint f {
    get { return _f; }
    set { _f = value; }
  }

  private uint _v = default(uint);
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="v", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint v {
    get { return _v; }
    set { _v = value; }
  }

  private string _y = string.Empty;
  [global::System.ComponentModel.DefaultValue("")]
  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="y", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string y {
    get { return _y; }
    set { _y = value; }
  }

  /// <summary>
  /// A list of unsigned numbers. Without IsPacked, each element is written with its own tag 22
  /// header.
  /// </summary>
  private readonly global::System.Collections.Generic.List<uint> _j = new global::System.Collections.Generic.List<uint>();
  [global::ProtoBuf.ProtoMember(22, Name="j", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public List<uint> j {
    get { return _j; }
  }

  private readonly global::System.Collections.Generic.List<ExSkill> _x = new global::System.Collections.Generic.List<ExSkill>();
  [global::ProtoBuf.ProtoMember(23, Name="x", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<ExSkill> x {
    get { return _x; }
  }

  private uint _z = default(uint);
  [global::System.ComponentModel.DefaultValue(default(uint))]
  [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint z {
    get { return _z; }
    set { _z = value; }
  }

  #region Extensible object
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}


public partial class WaveForceUnit : global::ProtoBuf.IExtensible {
	/// <summary>
	/// Static, so one converter serves every WaveForceUnit. It maps the wire number t to the string
	/// that the getter of type returns.
	/// </summary>
	[XmlIgnore()]
	public static WaveForceUnit.GetHeroType HeroTypeConverter;
	[XmlIgnore()]
	public static WaveForceUnit.GetHeroServerID ServerIDConverter;

    /// <summary>
    /// The inverse of GetHeroType: it turns a type string back into the number stored in t.
    /// </summary>
    public delegate uint GetHeroServerID(string hero_type);
    public delegate string GetHeroType(uint t);
    
    [XmlIgnore()]
    public uint grade
    {
        get
        {
            return g;
        }
        set
        {
            g = value;
        }
    }

    [XmlIgnore()]
    public uint level
    {
        get
        {
            return l;
        }
        set
        {
            l = value;
        }
    }

    [XmlIgnore()]
    public uint limitLevel
    {
        get => v;
        set => v = value;
    }

    [XmlIgnore()]
    public string limit_perk_type
    {
        get => y;
        set => y = value;
    }

    /// <summary>
    /// Returns j itself and has no setter, so perk levels change only through the list's contents.
    /// </summary>
    [XmlIgnore()]
    public List<uint> limit_perk_levels
    {
        get => j;
    }

    [XmlIgnore()]
    public uint exLevel
    {
        get => z;
        set => z = value;
    }

    [XmlIgnore()]
    public List<ExSkill> exSkills
    {
        get => x;
    }

    [XmlIgnore()]
    public GateSlot slotID
    {
        get
        {
            return s;
        }
        set
        {
            s = value;
        }
    }

    [XmlIgnore()]
    public List<string> buff
    {
        get
        {
            return b;
        }
    }
    
    [XmlIgnore()]
    public SlotPet pet
    {
        get
        {
            return a;
        }
    }

    /// <summary>
    /// Caches the converted string together with the t it came from, so repeated reads don't call
    /// the converter.
    /// </summary>
    [XmlIgnore()]
    public string type
    {
        get
        {
            // Recomputes when nothing is cached or t has changed since the last conversion. For
            // example, with t = 5 and cachedT = 0 on a new instance, the converter runs once, and
            // later reads return the cached string until t is set to another value. A converter
            // that returns an empty string is called again on every read.
            if(string.IsNullOrEmpty(cachedHeroType) || 
                cachedT != t)
            {
                if(HeroTypeConverter != null)
                {
                    cachedT = t;
                    cachedHeroType = HeroTypeConverter(t);
                }
                else
                {
                    // Without a converter, the error is logged and the old cached value is
                    // returned, which may be null or belong to an earlier t.
                    global::UnityEngine.Debug.LogError("WaveForceUnit.HeroTypeConverter is null");
                }
            }
            return cachedHeroType;
        }
        set
        {
            // Sets t and cachedT together so the getter sees a matching pair and returns value
            // without converting it back.
            if(ServerIDConverter != null)
            {
                t = cachedT = ServerIDConverter(value);
            }
            else
            {
                global::UnityEngine.Debug.LogError("WaveForceUnit.ServerIDConverter is null");
            }
            // Stored even when ServerIDConverter is null. In that case t is unchanged, and if
            // cachedT differs from t, the next read replaces this value with a fresh conversion of
            // t.
            cachedHeroType = value;
        }
    }

    [XmlIgnore()]
    public List<SkillLevel> skillLevels
    {
        get
        {
            return k;
        }
    }

    [XmlIgnore()]
    public List<SlotItem> slotItems
    {
        get
        {
            return i;
        }
    }

    [XmlIgnore()]
    public List<string> costumes
    {
        get
        {
            return c;
        }
    }

    [XmlIgnore()]
    public string title
    {
        get
        {
            return e;
        }
    }

    [XmlIgnore()]
    public uint enhance
    {
        get
        {
            return h;
        }
        set
        {
            h = value;
        }
    }

    [XmlIgnore()]
    public List<SlotRune> runes
    {
        get
        {
            return u;
        }
    }

    /// <summary>
    /// hp and mp hold -1 when never set, and that value is not serialized, because -1 is the
    /// DefaultValue of p and m.
    /// </summary>
    [XmlIgnore()]
    public int hp
    {
        get
        {
            return p;
        }
        set
        {
            p = value;
        }
    }

    [XmlIgnore()]
    public int mp
    {
        get
        {
            return m;
        }
        set
        {
            m = value;
        }
    }

    [XmlIgnore()]
    public uint transcend
    {
        get
        {
            return d;
        }
        set
        {
            d = value;
        }
    }

    [XmlIgnore()]
    public uint element
    {
        get
        {
            return n;
        }
        set
        {
            n = value;
        }        
    }

    [XmlIgnore()]
    public uint power
    {
        get
        {
            return o;
        }
        set
        {
            o = value;
        }
    }

    [XmlIgnore()]
    public uint wisdom
    {
        get
        {
            return w;
        }
        set
        {
            w = value;
        }
    }

    [XmlIgnore()]
    public uint leadership
    {
        get
        {
            return f;
        }
        set
        {
            f = value;
        }
    }

    /// <summary>
    /// Private and outside the contract, so neither protobuf-net nor XmlSerializer writes these.
    /// cachedT starts at 0 and cachedHeroType at null, which forces the first conversion.
    /// </summary>
    uint cachedT;
    string cachedHeroType;

    /// <summary>
    /// Public fields with no ProtoMember, so protobuf-net doesn't carry them, while XmlSerializer
    /// does because they lack XmlIgnore. battle_buildings_level_types starts null.
    /// </summary>
    public float star_limit;
    public float equipment_grade_value;
    public List<string> battle_buildings_level_types;
}

}
