/*
 * Declares the protobuf-net enum contracts that the packet messages use for result codes, error
 * categories, chat channels, currencies, battle force kinds, championship slots and game event
 * kinds. Each enum carries a ProtoContract naming it, and each member carries a ProtoEnum whose
 * Name and Value repeat the C# identifier and constant. As a result, the name and number a message
 * carries agree with the member defined here. The types hold no state and have no methods. Since
 * protobuf sends enum fields as integers, renumbering a member changes what is on the wire, and
 * both ends must agree on it.
 */
using ProtoBuf;

namespace packet
{
	/// <summary>
	/// Result code for alliance operations. ALLIANCE_OK takes zero, so a field of this type that is
	/// left at its default reads as ALLIANCE_OK rather than as any failure code.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"AllianceCode")]
	public enum AllianceCode
	{	
		[global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_OK", Value=0)]
		ALLIANCE_OK = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND", Value=1)]
		NOT_FOUND = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DISABLE", Value=2)]
		DISABLE = 2,
		
		/// <summary>
		/// The failure codes run from NOT_FOUND at 1 to NOT_THIS_SEASON at 8 with no gaps. A new
		/// code can therefore take 9 without colliding.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CAN_NOT_JOIN", Value=3)]
		CAN_NOT_JOIN = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CAN_NOT_START", Value=4)]
		CAN_NOT_START = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CAN_NOT_FINISH", Value=5)]
		CAN_NOT_FINISH = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ALREADY_CLEARED", Value=6)]
		ALREADY_CLEARED = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PREVIOUS_EXISTS", Value=7)]
		PREVIOUS_EXISTS = 7,
		
		/// <summary>
		/// NOT_THIS_SEASON is the last member and has no trailing comma, so appending a member
		/// needs a comma added here.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_THIS_SEASON", Value=8)]
		NOT_THIS_SEASON = 8
	}

  // battle
	[global::ProtoBuf.ProtoContract(Name=@"BattleForceType")]
	public enum BattleForceType
	{
		
		/// <summary>
		/// HERO takes zero, so a default or never-assigned BattleForceType reads as HERO, not as
		/// BFT_NONE. The none value has to be set explicitly.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"HERO", Value=0)]
		HERO = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TROOP", Value=1)]
		TROOP = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER", Value=2)]
		TOWER = 2,
			
		/// <summary>
		/// BFT_NONE sits at 99, far above TOWER at 2. Values 3 through 98 are free for new force
		/// kinds without moving it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"BFT_NONE", Value=99)]
		BFT_NONE = 99
	}
	
  // champion
	[global::ProtoBuf.ProtoContract(Name=@"ChampionshipCode")]
	public enum ChampionshipCode
	{
		
		/// <summary>
		/// ChampionshipCode starts at 1 and has no zero member. Its default value, 0, matches no
		/// name here, and comparing it with CHAMPIONSHIP_OK yields false.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHAMPIONSHIP_OK", Value=1)]
		CHAMPIONSHIP_OK = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHAMPIONSHIP_DISABLED", Value=2)]
		CHAMPIONSHIP_DISABLED = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHAMPIONSHIP_END", Value=3)]
		CHAMPIONSHIP_END = 3,
			
		/// <summary>
		/// CHAMPIONSHIP_NOT_ENOUGH_MATCHES at 4 is the highest code; the next free number is 5.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHAMPIONSHIP_NOT_ENOUGH_MATCHES", Value=4)]
		CHAMPIONSHIP_NOT_ENOUGH_MATCHES = 4
	}

	[global::ProtoBuf.ProtoContract(Name=@"ChampionshipMatchSlot")]
	public enum ChampionshipMatchSlot
	{
		
		/// <summary>
		/// Slot numbers run from 1 to 3 rather than from 0. A default value of 0 therefore names no
		/// slot, and slot 1 is CHAMPIONSHIP_MATCH_SLOT_1, not the zero value.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHAMPIONSHIP_MATCH_SLOT_1", Value=1)]
		CHAMPIONSHIP_MATCH_SLOT_1 = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHAMPIONSHIP_MATCH_SLOT_2", Value=2)]
		CHAMPIONSHIP_MATCH_SLOT_2 = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHAMPIONSHIP_MATCH_SLOT_3", Value=3)]
		CHAMPIONSHIP_MATCH_SLOT_3 = 3
	}

