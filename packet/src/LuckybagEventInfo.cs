/*
 * Describes a lucky bag event as a protobuf-net message: an id, the CommonRewardItem entries it
 * offers, signed start and end countdowns, and a disable flag. The items list is repeated and
 * readonly, and every other member is required and always written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


#nullable disable
namespace packet
{
  [ProtoContract(Name = "LuckybagEventInfo")]
  [Serializable]
  public class LuckybagEventInfo : IExtensible
  {
    private string _id;
    /// <summary>
    /// Each item is a nested message written length-prefixed under its own tag 2, in list order. An
    /// empty list writes nothing.
    /// </summary>
    private readonly List<CommonRewardItem> _items = new List<CommonRewardItem>();
    private int _startRemainSeconds;
    private int _endRemainSeconds;
    private bool _disable;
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

    [ProtoMember(2, Name = "items", DataFormat = DataFormat.Default)]
    public List<CommonRewardItem> items => this._items;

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

    /// <summary>
    /// Being required, a false value is still written as 0.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name = "disable", DataFormat = DataFormat.Default)]
    public bool disable
    {
      get => this._disable;
      set => this._disable = value;
    }
  }
}
