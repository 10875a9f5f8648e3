/*
 * Describes one side of a championship match as a protobuf-net message: a User, a
 * ChampionshipMatchSlot, the side's units, relics, building names and fame skills, its tier, score
 * and ranking, and a signed countdown. ChampionshipHistory holds two of these, as attacker and
 * defender, so both sides share this one layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


#nullable disable
namespace packet
{
  [ProtoContract(Name = "ChampionshipMatchForce")]
  [Serializable]
  public class ChampionshipMatchForce : IExtensible
  {
    private User _user;
    private ChampionshipMatchSlot _slot;
    private readonly List<WaveForceUnit> _units = new List<WaveForceUnit>();
    private readonly List<BattleRelic> _relics = new List<BattleRelic>();
    private string _tier;
    private uint _score;
    /// <summary>
    /// Unsigned varint, so a ranking of 1 takes one byte and 200 takes two.
    /// </summary>
    private uint _ranking;
    private int _remainSeconds;
    /// <summary>
    /// These share member names with ChampionshipBattleStatus but not tag numbers. For example,
    /// units is tag 3 here and 9 there, and tier is 5 here and 1 there. Bytes from one message
    /// would not decode into the matching members of the other.
    /// </summary>
    private readonly List<string> _buildings = new List<string>();
    private readonly List<FameEaseSkill> _fameSkills = new List<FameEaseSkill>();
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true, Name = "user", DataFormat = DataFormat.Default)]
    public User user
    {
      get => this._user;
      set => this._user = value;
    }

    [ProtoMember(2, IsRequired = true, Name = "slot", DataFormat = DataFormat.TwosComplement)]
    public ChampionshipMatchSlot slot
    {
      get => this._slot;
      set => this._slot = value;
    }

    [ProtoMember(3, Name = "units", DataFormat = DataFormat.Default)]
    public List<WaveForceUnit> units => this._units;

    [ProtoMember(4, Name = "relics", DataFormat = DataFormat.Default)]
    public List<BattleRelic> relics => this._relics;

    [ProtoMember(5, IsRequired = true, Name = "tier", DataFormat = DataFormat.Default)]
    public string tier
    {
      get => this._tier;
      set => this._tier = value;
    }

    [ProtoMember(6, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
    public uint score
    {
      get => this._score;
      set => this._score = value;
    }

    [ProtoMember(7, IsRequired = true, Name = "ranking", DataFormat = DataFormat.TwosComplement)]
    public uint ranking
    {
      get => this._ranking;
      set => this._ranking = value;
    }

    [ProtoMember(8, IsRequired = true, Name = "remainSeconds", DataFormat = DataFormat.ZigZag)]
    public int remainSeconds
    {
      get => this._remainSeconds;
      set => this._remainSeconds = value;
    }

    [ProtoMember(9, Name = "buildings", DataFormat = DataFormat.Default)]
    public List<string> buildings => this._buildings;

    [ProtoMember(10, Name = "fameSkills", DataFormat = DataFormat.Default)]
    public List<FameEaseSkill> fameSkills => this._fameSkills;
  }
}