  // chat
	[global::ProtoBuf.ProtoContract(Name = @"ChatCategory")]
	public enum ChatCategory
	{
		/// <summary>
		/// Chat categories start at 1 with no zero member, so a default ChatCategory matches none
		/// of SYSTEM through WORLD_DROP.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"SYSTEM", Value = 1)]
		SYSTEM = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"PUBLIC", Value = 2)]
		PUBLIC = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"GUILD", Value = 3)]
		GUILD = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"WHISPER", Value = 4)]
		WHISPER = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE", Value = 5)]
		ALLIANCE = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"RAID", Value = 6)]
		RAID = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"LUCKYBAG", Value = 7)]
		LUCKYBAG = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"SIEGE", Value = 8)]
		SIEGE = 8,
		/// <summary>
		/// WORLD_DROP at 9 ends the list with a trailing comma, so a new category can be appended
		/// at 10 without touching this line.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"WORLD_DROP", Value = 9)]
		WORLD_DROP = 9,
	}

	/// <summary>
	/// Currency has no zero member. GOLD is 1, CASH is 2 and LADDER_POINT is 3, so a default
	/// Currency of 0 names no currency.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Currency")]
	public enum Currency
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"GOLD", Value=1)]
		GOLD = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CASH", Value=2)]
		CASH = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LADDER_POINT", Value=3)]
		LADDER_POINT = 3
	}
	
	/// <summary>
	/// DungeonCode starts at DUNGEON_OK = 1. A default of 0 is neither success nor one of the two
	/// failure codes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"DungeonCode")]
	public enum DungeonCode 
	{
		[global::ProtoBuf.ProtoEnum(Name=@"DUNGEON_OK", Value=1)]
		DUNGEON_OK = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DUNGEON_NOT_THIS_DAY", Value=2)]
		DUNGEON_NOT_THIS_DAY = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DUNGEON_NOT_THIS_SEASON", Value=3)]
		DUNGEON_NOT_THIS_SEASON = 3
	}

	/// <summary>
	/// ErrorCategory numbers are grouped in hundreds, in the manner of HTTP status codes, and
	/// success is OK at 200 rather than 0. A default ErrorCategory of 0 therefore matches no
	/// member, and OK must be assigned explicitly.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ErrorCategory")]
	public enum ErrorCategory
	{
		// 200 OK
		[global::ProtoBuf.ProtoEnum(Name=@"OK", Value=200)]
		OK = 200,

		/// <summary>
		/// GameError at 205 lies in the same hundred as OK. A test by hundred block alone, such as
		/// dividing by 100 and comparing with 2, cannot tell it apart from OK.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GameError", Value=205)]
		GameError = 205,

		// 300번대 Client 관련 에러
		[global::ProtoBuf.ProtoEnum(Name=@"ServerChangeError", Value=300)]
		ServerChangeError = 300,
		/// <summary>
		/// VersionError takes 302 while 301 has no member, so the 300 block holds two values, 300
		/// and 302.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"VersionError", Value=302)]
		VersionError = 302,

		// 400번대 Request 에러
		[global::ProtoBuf.ProtoEnum(Name=@"BadRequest", Value=400)]
		BadRequest = 400,
		/// <summary>
		/// The 400 block runs 400 to 404 with no gaps. BadRequest at 400 is declared just above
		/// AuthError.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"AuthError", Value=401)]
		AuthError = 401,
		[global::ProtoBuf.ProtoEnum(Name=@"InvalidProtocol", Value=402)]
		InvalidProtocol = 402,
		[global::ProtoBuf.ProtoEnum(Name=@"AccountBlockError", Value=403)]
		AccountBlockError = 403,
		[global::ProtoBuf.ProtoEnum(Name=@"UnregisteredError", Value=404)]
		UnregisteredError = 404,

		// 500번대 Server 에러
		[global::ProtoBuf.ProtoEnum(Name=@"ServerError", Value=500)]
		ServerError = 500,
		/// <summary>
		/// The 500 block runs 500 to 503 without gaps. The database, Redis and maintenance cases
		/// are kept as distinct numbers from the general ServerError at 500.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"DBError", Value=501)]
		DBError = 501,
		[global::ProtoBuf.ProtoEnum(Name=@"RedisError", Value=502)]
		RedisError = 502,
		[global::ProtoBuf.ProtoEnum(Name=@"MaintenanceError", Value=503)]
		MaintenanceError = 503,

		// 600번대 Client 연결 에러
		[global::ProtoBuf.ProtoEnum(Name=@"DuplicatedLoginError", Value=601)]
		DuplicatedLoginError = 601,
		/// <summary>
		/// The 600 block starts at 601 with DuplicatedLoginError just above; 600 itself has no
		/// member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"DuplicatedDisconnectError", Value=602)]
		DuplicatedDisconnectError = 602,
		[global::ProtoBuf.ProtoEnum(Name=@"TryLoginLaterError", Value=603)]
		TryLoginLaterError = 603,
		[global::ProtoBuf.ProtoEnum(Name=@"BattleError", Value=604)]
		BattleError = 604,
		[global::ProtoBuf.ProtoEnum(Name=@"InvalidUserIDError", Value=605)]
		InvalidUserIDError = 605,
		[global::ProtoBuf.ProtoEnum(Name=@"KickedError", Value=606)]
		KickedError = 606,
		/// <summary>
		/// ShutdownError at 607 is the last ErrorCategory member and has no trailing comma, so the
		/// next one needs a comma here and can take 608.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ShutdownError", Value=607)]
		ShutdownError = 607
	}

	/// <summary>
	/// FlipCardEventCode starts at 1. A default of 0 is not FLIPCARD_EVENT_OK and not any named
	/// failure.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FlipCardEventCode")]
	public enum FlipCardEventCode
	{
		[global::ProtoBuf.ProtoEnum(Name=@"FLIPCARD_EVENT_OK", Value=1)]
		FLIPCARD_EVENT_OK = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"FLIPCARD_EVENT_NOT_FOUND", Value=2)]
		FLIPCARD_EVENT_NOT_FOUND = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"FLIPCARD_EVENT_GAME_END", Value=3)]
		FLIPCARD_EVENT_GAME_END = 3
	}

	/// <summary>
	/// FRIEND_UNKNOWN takes zero, so a default FriendCode reads as unknown rather than as
	/// FRIEND_OK, which is 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FriendCode")]
	public enum FriendCode
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_UNKNOWN", Value=0)]
		FRIEND_UNKNOWN = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_OK", Value=1)]
		FRIEND_OK = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_FULL", Value=2)]
		FRIEND_FULL = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_NOT_FOUND", Value=3)]
		FRIEND_NOT_FOUND = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_MAIL_NOT_FOUND", Value=4)]
		FRIEND_MAIL_NOT_FOUND = 4,
			
		/// <summary>
		/// FRIEND_PENDING at 5 is the highest friend code, and it is declared without a trailing
		/// comma.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_PENDING", Value=5)]
		FRIEND_PENDING = 5
	}

	/// <summary>
	/// GameEventCategory numbers the kinds of event notices from 1 to 104. Most kinds come as
	/// UPDATE and REMOVE pairs, and some event types also have a separate DATA update next to their
	/// INFO pair. There is no zero member, so a default value names no event.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"GameEventCategory")]
	public enum GameEventCategory
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_HERO", Value=1)]
		REMOVE_HERO = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_ITEM", Value=2)]
		REMOVE_ITEM = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_QUEST", Value=3)]
		REMOVE_QUEST = 3,
			
		/// <summary>
		/// LEVEL_UP takes 5 because the numbering skips 4. No member has the value 4, so a 4 read
		/// into this type has no name.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LEVEL_UP", Value=5)]
		LEVEL_UP = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_STAT", Value=6)]
		UPDATE_STAT = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SPOT", Value=7)]
		UPDATE_SPOT = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_REGION_EVENT", Value=8)]
		REMOVE_REGION_EVENT = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_HERO", Value=9)]
		ADD_HERO = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_REGION_EVENT", Value=10)]
		ADD_REGION_EVENT = 10,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_MAIL", Value=11)]
		ADD_MAIL = 11,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_WORLD_EVENT", Value=12)]
		ADD_WORLD_EVENT = 12,
			
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_WORLD_EVENT", Value=13)]
		REMOVE_WORLD_EVENT = 13,

		/// <summary>
		/// From VIP_LEVEL_UP at 14, the values continue one by one without gaps up to 104.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"VIP_LEVEL_UP", Value=14)]
		VIP_LEVEL_UP = 14,

		[global::ProtoBuf.ProtoEnum(Name=@"NEW_LADDER_RANKING_RECORD", Value=15)]
		NEW_LADDER_RANKING_RECORD = 15,

		[global::ProtoBuf.ProtoEnum(Name=@"TITLE_CHANGED", Value=16)]
		TITLE_CHANGED = 16,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_GAME_EVENT_INFO", Value=17)]
		UPDATE_GAME_EVENT_INFO = 17,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_GAME_EVENT_INFO", Value=18)]
		REMOVE_GAME_EVENT_INFO = 18,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_ALLIANCE", Value=19)]
		UPDATE_ALLIANCE = 19,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_ALLIANCE", Value=20)]
		REMOVE_ALLIANCE = 20,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_GUILD_BATTLE_RECORD", Value=21)]
		UPDATE_GUILD_BATTLE_RECORD = 21,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_GUILD_INFO", Value=22)]
		UPDATE_GUILD_INFO = 22,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_GUILD_MEMBER_INFO", Value=23)]
		UPDATE_GUILD_MEMBER_INFO = 23,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_DROP_EVENT_INFO", Value=24)]
		UPDATE_DROP_EVENT_INFO = 24,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_DROP_EVENT_INFO", Value=25)]
		REMOVE_DROP_EVENT_INFO = 25,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_GUILD_BATTLE_BAN", Value=26)]
		UPDATE_GUILD_BATTLE_BAN = 26,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_CHARGE_EVENT_DATA", Value=27)]
		UPDATE_CHARGE_EVENT_DATA = 27,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_CHARGE_EVENT_INFO", Value=28)]
		UPDATE_CHARGE_EVENT_INFO = 28,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_CHARGE_EVENT_INFO", Value=29)]
		REMOVE_CHARGE_EVENT_INFO = 29,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_GRADEUP_HERO_EVENT_DATA", Value=30)]
		UPDATE_GRADEUP_HERO_EVENT_DATA = 30,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_GRADEUP_HERO_EVENT_INFO", Value=31)]
		UPDATE_GRADEUP_HERO_EVENT_INFO = 31,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_GRADEUP_HERO_EVENT_INFO", Value=32)]
		REMOVE_GRADEUP_HERO_EVENT_INFO = 32,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_COMEBACK_EVENT_DATA", Value=33)]
		UPDATE_COMEBACK_EVENT_DATA = 33,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_COMEBACK_EVENT_INFO", Value=34)]
		UPDATE_COMEBACK_EVENT_INFO = 34,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_COMEBACK_EVENT_INFO", Value=35)]
		REMOVE_COMEBACK_EVENT_INFO = 35,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_LEVELUP_EVENT_INFO", Value=36)]
		UPDATE_LEVELUP_EVENT_INFO = 36,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_LEVELUP_EVENT_INFO", Value=37)]
		REMOVE_LEVELUP_EVENT_INFO = 37,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SLOT_MACHINE_INFO", Value=38)]
		UPDATE_SLOT_MACHINE_INFO = 38,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_SLOT_MACHINE_INFO", Value=39)]
		REMOVE_SLOT_MACHINE_INFO = 39,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_RAID", Value=40)]
		UPDATE_RAID = 40,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_RAID", Value=41)]
		REMOVE_RAID = 41,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_CLIENT_CONTENTS_FLAGS", Value=42)]
		UPDATE_CLIENT_CONTENTS_FLAGS = 42,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_CLIENT_CONTENTS_FLAGS", Value=43)]
		REMOVE_CLIENT_CONTENTS_FLAGS = 43,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_GUILD_NOTICES", Value=44)]
		UPDATE_GUILD_NOTICES = 44,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_GUILD_BOOST_INFO", Value=45)]
		UPDATE_GUILD_BOOST_INFO = 45,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_MISSION", Value=46)]
		UPDATE_MISSION = 46,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_GUILD_BOOST_INFO", Value=47)]
		REMOVE_GUILD_BOOST_INFO = 47,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_WORLD_OPTION", Value=48)]
		UPDATE_WORLD_OPTION = 48,
		
		/// <summary>
		/// ADD_CHAT_CHANNEL at 49 is one of the few ADD kinds in this enum; no REMOVE counterpart
		/// for it is declared here.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_CHAT_CHANNEL", Value=49)]
		ADD_CHAT_CHANNEL = 49,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_BINGO_EVENT_DATA", Value=50)]
		UPDATE_BINGO_EVENT_DATA = 50,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_BINGO_EVENT_INFO", Value=51)]
		UPDATE_BINGO_EVENT_INFO = 51,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_BINGO_EVENT_INFO", Value=52)]
		REMOVE_BINGO_EVENT_INFO = 52,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_LUCKYBAG_EVENT_INFO", Value=53)]
		UPDATE_LUCKYBAG_EVENT_INFO = 53,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_LUCKYBAG_EVENT_INFO", Value=54)]
		REMOVE_LUCKYBAG_EVENT_INFO = 54,
		
		/// <summary>
		/// REMOVE_COSTUME at 55 has no matching UPDATE or ADD member in this enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_COSTUME", Value=55)]
		REMOVE_COSTUME = 55,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_CHAMPIONSHIP_STATUS", Value=56)]
		UPDATE_CHAMPIONSHIP_STATUS = 56,
			
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_WORLD_BOOST_INFO", Value=57)]
		UPDATE_WORLD_BOOST_INFO = 57,
			
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_COSTUME_SALE_INFO", Value=58)]
		UPDATE_COSTUME_SALE_INFO = 58,
			
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_COSTUME_SALE_INFO", Value=59)]
		REMOVE_COSTUME_SALE_INFO = 59,
		
		/// <summary>
		/// Special party events use three numbers: a DATA update at 60, then an INFO update at 61
		/// and an INFO removal at 62.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SPECIAL_PARTY_EVENT_DATA", Value=60)]
		UPDATE_SPECIAL_PARTY_EVENT_DATA = 60,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SPECIAL_PARTY_EVENT_INFO", Value=61)]
		UPDATE_SPECIAL_PARTY_EVENT_INFO = 61,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_SPECIAL_PARTY_EVENT_INFO", Value=62)]
		REMOVE_SPECIAL_PARTY_EVENT_INFO = 62,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_LIMITED_ATTEND_EVENT_INFO", Value=63)]
		UPDATE_LIMITED_ATTEND_EVENT_INFO = 63,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_LIMITED_ATTEND_EVENT_INFO", Value=64)]
		REMOVE_LIMITED_ATTEND_EVENT_INFO = 64,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_LIMITED_ATTEND_EVENT_DATA", Value=65)]
		UPDATE_LIMITED_ATTEND_EVENT_DATA = 65,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SHOP_BANNER", Value=66)]
		UPDATE_SHOP_BANNER = 66,
			
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_SHOP_BANNER", Value=67)]
		REMOVE_SHOP_BANNER = 67,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SHOP_FEATURE", Value=68)]
		UPDATE_SHOP_FEATURE = 68,
			
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_SHOP_FEATURE", Value=69)]
		REMOVE_SHOP_FEATURE = 69,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_FLIPCARD_EVENT_INFO", Value=70)]
		UPDATE_FLIPCARD_EVENT_INFO = 70,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_FLIPCARD_EVENT_INFO", Value=71)]
		REMOVE_FLIPCARD_EVENT_INFO = 71,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_FLIPCARD_EVENT_DATA", Value=72)]
		UPDATE_FLIPCARD_EVENT_DATA = 72,
		
		/// <summary>
		/// Siege notices run from 73 to 82. ADD and ABANDON are used for spots and ADD and REMOVE
		/// for under-attack state, while stats, buff, note and total point have only UPDATE.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_BID_SIEGE_SPOT", Value=73)]
		ADD_BID_SIEGE_SPOT = 73,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ABANDON_SIEGE_SPOT", Value=74)]
		ABANDON_SIEGE_SPOT = 74,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_SIEGE_UNDER_ATTACK", Value=75)]
		ADD_SIEGE_UNDER_ATTACK = 75,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_SIEGE_UNDER_ATTACK", Value=76)]
		REMOVE_SIEGE_UNDER_ATTACK = 76,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SIEGE_STAT", Value=77)]
		UPDATE_SIEGE_STAT = 77,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SIEGE_LEADER", Value=78)]
		UPDATE_SIEGE_LEADER = 78,
        
        /// <summary>
        /// REMOVE_SIEGE_LEADER at 79 is paired with UPDATE_SIEGE_LEADER at 78.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"REMOVE_SIEGE_LEADER", Value=79)]
        REMOVE_SIEGE_LEADER = 79,
        
        [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SIEGE_BUFF", Value=80)]
        UPDATE_SIEGE_BUFF = 80,
        
        [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SIEGE_NOTE", Value=81)]
        UPDATE_SIEGE_NOTE = 81,
        
        [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SIEGE_TOTAL_POINT", Value=82)]
        UPDATE_SIEGE_TOTAL_POINT = 82,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_WORLD_DROP_EVENT_INFO", Value=83)]
		UPDATE_WORLD_DROP_EVENT_INFO = 83,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_WORLD_DROP_EVENT_INFO", Value=84)]
		REMOVE_WORLD_DROP_EVENT_INFO = 84,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_INVITE_EVENT_INFO", Value=85)]
		UPDATE_INVITE_EVENT_INFO = 85,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_INVITE_EVENT_INFO", Value=86)]
		REMOVE_INVITE_EVENT_INFO = 86,

		/// <summary>
		/// FAME_LEVEL_UP at 87 stands alone, like LEVEL_UP and VIP_LEVEL_UP, and has no paired
		/// removal.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FAME_LEVEL_UP", Value=87)]
		FAME_LEVEL_UP = 87,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_RAID_BATTLE", Value=88)]
		UPDATE_RAID_BATTLE = 88,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_LIMITED_CASH_INFO", Value=89)]
		UPDATE_LIMITED_CASH_INFO = 89,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_LIMITED_CASH_INFO", Value=90)]
		REMOVE_LIMITED_CASH_INFO = 90,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SUPPLY_DATA", Value=91)]
		UPDATE_SUPPLY_DATA = 91,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_AWAKEN_LIMIT_BREAK_EVENT_DATA", Value=92)]
		UPDATE_AWAKEN_LIMIT_BREAK_EVENT_DATA = 92,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_AWAKEN_LIMIT_BREAK_EVENT_INFO", Value=93)]
		UPDATE_AWAKEN_LIMIT_BREAK_EVENT_INFO = 93,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_AWAKEN_LIMIT_BREAK_EVENT_INFO", Value=94)]
		REMOVE_AWAKEN_LIMIT_BREAK_EVENT_INFO = 94,

		/// <summary>
		/// NEW_TOTALWAR_RANKING_RECORD at 95 parallels NEW_LADDER_RANKING_RECORD at 15.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"NEW_TOTALWAR_RANKING_RECORD", Value=95)]
		NEW_TOTALWAR_RANKING_RECORD = 95,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_EXCLUSIVE_PARTY_EVENT_INFO", Value=96)]
		UPDATE_EXCLUSIVE_PARTY_EVENT_INFO = 96,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_EXCLUSIVE_PARTY_EVENT_INFO", Value=97)]
		REMOVE_EXCLUSIVE_PARTY_EVENT_INFO = 97,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_MULTI_PURCHASE_EVENT_DATA", Value=98)]
		UPDATE_MULTI_PURCHASE_EVENT_DATA = 98,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_MULTI_PURCHASE_EVENT_INFO", Value=99)]
		UPDATE_MULTI_PURCHASE_EVENT_INFO = 99,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_MULTI_PURCHASE_EVENT_INFO", Value=100)]
		REMOVE_MULTI_PURCHASE_EVENT_INFO = 100,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_PARTY_SHOP_EVENT_DATA", Value=101)]
		UPDATE_PARTY_SHOP_EVENT_DATA = 101,

		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_PARTY_SHOP_EVENT_INFO", Value=102)]
		UPDATE_PARTY_SHOP_EVENT_INFO = 102,

		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_PARTY_SHOP_EVENT_INFO", Value=103)]
		REMOVE_PARTY_SHOP_EVENT_INFO = 103,

		/// <summary>
		/// SUPPLY_RECEIVED at 104 is the highest value and ends with a trailing comma, so the next
		/// kind can be appended at 105.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SUPPLY_RECEIVED", Value=104)]
		SUPPLY_RECEIVED = 104,
	}

	[global::ProtoBuf.ProtoContract(Name=@"GateSlot")]
	public enum GateSlot
	{
	}

	/// <summary>
	/// SiegeCode defines only SIEGE_OK at 1. Any other value, including the default of 0, matches
	/// no member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SiegeCode")]
	public enum SiegeCode
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"SIEGE_OK", Value=1)]
		SIEGE_OK = 1
	}

	[global::ProtoBuf.ProtoContract(Name=@"SkillCategory")]
	public enum SkillCategory
	{
	}
}
