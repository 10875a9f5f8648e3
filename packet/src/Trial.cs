/*
 * Holds trial progress as a protobuf-net message. It carries two string lists (trialTypes and
 * trialResults), unsigned addCount and trialPoint totals, a dailyRewarded flag, signed start and
 * end countdowns, and a list of ClearBattle entries. The two string lists are independent repeated
 * fields, and nothing here keeps them the same length or aligned by index.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


#nullable disable
namespace packet
{
  [ProtoContract(Name = "Trial")]
  [Serializable]
  public class Trial : IExtensible
  {
    private readonly List<string> _trialTypes = new List<string>();
    private readonly List<string> _trialResults = new List<string>();
    private uint _addCount;
    /// <summary>
    /// Unsigned varint: 127 fits in one byte, while 128 needs two (0x80 0x01).
    /// </summary>
    private uint _trialPoint;
    private bool _dailyRewarded;
    private int _startRemainSeconds;
    private int _endRemainSeconds;
    /// <summary>
    /// Each ClearBattle carries its own trial string. Linking a cleared battle to a trial therefore
    /// goes through that string rather than through list position.
    /// </summary>
    private readonly List<Trial.ClearBattle> _clearBattles = new List<Trial.ClearBattle>();
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, Name = "trialTypes", DataFormat = DataFormat.Default)]
    public List<string> trialTypes => this._trialTypes;

    [ProtoMember(2, Name = "trialResults", DataFormat = DataFormat.Default)]
    public List<string> trialResults => this._trialResults;

    [ProtoMember(3, IsRequired = true, Name = "addCount", DataFormat = DataFormat.TwosComplement)]
    public uint addCount
    {
      get => this._addCount;
      set => this._addCount = value;
    }

    [ProtoMember(4, IsRequired = true, Name = "trialPoint", DataFormat = DataFormat.TwosComplement)]
    public uint trialPoint
    {
      get => this._trialPoint;
      set => this._trialPoint = value;
    }

    [ProtoMember(5, IsRequired = true, Name = "dailyRewarded", DataFormat = DataFormat.Default)]
    public bool dailyRewarded
    {
      get => this._dailyRewarded;
      set => this._dailyRewarded = value;
    }

    [ProtoMember(6, IsRequired = true, Name = "startRemainSeconds", DataFormat = DataFormat.ZigZag)]
    public int startRemainSeconds
    {
      get => this._startRemainSeconds;
      set => this._startRemainSeconds = value;
    }

    [ProtoMember(7, IsRequired = true, Name = "endRemainSeconds", DataFormat = DataFormat.ZigZag)]
    public int endRemainSeconds
    {
      get => this._endRemainSeconds;
      set => this._endRemainSeconds = value;
    }

    [ProtoMember(8, Name = "clearBattles", DataFormat = DataFormat.Default)]
    public List<Trial.ClearBattle> clearBattles => this._clearBattles;

    [ProtoContract(Name = "ClearBattle")]
    [Serializable]
    public class ClearBattle : IExtensible
    {
      /// <summary>
      /// Both members are required, so even an empty trial or battle ID string is written out.
      /// </summary>
      private string _trial;
      private string _battleID;
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      [ProtoMember(1, IsRequired = true, Name = "trial", DataFormat = DataFormat.Default)]
      public string trial
      {
        get => this._trial;
        set => this._trial = value;
      }

      [ProtoMember(2, IsRequired = true, Name = "battleID", DataFormat = DataFormat.Default)]
      public string battleID
      {
        get => this._battleID;
        set => this._battleID = value;
      }
    }
  }
}
