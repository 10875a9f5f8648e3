/*
 * Holds a bingo event's state as a protobuf-net message: a required event ID string, then repeated
 * condition entries (a position string and an unsigned value) and repeated reward entries (a
 * position string and a rewarded flag). The two lists have no link in code except that both kinds
 * of entry carry a position string. Each class keeps fields with unrecognised tags in its
 * extension object, so those fields survive a read-then-write cycle.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


#nullable disable
namespace packet
{
  [ProtoContract(Name = "BingoEventData")]
  [Serializable]
  public class BingoEventData : IExtensible
  {
    private string _eventID;
    /// <summary>
    /// Created once and never replaced. protobuf-net appends each decoded element to this list,
    /// which is why the property has no setter. An empty list writes nothing for tag 2.
    /// </summary>
    private readonly List<BingoEventData.BingoEventDataCondition> _conditions = new List<BingoEventData.BingoEventDataCondition>();
    private readonly List<BingoEventData.BingoEventDataReward> _rewards = new List<BingoEventData.BingoEventDataReward>();
    /// <summary>
    /// Null until GetExtensionObject is asked to create it. It holds fields whose tags this class
    /// does not declare.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Being required, tag 1 is not skipped by the serializer for holding a default value.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = "eventID", DataFormat = DataFormat.Default)]
    public string eventID
    {
      get => this._eventID;
      set => this._eventID = value;
    }

    [ProtoMember(2, Name = "conditions", DataFormat = DataFormat.Default)]
    public List<BingoEventData.BingoEventDataCondition> conditions => this._conditions;

    [ProtoMember(3, Name = "rewards", DataFormat = DataFormat.Default)]
    public List<BingoEventData.BingoEventDataReward> rewards => this._rewards;

    [ProtoContract(Name = "BingoEventDataCondition")]
    [Serializable]
    public class BingoEventDataCondition : IExtensible
    {
      private string _position;
      private uint _value;
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      [ProtoMember(1, IsRequired = true, Name = "position", DataFormat = DataFormat.Default)]
      public string position
      {
        get => this._position;
        set => this._position = value;
      }

      /// <summary>
      /// TwosComplement on a uint means a plain varint: 300 goes out as the two bytes 0xAC 0x02.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name = "value", DataFormat = DataFormat.TwosComplement)]
      public uint value
      {
        get => this._value;
        set => this._value = value;
      }
    }

    [ProtoContract(Name = "BingoEventDataReward")]
    [Serializable]
    public class BingoEventDataReward : IExtensible
    {
      private string _position;
      private bool _isRewarded;
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      [ProtoMember(1, IsRequired = true, Name = "position", DataFormat = DataFormat.Default)]
      public string position
      {
        get => this._position;
        set => this._position = value;
      }

      /// <summary>
      /// A bool is written as a varint of 0 or 1. Being required, false is still written out.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name = "isRewarded", DataFormat = DataFormat.Default)]
      public bool isRewarded
      {
        get => this._isRewarded;
        set => this._isRewarded = value;
      }
    }
  }
}
