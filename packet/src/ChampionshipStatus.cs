/*
 * Tells whether a championship season is enabled, names the season, and gives signed countdowns to
 * its start and end. It is a protobuf-net message with four required fields.
 */
using System;
using ProtoBuf;


#nullable disable
namespace packet
{
  [ProtoContract(Name = "ChampionshipStatus")]
  [Serializable]
  public class ChampionshipStatus : IExtensible
  {
    /// <summary>
    /// Required bool, so false is written as an explicit 0 rather than left out.
    /// </summary>
    private bool _enable;
    private string _season;
    private int _startRemainSeconds;
    private int _endRemainSeconds;
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true, Name = "enable", DataFormat = DataFormat.Default)]
    public bool enable
    {
      get => this._enable;
      set => this._enable = value;
    }

    [ProtoMember(2, IsRequired = true, Name = "season", DataFormat = DataFormat.Default)]
    public string season
    {
      get => this._season;
      set => this._season = value;
    }

    /// <summary>
    /// ZigZag doubles non-negative values before the varint: 3600 becomes 7200, which takes two
    /// bytes.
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
  }
}
