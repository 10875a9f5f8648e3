/*
 * Captures a championship battle state as a protobuf-net message. It holds tier and trial-kind
 * strings, trial record strings, win, loss and score counts, a signed serial count, units, relics,
 * two countdowns, building names and fame skills. Every scalar is required and always written. The
 * five lists are repeated fields that write nothing when empty. Units, relics and fame skills are
 * nested messages, each written length-prefixed inside this one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


#nullable disable
namespace packet
{
  [ProtoContract(Name = "ChampionshipBattleStatus")]
  [Serializable]
  public class ChampionshipBattleStatus : IExtensible
  {
    private string _tier;
    private string _trialKind;
    /// <summary>
    /// Each string is written as its own tag-3 field, so order is kept and duplicates are allowed.
    /// </summary>
    private readonly List<string> _trialRecords = new List<string>();
    private uint _winCount;
    private uint _loseCount;
    /// <summary>
    /// serialCount is the one count kept signed and ZigZag-encoded, unlike the unsigned win, loss
    /// and score counts, so it can hold negatives; -3 goes out as 5.
    /// </summary>
    private int _serialCount;
    private uint _score;
    private readonly List<WaveForceUnit> _units = new List<WaveForceUnit>();
    private readonly List<BattleRelic> _relics = new List<BattleRelic>();
    private int _fieldRemainSeconds;
    private int _decayRemainSeconds;
    private readonly List<string> _buildings = new List<string>();
    private readonly List<FameEaseSkill> _fameSkills = new List<FameEaseSkill>();
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true, Name = "tier", DataFormat = DataFormat.Default)]
    public string tier
    {
      get => this._tier;
      set => this._tier = value;
    }

    [ProtoMember(2, IsRequired = true, Name = "trialKind", DataFormat = DataFormat.Default)]
    public string trialKind
    {
      get => this._trialKind;
      set => this._trialKind = value;
    }

    [ProtoMember(3, Name = "trialRecords", DataFormat = DataFormat.Default)]
    public List<string> trialRecords => this._trialRecords;

    [ProtoMember(4, IsRequired = true, Name = "winCount", DataFormat = DataFormat.TwosComplement)]
    public uint winCount
    {
      get => this._winCount;
      set => this._winCount = value;
    }

    [ProtoMember(5, IsRequired = true, Name = "loseCount", DataFormat = DataFormat.TwosComplement)]
    public uint loseCount
    {
      get => this._loseCount;
      set => this._loseCount = value;
    }

    [ProtoMember(6, IsRequired = true, Name = "serialCount", DataFormat = DataFormat.ZigZag)]
    public int serialCount
    {
      get => this._serialCount;
      set => this._serialCount = value;
    }

    [ProtoMember(7, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
    public uint score
    {
      get => this._score;
      set => this._score = value;
    }

    /// <summary>
    /// No member uses tag 8 between score (7) and units (9). A tag-8 field in incoming data
    /// therefore lands in the extension object instead of being lost.
    /// </summary>
    [ProtoMember(9, Name = "units", DataFormat = DataFormat.Default)]
    public List<WaveForceUnit> units => this._units;

    [ProtoMember(10, Name = "relics", DataFormat = DataFormat.Default)]
    public List<BattleRelic> relics => this._relics;

    /// <summary>
    /// Signed and ZigZag-encoded like the other countdowns, so a negative remaining time stays one
    /// or two bytes.
    /// </summary>
    [ProtoMember(11, IsRequired = true, Name = "fieldRemainSeconds", DataFormat = DataFormat.ZigZag)]
    public int fieldRemainSeconds
    {
      get => this._fieldRemainSeconds;
      set => this._fieldRemainSeconds = value;
    }

    [ProtoMember(12, IsRequired = true, Name = "decayRemainSeconds", DataFormat = DataFormat.ZigZag)]
    public int decayRemainSeconds
    {
      get => this._decayRemainSeconds;
      set => this._decayRemainSeconds = value;
    }

    [ProtoMember(13, Name = "buildings", DataFormat = DataFormat.Default)]
    public List<string> buildings => this._buildings;

    [ProtoMember(14, Name = "fameSkills", DataFormat = DataFormat.Default)]
    public List<FameEaseSkill> fameSkills => this._fameSkills;
  }
}
