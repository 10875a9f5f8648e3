/*
 * Stores a skill category and level under the short wire member names t and l. It also exposes
 * type and level as aliases that read and write those same two values.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace packet
{
  [Serializable, ProtoContract(Name=@"SkillLevel")]
  public class SkillLevel : IExtensible
  {
    public SkillLevel() {}
    private packet.SkillCategory _t;
    [ProtoMember(1, IsRequired = true, Name=@"t", DataFormat = DataFormat.TwosComplement)]
    public packet.SkillCategory t
    {
      get { return _t; }
      set { _t = value; }
    }
    private uint _l;
    [ProtoMember(2, IsRequired = true, Name=@"l", DataFormat = DataFormat.TwosComplement)]
    public uint l
    {
      get { return _l; }
      set { _l = value; }
    }

    /// <summary>
    /// XmlIgnore keeps XmlSerializer from emitting the value a second time. With no ProtoMember,
    /// protobuf-net skips it as well, so only t is serialized.
    /// </summary>
    [XmlIgnore]
    public SkillCategory type
    {
      get { return t; }
      set { t = value; }
    }

    /// <summary>
    /// Same alias pattern for l: setting level changes l directly, so the two never disagree.
    /// </summary>
    [XmlIgnore]
    public uint level
    {
      get { return l; }
      set { l = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
