/*
 * Describes a bingo event as a protobuf-net message: an id and display name, two signed
 * countdowns, a list of rewards and a list of conditions. Each reward ties a position string to a
 * nested Reward message. Each condition ties a position string to a condition string, an optional
 * target and an unsigned counter. Positions are plain strings in both lists, and nothing here
 * checks that they match or are unique.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


#nullable disable
namespace packet
{
  [ProtoContract(Name = "BingoEventInfo")]
  [Serializable]
  public class BingoEventInfo : IExtensible
  {
    private string _id;
    private string _name;
    private int _startRemainSeconds;
    private int _endRemainSeconds;
    /// <summary>
    /// Both lists are readonly and decoding appends into them. Merging a second message into an
    /// existing instance therefore adds to the entries already there.
    /// </summary>
    private readonly List<BingoEventInfo.BingoReward> _rewards = new List<BingoEventInfo.BingoReward>();
    private readonly List<BingoEventInfo.BingoCondition> _conditions = new List<BingoEventInfo.BingoCondition>();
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

    [ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
    public string name
    {
      get => this._name;
      set => this._name = value;
    }

    /// <summary>
    /// ZigZag maps 0, -1, 1, -2 to 0, 1, 2, 3. A small negative value such as -5 is encoded as 9 in
    /// one byte, where a plain varint of a negative int would take ten bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = "startRemainSeconds", DataFormat = DataFormat.ZigZag)]
    public int startRemainSeconds
    {
      get => this._startRemainSeconds;
      set => this._startRemainSeconds = value;
    }

    [ProtoMember(4, IsRequired = true, Name = "endRemainSeconds", DataFormat = DataFormat.ZigZag)]
    public int endRemainSeconds
    {
      get => this._endRemainSeconds;
      set => this._endRemainSeconds = value;
    }

    [ProtoMember(5, Name = "rewards", DataFormat = DataFormat.Default)]
    public List<BingoEventInfo.BingoReward> rewards => this._rewards;

    [ProtoMember(6, Name = "conditions", DataFormat = DataFormat.Default)]
    public List<BingoEventInfo.BingoCondition> conditions => this._conditions;

    [ProtoContract(Name = "BingoReward")]
    [Serializable]
    public class BingoReward : IExtensible
    {
      private string _position;
      /// <summary>
      /// Nested message that stays null until it is assigned or decoded.
      /// </summary>
      private Reward _reward;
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

      [ProtoMember(2, IsRequired = true, Name = "reward", DataFormat = DataFormat.Default)]
      public Reward reward
      {
        get => this._reward;
        set => this._reward = value;
      }
    }

    [ProtoContract(Name = "BingoCondition")]
    [Serializable]
    public class BingoCondition : IExtensible
    {
      private string _position;
      private string _condition;
      /// <summary>
      /// Starts as string.Empty to match DefaultValue(""). An unset target and one decoded from a
      /// message without tag 3 both read as empty.
      /// </summary>
      private string _target = string.Empty;
      private uint _counter;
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

      [ProtoMember(2, IsRequired = true, Name = "condition", DataFormat = DataFormat.Default)]
      public string condition
      {
        get => this._condition;
        set => this._condition = value;
      }

      /// <summary>
      /// Optional with default "", so protobuf-net omits tag 3 whenever target equals "". It is the
      /// only scalar in this file that is skipped for holding its default.
      /// </summary>
      [ProtoMember(3, IsRequired = false, Name = "target", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string target
      {
        get => this._target;
        set => this._target = value;
      }

      /// <summary>
      /// Plain varint, so counters under 128 take one byte and 128 takes two.
      /// </summary>
      [ProtoMember(4, IsRequired = true, Name = "counter", DataFormat = DataFormat.TwosComplement)]
      public uint counter
      {
        get => this._counter;
        set => this._counter = value;
      }
    }
  }
}
