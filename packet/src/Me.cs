/*
 * Defines the protocol buffer message "Me", which carries a player's account state as one wire
 * message: seven optional sub-messages, two int counters and 47 repeated lists. protobuf-net reads
 * and writes it through the ProtoMember tags on the properties, and the class itself holds only
 * storage. Each list is allocated when the object is built and exposed through a getter only, so
 * the deserializer fills it by appending and callers change it in place. Tags that arrive with no
 * matching property are kept in the extension object, so serializing the message again still
 * carries them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ProtoBuf;
namespace packet
{
  /// <summary>
  /// The contract name "Me" is the message name protobuf-net reports for this type, for example in
  /// a schema it generates. IExtensible is what lets unknown fields be kept rather than dropped.
  /// Serializable is a separate .NET runtime marker and has no effect on the protobuf encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Me")]
  public class Me : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Each singular sub-message field starts null: this one, defenseField, boss, guild, party,
    /// comebackEvent and trial. protobuf-net writes nothing for a null reference, and when the tag
    /// is absent on read the field stays null. Readers must therefore null-check all seven before
    /// use.
    /// </summary>
    private packet.Kingdom _kingdom = null;
    /// <summary>
    /// Every repeated field is created empty here, and its property has no setter, so the reference
    /// is never null and never replaced. Deserializing adds each incoming element in wire order, so
    /// merging a second payload into the same instance lengthens the list instead of overwriting
    /// it.
    /// </summary>
    private global::System.Collections.Generic.List<packet.Building> _buildings = new global::System.Collections.Generic.List<packet.Building>();
    private global::System.Collections.Generic.List<packet.Hero> _heroes = new global::System.Collections.Generic.List<packet.Hero>();
    private global::System.Collections.Generic.List<packet.HeroLetter> _letters = new global::System.Collections.Generic.List<packet.HeroLetter>();
    private global::System.Collections.Generic.List<packet.Item> _items = new global::System.Collections.Generic.List<packet.Item>();
    private global::System.Collections.Generic.List<packet.Unlock> _unlocks = new global::System.Collections.Generic.List<packet.Unlock>();
    private global::System.Collections.Generic.List<packet.Spot> _spots = new global::System.Collections.Generic.List<packet.Spot>();
    private global::System.Collections.Generic.List<packet.Rune> _runes = new global::System.Collections.Generic.List<packet.Rune>();
    private global::System.Collections.Generic.List<packet.Stat> _stats = new global::System.Collections.Generic.List<packet.Stat>();
    private global::System.Collections.Generic.List<packet.Achievement> _achievements = new global::System.Collections.Generic.List<packet.Achievement>();
    private global::System.Collections.Generic.List<packet.Mail> _mails = new global::System.Collections.Generic.List<packet.Mail>();
    private global::System.Collections.Generic.List<packet.Campaign> _campaigns = new global::System.Collections.Generic.List<packet.Campaign>();
    private packet.DefenseField _defenseField = null;
    private global::System.Collections.Generic.List<packet.ClientConfig> _clientConfigs = new global::System.Collections.Generic.List<packet.ClientConfig>();
    private global::System.Collections.Generic.List<packet.Shop> _shops = new global::System.Collections.Generic.List<packet.Shop>();
    private global::System.Collections.Generic.List<packet.GameEventInfo> _gameEvents = new global::System.Collections.Generic.List<packet.GameEventInfo>();
    private packet.Boss _boss = null;
    private packet.Guild _guild = null;
    private global::System.Collections.Generic.List<packet.Friend> _friends = new global::System.Collections.Generic.List<packet.Friend>();
    private packet.Party _party = null;
    /// <summary>
    /// -1 is both the initializer and the declared DefaultValue. protobuf-net skips writing the
    /// field while it equals -1, and leaves -1 in place when tag 28 is missing on read. A receiver
    /// therefore cannot tell an explicit -1 from an absent value.
    /// </summary>
    private int _mailCount = (int)-1;
    private global::System.Collections.Generic.List<packet.AllianceBattle> _allianceBattles = new global::System.Collections.Generic.List<packet.AllianceBattle>();
    private global::System.Collections.Generic.List<packet.DropEventInfo> _dropEvents = new global::System.Collections.Generic.List<packet.DropEventInfo>();
    private global::System.Collections.Generic.List<packet.ChargeEventInfo> _chargeEvents = new global::System.Collections.Generic.List<packet.ChargeEventInfo>();
    private global::System.Collections.Generic.List<packet.Relic> _relics = new global::System.Collections.Generic.List<packet.Relic>();
    private global::System.Collections.Generic.List<packet.GradeUpHeroEventInfo> _gradeUpHeroEvents = new global::System.Collections.Generic.List<packet.GradeUpHeroEventInfo>();
    private packet.ComeBackEventInfo _comebackEvent = null;
    private global::System.Collections.Generic.List<packet.LevelUpEventInfo> _levelUpEvents = new global::System.Collections.Generic.List<packet.LevelUpEventInfo>();
    private global::System.Collections.Generic.List<packet.SlotMachineInfo> _slotMachineInfos = new global::System.Collections.Generic.List<packet.SlotMachineInfo>();
    /// <summary>
    /// Repeated string field: each entry travels as its own tag-37 record, with no packing, and the
    /// list keeps the order in which entries arrived.
    /// </summary>
    private global::System.Collections.Generic.List<string> _excludeCostumeIDs = new global::System.Collections.Generic.List<string>();
    private global::System.Collections.Generic.List<packet.BoostInfo> _boostInfos = new global::System.Collections.Generic.List<packet.BoostInfo>();
    private global::System.Collections.Generic.List<packet.Mission> _missions = new global::System.Collections.Generic.List<packet.Mission>();
    /// <summary>
    /// mails, friendMails and requestFriends share the element type Mail, and only their tags (13,
    /// 40 and 42) tell them apart on the wire. Changing one of those numbers would route existing
    /// payloads into a different list.
    /// </summary>
    private global::System.Collections.Generic.List<packet.Mail> _friendMails = new global::System.Collections.Generic.List<packet.Mail>();
    /// <summary>
    /// Follows the same -1 default and omission rule as mailCount, under tag 41.
    /// </summary>
    private int _friendMailCount = (int)-1;
    private global::System.Collections.Generic.List<packet.Mail> _requestFriends = new global::System.Collections.Generic.List<packet.Mail>();
    private global::System.Collections.Generic.List<packet.BingoEventInfo> _bingoEvents = new global::System.Collections.Generic.List<packet.BingoEventInfo>();
    private global::System.Collections.Generic.List<packet.LuckybagEventInfo> _luckybagEvents = new global::System.Collections.Generic.List<packet.LuckybagEventInfo>();
    private global::System.Collections.Generic.List<packet.Biography> _biographies = new global::System.Collections.Generic.List<packet.Biography>();
    private packet.Trial _trial = null;
    private global::System.Collections.Generic.List<packet.CostumeSaleInfo> _costumeSales = new global::System.Collections.Generic.List<packet.CostumeSaleInfo>();
    private global::System.Collections.Generic.List<packet.SpecialPartyEventInfo> _specialPartyEvents = new global::System.Collections.Generic.List<packet.SpecialPartyEventInfo>();
    private global::System.Collections.Generic.List<packet.LimitedAttendEventInfo> _limitedAttendEvents = new global::System.Collections.Generic.List<packet.LimitedAttendEventInfo>();
    private global::System.Collections.Generic.List<packet.FlipcardEventInfo> _flipcardEvents = new global::System.Collections.Generic.List<packet.FlipcardEventInfo>();
    private global::System.Collections.Generic.List<packet.WorldDropEventInfo> _worldDropEvents = new global::System.Collections.Generic.List<packet.WorldDropEventInfo>();
    private global::System.Collections.Generic.List<packet.Pet> _pets = new global::System.Collections.Generic.List<packet.Pet>();
    private global::System.Collections.Generic.List<packet.InviteEventInfo> _inviteEvents = new global::System.Collections.Generic.List<packet.InviteEventInfo>();
    /// <summary>
    /// fameSkills and easeSkills hold the same FameEaseSkill type and differ only by tag, 54
    /// against 55.
    /// </summary>
    private global::System.Collections.Generic.List<packet.FameEaseSkill> _fameSkills = new global::System.Collections.Generic.List<packet.FameEaseSkill>();
    private global::System.Collections.Generic.List<packet.FameEaseSkill> _easeSkills = new global::System.Collections.Generic.List<packet.FameEaseSkill>();
    private global::System.Collections.Generic.List<packet.AwakenLimitBreakEventInfo> _awakenLimitBreakEvents = new global::System.Collections.Generic.List<packet.AwakenLimitBreakEventInfo>();
    private global::System.Collections.Generic.List<packet.ExHero> _exHeroes = new global::System.Collections.Generic.List<packet.ExHero>();
    private global::System.Collections.Generic.List<packet.PeriodPoint> _periodPoints = new global::System.Collections.Generic.List<packet.PeriodPoint>();
    private global::System.Collections.Generic.List<packet.ExclusivePartyEventInfo> _exclusivePartyEvents = new global::System.Collections.Generic.List<packet.ExclusivePartyEventInfo>();
    private global::System.Collections.Generic.List<packet.MultiPurchaseEventInfo> _multiPurchaseEvents = new global::System.Collections.Generic.List<packet.MultiPurchaseEventInfo>();
    private global::System.Collections.Generic.List<packet.PartyShopEventInfo> _partyShopEvents = new global::System.Collections.Generic.List<packet.PartyShopEventInfo>();
    /// <summary>
    /// assignedPets reuses the Pet type of pets. Without reference tracking, a pet listed in both
    /// arrives as two distinct objects, so editing one does not update the other.
    /// </summary>
    private global::System.Collections.Generic.List<packet.Pet> _assignedPets = new global::System.Collections.Generic.List<packet.Pet>();
    private global::System.Collections.Generic.List<string> _statues = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Backing store for unrecognised fields. It stays null until protobuf-net asks for it with
    /// createIfMissing set to true, which happens when a read meets a tag that no ProtoMember here
    /// declares.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// With IsRequired false and DefaultValue(null), assigning null is allowed and the field is
    /// then left out when writing. Tag 2 is the lowest number in use, and tag 1 is not declared on
    /// this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Kingdom kingdom
    {
      get { return _kingdom; }
      // Stores the given reference without copying it, so later changes to the assigned Kingdom
      // object show through this message.
      set { _kingdom = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Building> buildings
    {
      // No setter exists, so replace contents with Clear and AddRange rather than by assignment.
      // protobuf-net also uses this getter to reach the list it appends to during a read.
      get { return _buildings; }
    }
    
    [global::ProtoBuf.ProtoMember(4, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Hero> heroes
    {
      get { return _heroes; }
    }
    
    [global::ProtoBuf.ProtoMember(5, Name=@"letters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.HeroLetter> letters
    {
      get { return _letters; }
    }
    
    [global::ProtoBuf.ProtoMember(6, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Item> items
    {
      get { return _items; }
    }
    
    [global::ProtoBuf.ProtoMember(7, Name=@"unlocks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Unlock> unlocks
    {
      get { return _unlocks; }
    }
    
    [global::ProtoBuf.ProtoMember(8, Name=@"spots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Spot> spots
    {
      get { return _spots; }
    }
    
    [global::ProtoBuf.ProtoMember(9, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Rune> runes
    {
      get { return _runes; }
    }
    
    /// <summary>
    /// Declared tags jump from 9 to 11. Data sent under tag 10 has no property to land in and is
    /// kept by the extension object instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Stat> stats
    {
      get { return _stats; }
    }
    
    [global::ProtoBuf.ProtoMember(12, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Achievement> achievements
    {
      get { return _achievements; }
    }
    
    [global::ProtoBuf.ProtoMember(13, Name=@"mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Mail> mails
    {
      get { return _mails; }
    }
    
    [global::ProtoBuf.ProtoMember(14, Name=@"campaigns", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Campaign> campaigns
    {
      get { return _campaigns; }
    }
    
    /// <summary>
    /// Optional like kingdom: null unless the sender included tag 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"defenseField", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.DefenseField defenseField
    {
      get { return _defenseField; }
      // Assigning null here removes the field from the next serialized output.
      set { _defenseField = value; }
    }
    /// <summary>
    /// Tags 16 to 18 are not mapped, so numbering skips from 15 to 19. A new member given one of
    /// those numbers would be filled from whatever data arrives under it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"clientConfigs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.ClientConfig> clientConfigs
    {
      get { return _clientConfigs; }
    }
    
    [global::ProtoBuf.ProtoMember(20, Name=@"shops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Shop> shops
    {
      get { return _shops; }
    }
    
    /// <summary>
    /// Tag 21 is not declared, so anything received under it goes to the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"gameEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEventInfo> gameEvents
    {
      get { return _gameEvents; }
    }
    
    /// <summary>
    /// Tag 23 is also undeclared, for the same reason as 21.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Boss boss
    {
      get { return _boss; }
      set { _boss = value; }
    }
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Guild guild
    {
      get { return _guild; }
      set { _guild = value; }
    }
    [global::ProtoBuf.ProtoMember(26, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Friend> friends
    {
      get { return _friends; }
    }
    
    /// <summary>
    /// Optional sub-message under tag 27, null when omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"party", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Party party
    {
      get { return _party; }
      set { _party = value; }
    }
    /// <summary>
    /// TwosComplement writes the int as an ordinary varint. A negative value takes ten bytes that
    /// way, though the DefaultValue rule keeps -1 itself off the wire. For example, mailCount = -2
    /// is written in ten bytes, while mailCount = 5 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"mailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int mailCount
    {
      get { return _mailCount; }
      // Accepts any int without a range check, and any value other than -1 will be serialized.
      set { _mailCount = value; }
    }
    [global::ProtoBuf.ProtoMember(29, Name=@"allianceBattles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.AllianceBattle> allianceBattles
    {
      get { return _allianceBattles; }
    }
    
    [global::ProtoBuf.ProtoMember(30, Name=@"dropEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.DropEventInfo> dropEvents
    {
      get { return _dropEvents; }
    }
    
    [global::ProtoBuf.ProtoMember(31, Name=@"chargeEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.ChargeEventInfo> chargeEvents
    {
      get { return _chargeEvents; }
    }
    
    [global::ProtoBuf.ProtoMember(32, Name=@"relics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Relic> relics
    {
      get { return _relics; }
    }
    
    [global::ProtoBuf.ProtoMember(33, Name=@"gradeUpHeroEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GradeUpHeroEventInfo> gradeUpHeroEvents
    {
      get { return _gradeUpHeroEvents; }
    }
    
    /// <summary>
    /// Singular sub-message, unlike the many event lists beside it: at most one value is held, and
    /// a repeated tag 34 in input is merged into or replaces this one according to protobuf-net's
    /// rules for singular messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"comebackEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.ComeBackEventInfo comebackEvent
    {
      get { return _comebackEvent; }
      set { _comebackEvent = value; }
    }
    [global::ProtoBuf.ProtoMember(35, Name=@"levelUpEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.LevelUpEventInfo> levelUpEvents
    {
      get { return _levelUpEvents; }
    }
    
    [global::ProtoBuf.ProtoMember(36, Name=@"slotMachineInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.SlotMachineInfo> slotMachineInfos
    {
      get { return _slotMachineInfos; }
    }
    
    /// <summary>
    /// The paired string list is statues under tag 63. Neither list removes duplicate strings, so
    /// the same ID can appear more than once.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, Name=@"excludeCostumeIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> excludeCostumeIDs
    {
      get { return _excludeCostumeIDs; }
    }
    
    [global::ProtoBuf.ProtoMember(38, Name=@"boostInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.BoostInfo> boostInfos
    {
      get { return _boostInfos; }
    }
    
    [global::ProtoBuf.ProtoMember(39, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Mission> missions
    {
      get { return _missions; }
    }
    
    /// <summary>
    /// A second Mail list, independent of mails. Clearing one leaves the other untouched.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, Name=@"friendMails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Mail> friendMails
    {
      get { return _friendMails; }
    }
    
    /// <summary>
    /// Same -1 default as mailCount: set it to -1 to keep tag 41 out of the output, or to any other
    /// value to send it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"friendMailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int friendMailCount
    {
      get { return _friendMailCount; }
      set { _friendMailCount = value; }
    }
    /// <summary>
    /// requestFriends also holds Mail elements, kept apart from mails and friendMails only by tag
    /// 42.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, Name=@"requestFriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Mail> requestFriends
    {
      get { return _requestFriends; }
    }
    
    [global::ProtoBuf.ProtoMember(43, Name=@"bingoEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.BingoEventInfo> bingoEvents
    {
      get { return _bingoEvents; }
    }
    
    [global::ProtoBuf.ProtoMember(44, Name=@"luckybagEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.LuckybagEventInfo> luckybagEvents
    {
      get { return _luckybagEvents; }
    }
    
    [global::ProtoBuf.ProtoMember(45, Name=@"biographies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Biography> biographies
    {
      get { return _biographies; }
    }
    
    /// <summary>
    /// Optional sub-message: null when tag 46 was not sent, so callers must check it before reading
    /// its contents.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"trial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Trial trial
    {
      get { return _trial; }
      set { _trial = value; }
    }
    [global::ProtoBuf.ProtoMember(47, Name=@"costumeSales", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.CostumeSaleInfo> costumeSales
    {
      get { return _costumeSales; }
    }
    
    [global::ProtoBuf.ProtoMember(48, Name=@"specialPartyEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.SpecialPartyEventInfo> specialPartyEvents
    {
      get { return _specialPartyEvents; }
    }
    
    [global::ProtoBuf.ProtoMember(49, Name=@"limitedAttendEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.LimitedAttendEventInfo> limitedAttendEvents
    {
      get { return _limitedAttendEvents; }
    }
    
    [global::ProtoBuf.ProtoMember(50, Name=@"flipcardEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.FlipcardEventInfo> flipcardEvents
    {
      get { return _flipcardEvents; }
    }
    
    [global::ProtoBuf.ProtoMember(51, Name=@"worldDropEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.WorldDropEventInfo> worldDropEvents
    {
      get { return _worldDropEvents; }
    }
    
    /// <summary>
    /// Ordinary repeated Pet list. Elements are separate objects from those in assignedPets even
    /// when both describe the same pet.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, Name=@"pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Pet> pets
    {
      get { return _pets; }
    }
    
    [global::ProtoBuf.ProtoMember(53, Name=@"inviteEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.InviteEventInfo> inviteEvents
    {
      get { return _inviteEvents; }
    }
    
    /// <summary>
    /// Uses the same element type as easeSkills. Putting an entry into the wrong one of these two
    /// lists changes only which tag it is written under.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, Name=@"fameSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.FameEaseSkill> fameSkills
    {
      get { return _fameSkills; }
    }
    
    [global::ProtoBuf.ProtoMember(55, Name=@"easeSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.FameEaseSkill> easeSkills
    {
      get { return _easeSkills; }
    }
    
    [global::ProtoBuf.ProtoMember(56, Name=@"awakenLimitBreakEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.AwakenLimitBreakEventInfo> awakenLimitBreakEvents
    {
      get { return _awakenLimitBreakEvents; }
    }
    
    [global::ProtoBuf.ProtoMember(57, Name=@"exHeroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.ExHero> exHeroes
    {
      get { return _exHeroes; }
    }
    
    [global::ProtoBuf.ProtoMember(58, Name=@"periodPoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.PeriodPoint> periodPoints
    {
      get { return _periodPoints; }
    }
    
    [global::ProtoBuf.ProtoMember(59, Name=@"exclusivePartyEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.ExclusivePartyEventInfo> exclusivePartyEvents
    {
      get { return _exclusivePartyEvents; }
    }
    
    [global::ProtoBuf.ProtoMember(60, Name=@"multiPurchaseEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.MultiPurchaseEventInfo> multiPurchaseEvents
    {
      get { return _multiPurchaseEvents; }
    }
    
    [global::ProtoBuf.ProtoMember(61, Name=@"partyShopEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.PartyShopEventInfo> partyShopEvents
    {
      get { return _partyShopEvents; }
    }
    
    /// <summary>
    /// Filled independently of pets under tag 62. Nothing here checks that an assigned pet also
    /// appears in pets.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62, Name=@"assignedPets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Pet> assignedPets
    {
      get { return _assignedPets; }
    }
    
    /// <summary>
    /// 63 is the highest tag in use. A new member needs a number that no ProtoMember here already
    /// uses, and the skipped numbers are best avoided if data might still arrive under them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, Name=@"statues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> statues
    {
      get { return _statues; }
    }
    
    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through IExtensible. It
    /// passes the private field by ref so the library helper can create and store the extension on
    /// first demand, and it returns null when createIfMissing is false and nothing has been stored
    /// yet.
    /// </summary>
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
