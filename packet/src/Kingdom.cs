/*
 * Carries one account's kingdom state as a single protobuf-net message: identity and display
 * strings, many unsigned counters and totals, several signed countdowns, a list of tile strings,
 * and optional profile and collection strings. Required members are always written, even when zero
 * or empty. Optional members declare defaults and are left out when they match them. Optional
 * strings use backing fields preset to the empty string, so reading a message without them yields
 * "". Tag numbers are sparse, and incoming data whose tags match no member lands in the extension
 * store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
    [Serializable()]
    [ProtoContractAttribute(Name = "Kingdom")]
    public class Kingdom : IExtensible
    {
        /// <summary>
        /// This field is readonly, so the list returned by tiles is never swapped out, and decoding
        /// fills it in place.
        /// </summary>
        private readonly List<string> _tiles = new List<string>();
        /// <summary>
        /// Each preset string below equals its member's DefaultValue, so a freshly constructed
        /// object writes none of them.
        /// </summary>
        private string _pendingGuildID = string.Empty;
        private string _normalCollection = string.Empty;
        private string _eliteCollection = string.Empty;
        private string _title = string.Empty;
        private string _country = string.Empty;
        private string _language = string.Empty;
        private string _petCollection = string.Empty;
        /// <summary>
        /// Keeps fields decoded from tags this class does not declare, and writes them back out on
        /// the next serialize.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The field is passed by ref so the library can create the store lazily, on first need,
        /// and keep it on this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tags 1 to 15 use a one-byte key on the wire (field number shifted left three bits, plus
        /// the wire type). From tag 16 on, the key takes two bytes.
        /// </summary>
        [ProtoMemberAttribute(1, IsRequired = true, Name = "id", DataFormat = DataFormat.Default)]
        public string id { get; set; }

        [ProtoMemberAttribute(2, IsRequired = true, Name = "nickname", DataFormat = DataFormat.Default)]
        public string nickname { get; set; }

        [ProtoMemberAttribute(3, IsRequired = true, Name = "basecampType", DataFormat = DataFormat.Default)]
        public string basecampType { get; set; }

        /// <summary>
        /// TwosComplement on a uint is the plain varint: 100 takes one byte, 300 takes two, and the
        /// largest uint takes five.
        /// </summary>
        [ProtoMemberAttribute(4, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
        public uint exp { get; set; }

        [ProtoMemberAttribute(5, IsRequired = true, Name = "expMax", DataFormat = DataFormat.TwosComplement)]
        public uint expMax { get; set; }

        /// <summary>
        /// level, gold, cash and food are all uint, so unchecked C# subtraction past zero wraps to
        /// a large value rather than going negative.
        /// </summary>
        [ProtoMemberAttribute(6, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public uint level { get; set; }

        [ProtoMemberAttribute(7, IsRequired = true, Name = "gold", DataFormat = DataFormat.TwosComplement)]
        public uint gold { get; set; }

        [ProtoMemberAttribute(8, IsRequired = true, Name = "goldMax", DataFormat = DataFormat.TwosComplement)]
        public uint goldMax { get; set; }

        [ProtoMemberAttribute(9, IsRequired = true, Name = "cash", DataFormat = DataFormat.TwosComplement)]
        public uint cash { get; set; }

        [ProtoMemberAttribute(10, IsRequired = true, Name = "food", DataFormat = DataFormat.TwosComplement)]
        public uint food { get; set; }

        [ProtoMemberAttribute(11, IsRequired = true, Name = "foodMax", DataFormat = DataFormat.TwosComplement)]
        public uint foodMax { get; set; }

        [ProtoMemberAttribute(12, IsRequired = true, Name = "ladderPoint", DataFormat = DataFormat.TwosComplement)]
        public uint ladderPoint { get; set; }

        /// <summary>
        /// Tags jump from 12 to 14, so a tag-13 field in incoming data has no member and goes to
        /// the extension store.
        /// </summary>
        [ProtoMemberAttribute(14, IsRequired = true, Name = "kingdomPoint", DataFormat = DataFormat.TwosComplement)]
        public uint kingdomPoint { get; set; }

        [ProtoMemberAttribute(15, IsRequired = true, Name = "arenaPoint", DataFormat = DataFormat.TwosComplement)]
        public uint arenaPoint { get; set; }

        /// <summary>
        /// Tag 22 is past 15, so this field and every later one costs two key bytes per occurrence.
        /// </summary>
        [ProtoMemberAttribute(22, IsRequired = true, Name = "portrait", DataFormat = DataFormat.Default)]
        public string portrait { get; set; }

        [ProtoMemberAttribute(34, IsRequired = true, Name = "vip", DataFormat = DataFormat.TwosComplement)]
        public uint vip { get; set; }

        [ProtoMemberAttribute(35, IsRequired = true, Name = "theme", DataFormat = DataFormat.Default)]
        public string theme { get; set; }

        /// <summary>
        /// Repeated strings cannot be packed, so each tile is written as its own tag-37 entry.
        /// Decoding appends entries to the existing list, so merging into an already filled object
        /// adds to its tiles rather than replacing them.
        /// </summary>
        [ProtoMemberAttribute(37, Name = "tiles", DataFormat = DataFormat.Default)]
        public List<string> tiles
        {
            get { return _tiles; }
        }

        /// <summary>
        /// Tags 38 and 39 have no member here, and data carrying them is kept only in the extension
        /// store.
        /// </summary>
        [ProtoMemberAttribute(40, IsRequired = true, Name = "accountID", DataFormat = DataFormat.Default)]
        public string accountID { get; set; }

        /// <summary>
        /// ZigZag maps signed values to unsigned before the varint (0 to 0, -1 to 1, 1 to 2, -2 to
        /// 3), so a negative remaining time stays short instead of taking ten bytes.
        /// </summary>
        [ProtoMemberAttribute(41, IsRequired = true, Name = "ladderInitRemainTime", DataFormat = DataFormat.ZigZag)]
        public int ladderInitRemainTime { get; set; }

        [ProtoMemberAttribute(43, IsRequired = true, Name = "ladderCount", DataFormat = DataFormat.TwosComplement)]
        public uint ladderCount { get; set; }

        [ProtoMemberAttribute(45, IsRequired = true, Name = "ladderResetCount", DataFormat = DataFormat.TwosComplement)]
        public uint ladderResetCount { get; set; }

        [ProtoMemberAttribute(46, IsRequired = true, Name = "campaignEliteResetCount", DataFormat = DataFormat.TwosComplement)]
        public uint campaignEliteResetCount { get; set; }

        [ProtoMemberAttribute(47, IsRequired = true, Name = "dailyCashRemainDays", DataFormat = DataFormat.TwosComplement)]
        public uint dailyCashRemainDays { get; set; }

        /// <summary>
        /// Unlike the ZigZag int countdowns around it, this value is a uint with plain varint
        /// encoding and cannot carry a negative number.
        /// </summary>
        [ProtoMemberAttribute(50, IsRequired = true, Name = "muteRemainTime", DataFormat = DataFormat.TwosComplement)]
        public uint muteRemainTime { get; set; }

        [ProtoMemberAttribute(51, IsRequired = true, Name = "initCrusadeCount", DataFormat = DataFormat.TwosComplement)]
        public uint initCrusadeCount { get; set; }

        [ProtoMemberAttribute(52, IsRequired = true, Name = "crusadePoint", DataFormat = DataFormat.TwosComplement)]
        public uint crusadePoint { get; set; }

        [ProtoMemberAttribute(53, IsRequired = true, Name = "initBossCount", DataFormat = DataFormat.TwosComplement)]
        public uint initBossCount { get; set; }

        [ProtoMemberAttribute(54, IsRequired = true, Name = "bossPoint", DataFormat = DataFormat.TwosComplement)]
        public uint bossPoint { get; set; }

        /// <summary>
        /// When this equals "", it is skipped on write, and a message without tag 55 leaves the
        /// preset "" in place.
        /// </summary>
        [ProtoMemberAttribute(55, IsRequired = false, Name = "pendingGuildID", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute("")]
        public string pendingGuildID
        {
            get { return _pendingGuildID; }
            set { _pendingGuildID = value; }
        }

        /// <summary>
        /// The slot counts and levels are plain uint varints, and because they are required, a zero
        /// is still written.
        /// </summary>
        [ProtoMemberAttribute(56, IsRequired = true, Name = "maxHeroSlot", DataFormat = DataFormat.TwosComplement)]
        public uint maxHeroSlot { get; set; }

        [ProtoMemberAttribute(57, IsRequired = true, Name = "maxHeroLetterSlot", DataFormat = DataFormat.TwosComplement)]
        public uint maxHeroLetterSlot { get; set; }

        [ProtoMemberAttribute(58, IsRequired = true, Name = "heroSlotLevel", DataFormat = DataFormat.TwosComplement)]
        public uint heroSlotLevel { get; set; }

        [ProtoMemberAttribute(59, IsRequired = true, Name = "heroLetterSlotLevel", DataFormat = DataFormat.TwosComplement)]
        public uint heroLetterSlotLevel { get; set; }

        /// <summary>
        /// normalCollection, eliteCollection and title follow the same pattern: optional, default
        /// "", with a backing field preset to match.
        /// </summary>
        [ProtoMemberAttribute(64, IsRequired = false, Name = "normalCollection", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute("")]
        public string normalCollection
        {
            get { return _normalCollection; }
            set { _normalCollection = value; }
        }

        [ProtoMemberAttribute(65, IsRequired = false, Name = "eliteCollection", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute("")]
        public string eliteCollection
        {
            get { return _eliteCollection; }
            set { _eliteCollection = value; }
        }

        [ProtoMemberAttribute(66, IsRequired = false, Name = "title", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Although it sits among optional strings, arenaCount is required, so it is always
        /// written, even when zero.
        /// </summary>
        [ProtoMemberAttribute(67, IsRequired = true, Name = "arenaCount", DataFormat = DataFormat.TwosComplement)]
        public uint arenaCount { get; set; }

        [ProtoMemberAttribute(68, IsRequired = false, Name = "country", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute("")]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }

        [ProtoMemberAttribute(69, IsRequired = false, Name = "language", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute("")]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }

        [ProtoMemberAttribute(70, IsRequired = true, Name = "vipPoint", DataFormat = DataFormat.TwosComplement)]
        public uint vipPoint { get; set; }

        [ProtoMemberAttribute(71, IsRequired = true, Name = "freePartyGoldHeroCount", DataFormat = DataFormat.TwosComplement)]
        public uint freePartyGoldHeroCount { get; set; }

        [ProtoMemberAttribute(72, IsRequired = true, Name = "freePartyGoldHeroRemainSeconds", DataFormat = DataFormat.ZigZag)]
        public int freePartyGoldHeroRemainSeconds { get; set; }

        [ProtoMemberAttribute(73, IsRequired = true, Name = "afterCreateMinutes", DataFormat = DataFormat.TwosComplement)]
        public uint afterCreateMinutes { get; set; }

        [ProtoMemberAttribute(74, IsRequired = true, Name = "freePartyCashHeroRemainSeconds", DataFormat = DataFormat.ZigZag)]
        public int freePartyCashHeroRemainSeconds { get; set; }

        /// <summary>
        /// The optional counters declare a zero default, so a message lacking the tag leaves the
        /// property at uint's initial 0.
        /// </summary>
        [ProtoMemberAttribute(75, IsRequired = false, Name = "cashHeroCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0L)]
        public uint cashHeroCount { get; set; }

        [ProtoMemberAttribute(76, IsRequired = false, Name = "cashItemCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0L)]
        public uint cashItemCount { get; set; }

        [ProtoMemberAttribute(77, IsRequired = false, Name = "goldHeroCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0L)]
        public uint goldHeroCount { get; set; }

        [ProtoMemberAttribute(78, IsRequired = false, Name = "goldItemCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0L)]
        public uint goldItemCount { get; set; }

        [ProtoMemberAttribute(79, IsRequired = true, Name = "jackpotCashHero", DataFormat = DataFormat.TwosComplement)]
        public uint jackpotCashHero { get; set; }

        [ProtoMemberAttribute(80, IsRequired = true, Name = "jackpotSpecialHero", DataFormat = DataFormat.TwosComplement)]
        public uint jackpotSpecialHero { get; set; }

        [ProtoMemberAttribute(81, IsRequired = true, Name = "dungeonReviveCount", DataFormat = DataFormat.TwosComplement)]
        public uint dungeonReviveCount { get; set; }

        [ProtoMemberAttribute(82, IsRequired = false, Name = "freeCash", DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0L)]
        public uint freeCash { get; set; }

        [ProtoMemberAttribute(83, IsRequired = true, Name = "weekDailyCashRemainDays", DataFormat = DataFormat.TwosComplement)]
        public uint weekDailyCashRemainDays { get; set; }

        [ProtoMemberAttribute(84, IsRequired = true, Name = "slotMachinePlayCount", DataFormat = DataFormat.TwosComplement)]
        public uint slotMachinePlayCount { get; set; }

        /// <summary>
        /// This remaining-seconds value is a uint with plain varint encoding, unlike the ZigZag int
        /// fields at tags 72 and 74.
        /// </summary>
        [ProtoMemberAttribute(85, IsRequired = true, Name = "partyCashHeroDiscountRemainSeconds", DataFormat = DataFormat.TwosComplement)]
        public uint partyCashHeroDiscountRemainSeconds { get; set; }

        [ProtoMemberAttribute(86, IsRequired = true, Name = "partyCashHeroCount", DataFormat = DataFormat.TwosComplement)]
        public uint partyCashHeroCount { get; set; }

        [ProtoMemberAttribute(87, IsRequired = false, Name = "freeGold", DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0L)]
        public uint freeGold { get; set; }

        /// <summary>
        /// A required bool is written as a one-byte varint of 0 or 1, even when false.
        /// </summary>
        [ProtoMemberAttribute(88, IsRequired = true, Name = "enableMission", DataFormat = DataFormat.Default)]
        public bool enableMission { get; set; }

        /// <summary>
        /// This is signed and ZigZag-encoded, like the other remaining-time fields declared as int.
        /// </summary>
        [ProtoMemberAttribute(89, IsRequired = true, Name = "nicknameChangeRemainTime", DataFormat = DataFormat.ZigZag)]
        public int nicknameChangeRemainTime { get; set; }

        /// <summary>
        /// Follows the same empty-string default pattern as tags 55 and 64 to 69.
        /// </summary>
        [ProtoMemberAttribute(90, IsRequired = false, Name = "petCollection", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute("")]
        public string petCollection
        {
            get { return _petCollection; }
            set { _petCollection = value; }
        }

        [ProtoMemberAttribute(91, IsRequired = true, Name = "petSlotLevel", DataFormat = DataFormat.TwosComplement)]
        public uint petSlotLevel { get; set; }

        /// <summary>
        /// The order of members in the class does not affect the encoding, which follows tag
        /// numbers.
        /// </summary>
        [ProtoMemberAttribute(92, IsRequired = true, Name = "aide", DataFormat = DataFormat.Default)]
        public string aide { get; set; }

        [ProtoMemberAttribute(93, IsRequired = true, Name = "fameLevel", DataFormat = DataFormat.TwosComplement)]
        public uint fameLevel { get; set; }

        [ProtoMemberAttribute(94, IsRequired = true, Name = "fameExp", DataFormat = DataFormat.TwosComplement)]
        public uint fameExp { get; set; }

        [ProtoMemberAttribute(95, IsRequired = true, Name = "background", DataFormat = DataFormat.Default)]
        public string background { get; set; }

        /// <summary>
        /// The fields at tags 96 to 98 are required, so all three are always emitted. At zero, each
        /// costs three bytes: two for the key and one for the value.
        /// </summary>
        [ProtoMemberAttribute(96, IsRequired = true, Name = "totalwarCount", DataFormat = DataFormat.TwosComplement)]
        public uint totalwarCount { get; set; }

        [ProtoMemberAttribute(97, IsRequired = true, Name = "totalwarResetCount", DataFormat = DataFormat.TwosComplement)]
        public uint totalwarResetCount { get; set; }

        [ProtoMemberAttribute(98, IsRequired = true, Name = "totalwarPoint", DataFormat = DataFormat.TwosComplement)]
        public uint totalwarPoint { get; set; }
    }
}
