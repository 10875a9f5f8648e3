/*
 * Records one championship match as a protobuf-net message. It holds an id, category and status,
 * and the attacking and defending sides as nested ChampionshipMatchForce messages. It also holds
 * each side's score and tier before and after, plus a signed creation value. All fourteen members
 * are required, so none is skipped for holding a default value.
 */
using System;
using ProtoBuf;


#nullable disable
namespace packet
{
  [ProtoContract(Name = "ChampionshipHistory")]
  [Serializable]
  public class ChampionshipHistory : IExtensible
  {
    private string _id;
    private string _category;
    private string _status;
    /// <summary>
    /// Attacker and defender are full nested force messages, null until assigned or decoded.
    /// </summary>
    private ChampionshipMatchForce _attacker;
    private ChampionshipMatchForce _defender;
    private uint _attackerBeforeScore;
    private uint _attackerAfterScore;
    private uint _defenderBeforeScore;
    private uint _defenderAfterScore;
    /// <summary>
    /// Tags 10 to 13 alternate sides: attacker before, defender after, defender before, attacker
    /// after. The wire pairs values by tag, not by name or declaration order, so swapping these
    /// attributes would swap the decoded tiers.
    /// </summary>
    private string _attackerBeforeTier;
    private string _defenderAfterTier;
    private string _defenderBeforeTier;
    private string _attackerAfterTier;
    /// <summary>
    /// Signed 32-bit with ZigZag encoding, so it holds -2147483648 to 2147483647 and negative
    /// values stay short.
    /// </summary>
    private int _created;
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.Default)]
    public string id
    {
      get => this._id;
      set => this._id = value;
    }

    [ProtoMember(2, IsRequired = true, Name = "category", DataFormat = DataFormat.Default)]
    public string category
    {
      get => this._category;
      set => this._category = value;
    }

    [ProtoMember(3, IsRequired = true, Name = "status", DataFormat = DataFormat.Default)]
    public string status
    {
      get => this._status;
      set => this._status = value;
    }

    [ProtoMember(4, IsRequired = true, Name = "attacker", DataFormat = DataFormat.Default)]
    public ChampionshipMatchForce attacker
    {
      get => this._attacker;
      set => this._attacker = value;
    }

    [ProtoMember(5, IsRequired = true, Name = "defender", DataFormat = DataFormat.Default)]
    public ChampionshipMatchForce defender
    {
      get => this._defender;
      set => this._defender = value;
    }

    /// <summary>
    /// Scores are uint, so a drop computed as after minus before wraps around unless cast first.
    /// For example, 1180 - 1200 gives 4294967276, not -20.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name = "attackerBeforeScore", DataFormat = DataFormat.TwosComplement)]
    public uint attackerBeforeScore
    {
      get => this._attackerBeforeScore;
      set => this._attackerBeforeScore = value;
    }

    [ProtoMember(7, IsRequired = true, Name = "attackerAfterScore", DataFormat = DataFormat.TwosComplement)]
    public uint attackerAfterScore
    {
      get => this._attackerAfterScore;
      set => this._attackerAfterScore = value;
    }

    [ProtoMember(8, IsRequired = true, Name = "defenderBeforeScore", DataFormat = DataFormat.TwosComplement)]
    public uint defenderBeforeScore
    {
      get => this._defenderBeforeScore;
      set => this._defenderBeforeScore = value;
    }

    [ProtoMember(9, IsRequired = true, Name = "defenderAfterScore", DataFormat = DataFormat.TwosComplement)]
    public uint defenderAfterScore
    {
      get => this._defenderAfterScore;
      set => this._defenderAfterScore = value;
    }

    [ProtoMember(10, IsRequired = true, Name = "attackerBeforeTier", DataFormat = DataFormat.Default)]
    public string attackerBeforeTier
    {
      get => this._attackerBeforeTier;
      set => this._attackerBeforeTier = value;
    }

    [ProtoMember(11, IsRequired = true, Name = "defenderAfterTier", DataFormat = DataFormat.Default)]
    public string defenderAfterTier
    {
      get => this._defenderAfterTier;
      set => this._defenderAfterTier = value;
    }

    [ProtoMember(12, IsRequired = true, Name = "defenderBeforeTier", DataFormat = DataFormat.Default)]
    public string defenderBeforeTier
    {
      get => this._defenderBeforeTier;
      set => this._defenderBeforeTier = value;
    }

    [ProtoMember(13, IsRequired = true, Name = "attackerAfterTier", DataFormat = DataFormat.Default)]
    public string attackerAfterTier
    {
      get => this._attackerAfterTier;
      set => this._attackerAfterTier = value;
    }

    [ProtoMember(14, IsRequired = true, Name = "created", DataFormat = DataFormat.ZigZag)]
    public int created
    {
      get => this._created;
      set => this._created = value;
    }
  }
}
