/*
 * Defines the packet kind numbers as one protobuf-net enum, with every member given a ProtoEnum
 * attribute that repeats its C# name and fixes its integer, so the number written for a member
 * reads back as that same member. Most kinds come in pairs, and the Response member's number is
 * the request's number plus one; a few Notify members stand alone, with no partner. Numbers are
 * grouped by hundreds and thousands, and several groups appear out of numeric order in the list,
 * which has no effect on the wire because every number is explicit. Renumbering an existing member
 * breaks agreement with any peer or stored data that still uses the old number.
 */
namespace packet
{
  using ProtoBuf;

  /// <summary>
  /// The contract Name matches the type name. No member has the value 0, so default(All), or a
  /// freshly zeroed field of this type, equals no named member; Enum.IsDefined returns false for it
  /// and ToString gives "0". A new member needs a number that no other member uses anywhere in the
  /// list, including the blocks that sit out of numeric order further down.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"All")]
  public enum All
  {
    /// <summary>
    /// 2 is the lowest value in the enum, and no member takes 3 through 9. Protobuf writes enum
    /// fields as varints, so any value from 1 to 127 takes one byte; PacketError goes out as the
    /// single byte 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketError", Value=2)]
    PacketError = 2,
    /// <summary>
    /// 10 through 16 form one unbroken run. PacketRequest 10 and PacketResponse 11 follow the same
    /// plus-one pairing that the named request and response pairs use later in the list.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRequest", Value=10)]
    PacketRequest = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResponse", Value=11)]
    PacketResponse = 11,
    /// <summary>
    /// PacketNotify 12 has no response partner. The pairing rule therefore resumes at 13, where
    /// PacketPing takes the next number rather than leaving a gap.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketNotify", Value=12)]
    PacketNotify = 12,
    /// <summary>
    /// Ping 13 and Pong 14 are paired as request and reply by the same plus-one step. Both fit in
    /// one varint byte: 0x0D and 0x0E.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketPing", Value=13)]
    PacketPing = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketPong", Value=14)]
    PacketPong = 14,
    /// <summary>
    /// AdminCommand 15 and its response 16 close the low block. No member takes 17 through 99, and
    /// the next number used is 100.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAdminCommand", Value=15)]
    PacketAdminCommand = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAdminCommandResponse", Value=16)]
    PacketAdminCommandResponse = 16,
    /// <summary>
    /// The 100 block opens with CheckVersion 100 and its response 101. From 100 to 109 the request
    /// always has the even number and the response the odd one. Since 100 is below 128, it still
    /// encodes as the single varint byte 0x64.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCheckVersion", Value=100)]
    PacketCheckVersion = 100,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCheckVersionResponse", Value=101)]
    PacketCheckVersionResponse = 101,
    /// <summary>
    /// ErrorReport 102 and its response 103 continue the even-request, odd-response run of the 100
    /// block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketErrorReport", Value=102)]
    PacketErrorReport = 102,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketErrorReportResponse", Value=103)]
    PacketErrorReportResponse = 103,
    /// <summary>
    /// PerformanceReport takes 104 and its response 105. Reordering these two lines would change
    /// nothing, because each carries its own explicit number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketPerformanceReport", Value=104)]
    PacketPerformanceReport = 104,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketPerformanceReportResponse", Value=105)]
    PacketPerformanceReportResponse = 105,
    /// <summary>
    /// GetAds 106 and its response 107. In the list each request is placed directly above its
    /// response, and every pair here keeps that layout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetAds", Value=106)]
    PacketGetAds = 106,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetAdsResponse", Value=107)]
    PacketGetAdsResponse = 107,
    /// <summary>
    /// GetSalesExposure 108 and its response 109 end the first run of the 100 block. The next
    /// member in the list is 151, not 110; the run picks up again at PacketLogin.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSalesExposure", Value=108)]
    PacketGetSalesExposure = 108,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSalesExposureResponse", Value=109)]
    PacketGetSalesExposureResponse = 109,
    /// <summary>
    /// HackReport 151 and its response 152 sit between 109 and 110 in the list, out of numeric
    /// order. Enum.GetValues returns members sorted by value, so it yields these two after 123, not
    /// here. At 151 the varint needs two bytes: 151 − 128 = 23, written with the continuation bit
    /// as 0x97 and followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketHackReport", Value=151)]
    PacketHackReport = 151,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketHackReportResponse", Value=152)]
    PacketHackReportResponse = 152,
    /// <summary>
    /// Login 110 resumes the block, and from 110 to 123 the numbers run without a gap, even for
    /// requests and odd for responses. All of them are below 128, so each still takes a single
    /// varint byte; 110 is 0x6E.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLogin", Value=110)]
    PacketLogin = 110,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoginResponse", Value=111)]
    PacketLoginResponse = 111,
    /// <summary>
    /// SetAccountOption 112 and its response 113 keep the even-request, odd-response pattern of
    /// this run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetAccountOption", Value=112)]
    PacketSetAccountOption = 112,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetAccountOptionResponse", Value=113)]
    PacketSetAccountOptionResponse = 113,
    /// <summary>
    /// Auth takes 114 and its response 115. These numbers are what peers match on, so they must
    /// stay fixed for as long as any older peer can still send them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAuth", Value=114)]
    PacketAuth = 114,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAuthResponse", Value=115)]
    PacketAuthResponse = 115,
    /// <summary>
    /// RefreshAccessToken 116 and its response 117 are a separate pair from Auth 114/115, each with
    /// its own numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRefreshAccessToken", Value=116)]
    PacketRefreshAccessToken = 116,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRefreshAccessTokenResponse", Value=117)]
    PacketRefreshAccessTokenResponse = 117,
    /// <summary>
    /// GetWorldStatus 118 and its response 119 continue the unbroken run from 110.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetWorldStatus", Value=118)]
    PacketGetWorldStatus = 118,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetWorldStatusResponse", Value=119)]
    PacketGetWorldStatusResponse = 119,
    /// <summary>
    /// Unregister 120 and its response 121 follow straight after GetWorldStatus with no numbers
    /// skipped.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUnregister", Value=120)]
    PacketUnregister = 120,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUnregisterResponse", Value=121)]
    PacketUnregisterResponse = 121,
    /// <summary>
    /// ChangeLanguage 122 and its response 123 close the run from 110. No member takes 124 through
    /// 150, and none takes 153 through 199.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeLanguage", Value=122)]
    PacketChangeLanguage = 122,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeLanguageResponse", Value=123)]
    PacketChangeLanguageResponse = 123,
    /// <summary>
    /// The 200 block opens with LoadKingdom 200 and its response 201. This is the first value in
    /// the list that needs two varint bytes in its own block: 200 is written as 0xC8 0x01. No
    /// member takes 202.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadKingdom", Value=200)]
    PacketLoadKingdom = 200,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadKingdomResponse", Value=201)]
    PacketLoadKingdomResponse = 201,
    /// <summary>
    /// CreateKingdom 203 and its response 204. Because 202 is skipped, the request number is odd
    /// here, unlike in the 100 block, so pairing is always by plus one and never by parity.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCreateKingdom", Value=203)]
    PacketCreateKingdom = 203,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCreateKingdomResponse", Value=204)]
    PacketCreateKingdomResponse = 204,
    /// <summary>
    /// ChangePortrait 213 and its response 214. No member takes 205 through 212.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangePortrait", Value=213)]
    PacketChangePortrait = 213,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangePortraitResponse", Value=214)]
    PacketChangePortraitResponse = 214,
    /// <summary>
    /// ChangeNickname 215 and its response 216. No member takes 217 or 218.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeNickname", Value=215)]
    PacketChangeNickname = 215,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeNicknameResponse", Value=216)]
    PacketChangeNicknameResponse = 216,
    /// <summary>
    /// SelectStartHero 219 and its response 220. No member takes 221 or 222.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSelectStartHero", Value=219)]
    PacketSelectStartHero = 219,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSelectStartHeroResponse", Value=220)]
    PacketSelectStartHeroResponse = 220,
    /// <summary>
    /// UpdateClientConfig 223 and its response 224 begin a stretch that runs from 223 to 252
    /// without a gap, with odd requests and even responses throughout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUpdateClientConfig", Value=223)]
    PacketUpdateClientConfig = 223,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUpdateClientConfigResponse", Value=224)]
    PacketUpdateClientConfigResponse = 224,
    /// <summary>
    /// NominateGovernor 225 and its response 226 keep the odd-request, even-response layout of this
    /// stretch.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketNominateGovernor", Value=225)]
    PacketNominateGovernor = 225,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketNominateGovernorResponse", Value=226)]
    PacketNominateGovernorResponse = 226,
    /// <summary>
    /// CollectTax 227 and its response 228. A response always sits one above its own request and
    /// never one below, so 228 belongs to CollectTax and not to the member that follows.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCollectTax", Value=227)]
    PacketCollectTax = 227,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCollectTaxResponse", Value=228)]
    PacketCollectTaxResponse = 228,
    /// <summary>
    /// Attend 229 and its response 230. The separately numbered EventAttend pair at 235/236 and the
    /// GetAttendInfo pair at 1072/1073 are distinct kinds with their own numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAttend", Value=229)]
    PacketAttend = 229,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAttendResponse", Value=230)]
    PacketAttendResponse = 230,
    /// <summary>
    /// GetKingdomInfo 231 and its response 232. The detail variant further down, at 241/242, is
    /// numbered independently of this pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetKingdomInfo", Value=231)]
    PacketGetKingdomInfo = 231,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetKingdomInfoResponse", Value=232)]
    PacketGetKingdomInfoResponse = 232,
    /// <summary>
    /// ExpandHeroSlot 233 and its response 234 carry numbers of their own, separate from
    /// ExpandHeroRuneSlot at 587/588.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExpandHeroSlot", Value=233)]
    PacketExpandHeroSlot = 233,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExpandHeroSlotResponse", Value=234)]
    PacketExpandHeroSlotResponse = 234,
    /// <summary>
    /// EventAttend 235 and its response 236 are a separate kind from Attend 229/230.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEventAttend", Value=235)]
    PacketEventAttend = 235,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEventAttendResponse", Value=236)]
    PacketEventAttendResponse = 236,
    /// <summary>
    /// AccumulatePlayTime 237 and its response 238 are followed directly by ClaimPlayTimeReward
    /// 239/240, so the two related pairs occupy four consecutive numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAccumulatePlayTime", Value=237)]
    PacketAccumulatePlayTime = 237,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAccumulatePlayTimeResponse", Value=238)]
    PacketAccumulatePlayTimeResponse = 238,
    /// <summary>
    /// ClaimPlayTimeReward 239 and its response 240 come immediately after the AccumulatePlayTime
    /// pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimPlayTimeReward", Value=239)]
    PacketClaimPlayTimeReward = 239,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimPlayTimeRewardResponse", Value=240)]
    PacketClaimPlayTimeRewardResponse = 240,
    /// <summary>
    /// GetKingdomInfoDetail 241 and its response 242 are numbered apart from GetKingdomInfo
    /// 231/232; each name maps to exactly one number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetKingdomInfoDetail", Value=241)]
    PacketGetKingdomInfoDetail = 241,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetKingdomInfoDetailResponse", Value=242)]
    PacketGetKingdomInfoDetailResponse = 242,
    /// <summary>
    /// SetShowRecord 243 and its response 244 continue the unbroken stretch.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetShowRecord", Value=243)]
    PacketSetShowRecord = 243,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetShowRecordResponse", Value=244)]
    PacketSetShowRecordResponse = 244,
    /// <summary>
    /// SetIntroduction 245 and its response 246 continue the unbroken stretch.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetIntroduction", Value=245)]
    PacketSetIntroduction = 245,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetIntroductionResponse", Value=246)]
    PacketSetIntroductionResponse = 246,
    /// <summary>
    /// UseLordExpPotion 247 and its response 248 are a separate kind from UseExpPotion at 719/720.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUseLordExpPotion", Value=247)]
    PacketUseLordExpPotion = 247,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUseLordExpPotionResponse", Value=248)]
    PacketUseLordExpPotionResponse = 248,
    /// <summary>
    /// SetKingdomInfoShow 249 and its response 250 continue the unbroken stretch.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetKingdomInfoShow", Value=249)]
    PacketSetKingdomInfoShow = 249,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetKingdomInfoShowResponse", Value=250)]
    PacketSetKingdomInfoShowResponse = 250,
    /// <summary>
    /// ClaimSupply 251 and its response 252 close the 200 block. No member takes 253 through 300.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimSupply", Value=251)]
    PacketClaimSupply = 251,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimSupplyResponse", Value=252)]
    PacketClaimSupplyResponse = 252,
    /// <summary>
    /// The 300 block opens with ChargeCash 301 and its response 302. No member takes 303 or 304.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChargeCash", Value=301)]
    PacketChargeCash = 301,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChargeCashResponse", Value=302)]
    PacketChargeCashResponse = 302,
    /// <summary>
    /// BuyTheme 305 and its response 306, followed by ChangeTheme 307/308 and RefreshShop 309/310,
    /// run without a gap. No member takes 311 or 312.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyTheme", Value=305)]
    PacketBuyTheme = 305,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyThemeResponse", Value=306)]
    PacketBuyThemeResponse = 306,
    /// <summary>
    /// ChangeTheme 307 and its response 308 sit next to BuyTheme but carry numbers of their own.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeTheme", Value=307)]
    PacketChangeTheme = 307,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeThemeResponse", Value=308)]
    PacketChangeThemeResponse = 308,
    /// <summary>
    /// RefreshShop 309 and its response 310 are the last pair before the skipped 311 and 312.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRefreshShop", Value=309)]
    PacketRefreshShop = 309,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRefreshShopResponse", Value=310)]
    PacketRefreshShopResponse = 310,
    /// <summary>
    /// RegisterCoupon 313 and its response 314 start a run that goes unbroken to 324.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRegisterCoupon", Value=313)]
    PacketRegisterCoupon = 313,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRegisterCouponResponse", Value=314)]
    PacketRegisterCouponResponse = 314,
    /// <summary>
    /// BuyProduct 315 and its response 316 continue the run that began at 313.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyProduct", Value=315)]
    PacketBuyProduct = 315,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyProductResponse", Value=316)]
    PacketBuyProductResponse = 316,
    /// <summary>
    /// GetProductSale 317 and its response 318 continue the run that began at 313.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetProductSale", Value=317)]
    PacketGetProductSale = 317,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetProductSaleResponse", Value=318)]
    PacketGetProductSaleResponse = 318,
    /// <summary>
    /// BuyBackground 319 and its response 320, followed by ChangeBackground 321/322, mirror the
    /// BuyTheme and ChangeTheme layout but with different numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyBackground", Value=319)]
    PacketBuyBackground = 319,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyBackgroundResponse", Value=320)]
    PacketBuyBackgroundResponse = 320,
    /// <summary>
    /// ChangeBackground 321 and its response 322 directly follow the BuyBackground pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeBackground", Value=321)]
    PacketChangeBackground = 321,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeBackgroundResponse", Value=322)]
    PacketChangeBackgroundResponse = 322,
    /// <summary>
    /// BookingPackage 323 and its response 324 close the 300 block. No member takes 325 through
    /// 400.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBookingPackage", Value=323)]
    PacketBookingPackage = 323,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBookingPackageResponse", Value=324)]
    PacketBookingPackageResponse = 324,
    /// <summary>
    /// The 400 block opens with StartConstructBuilding 401 and its response 402. In varint form 401
    /// is 0x91 0x03, because 401 = 3 × 128 + 17. The matching finish pair is not adjacent: it is at
    /// 405/406, with MoveBuilding placed between them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartConstructBuilding", Value=401)]
    PacketStartConstructBuilding = 401,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartConstructBuildingResponse", Value=402)]
    PacketStartConstructBuildingResponse = 402,
    /// <summary>
    /// MoveBuilding 403 and its response 404 sit between the construct start and finish pairs, and
    /// they are a separate number from BulkMoveBuilding 439/440.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketMoveBuilding", Value=403)]
    PacketMoveBuilding = 403,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketMoveBuildingResponse", Value=404)]
    PacketMoveBuildingResponse = 404,
    /// <summary>
    /// FinishConstructBuilding 405 and its response 406 complete the construct start and finish
    /// numbering begun at 401.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishConstructBuilding", Value=405)]
    PacketFinishConstructBuilding = 405,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishConstructBuildingResponse", Value=406)]
    PacketFinishConstructBuildingResponse = 406,
    /// <summary>
    /// StartUpgradeBuilding 407, FinishUpgradeBuilding 409 and CancelUpgradeBuilding 411 use
    /// consecutive odd numbers, each followed by its even response.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartUpgradeBuilding", Value=407)]
    PacketStartUpgradeBuilding = 407,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartUpgradeBuildingResponse", Value=408)]
    PacketStartUpgradeBuildingResponse = 408,
    /// <summary>
    /// FinishUpgradeBuilding 409 and its response 410 sit between the upgrade start pair and the
    /// cancel pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishUpgradeBuilding", Value=409)]
    PacketFinishUpgradeBuilding = 409,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishUpgradeBuildingResponse", Value=410)]
    PacketFinishUpgradeBuildingResponse = 410,
    /// <summary>
    /// CancelUpgradeBuilding 411 and its response 412 complete the upgrade group that started at
    /// 407.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCancelUpgradeBuilding", Value=411)]
    PacketCancelUpgradeBuilding = 411,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCancelUpgradeBuildingResponse", Value=412)]
    PacketCancelUpgradeBuildingResponse = 412,
    /// <summary>
    /// CollectBuilding 413 and its response 414 continue the run from 401.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCollectBuilding", Value=413)]
    PacketCollectBuilding = 413,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCollectBuildingResponse", Value=414)]
    PacketCollectBuildingResponse = 414,
    /// <summary>
    /// BuyBuildingDeco 415 and its response 416 continue the run from 401.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyBuildingDeco", Value=415)]
    PacketBuyBuildingDeco = 415,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyBuildingDecoResponse", Value=416)]
    PacketBuyBuildingDecoResponse = 416,
    /// <summary>
    /// ConvertBuilding 417 and its response 418 end the unbroken run from 401. No member takes 419
    /// through 430.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketConvertBuilding", Value=417)]
    PacketConvertBuilding = 417,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketConvertBuildingResponse", Value=418)]
    PacketConvertBuildingResponse = 418,
    /// <summary>
    /// DestroyBuilding 431 and its response 432. No member takes 433 through 438.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketDestroyBuilding", Value=431)]
    PacketDestroyBuilding = 431,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketDestroyBuildingResponse", Value=432)]
    PacketDestroyBuildingResponse = 432,
    /// <summary>
    /// BulkMoveBuilding 439 and its response 440 begin a run that goes unbroken to 448. Because
    /// this is a separate number from MoveBuilding 403, the two message kinds are told apart by
    /// number alone.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBulkMoveBuilding", Value=439)]
    PacketBulkMoveBuilding = 439,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBulkMoveBuildingResponse", Value=440)]
    PacketBulkMoveBuildingResponse = 440,
    /// <summary>
    /// BuildingAssignHero 441 and its response 442 are a separate kind from PetAssignHero at
    /// 787/788.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuildingAssignHero", Value=441)]
    PacketBuildingAssignHero = 441,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuildingAssignHeroResponse", Value=442)]
    PacketBuildingAssignHeroResponse = 442,
    /// <summary>
    /// ChangeTile 443 and its response 444 continue the run from 439.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeTile", Value=443)]
    PacketChangeTile = 443,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeTileResponse", Value=444)]
    PacketChangeTileResponse = 444,
    /// <summary>
    /// StartTrainingHero 445 and FinishTrainingHero 447, each followed by its response, close the
    /// 400 block at 448. No member takes 449 through 510.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartTrainingHero", Value=445)]
    PacketStartTrainingHero = 445,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartTrainingHeroResponse", Value=446)]
    PacketStartTrainingHeroResponse = 446,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishTrainingHero", Value=447)]
    PacketFinishTrainingHero = 447,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishTrainingHeroResponse", Value=448)]
    PacketFinishTrainingHeroResponse = 448,
    /// <summary>
    /// UpgradeSkill 511 and its response 512 are the lowest numbers in the 500 block. No member
    /// takes 513 through 532.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUpgradeSkill", Value=511)]
    PacketUpgradeSkill = 511,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUpgradeSkillResponse", Value=512)]
    PacketUpgradeSkillResponse = 512,
    /// <summary>
    /// ArrangeTitle 533 and its response 534. No member takes 535 through 542.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketArrangeTitle", Value=533)]
    PacketArrangeTitle = 533,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketArrangeTitleResponse", Value=534)]
    PacketArrangeTitleResponse = 534,
    /// <summary>
    /// StartRegionEvent 543 and FinishRegionEvent 545 are adjacent pairs, but the matching cancel
    /// pair is far off at 567/568.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartRegionEvent", Value=543)]
    PacketStartRegionEvent = 543,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartRegionEventResponse", Value=544)]
    PacketStartRegionEventResponse = 544,
    /// <summary>
    /// FinishRegionEvent 545 and its response 546 directly follow the StartRegionEvent pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishRegionEvent", Value=545)]
    PacketFinishRegionEvent = 545,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishRegionEventResponse", Value=546)]
    PacketFinishRegionEventResponse = 546,
    /// <summary>
    /// SetLadderField 547 and its response 548. The other members whose names begin with ladder sit
    /// in the 600 block, at 645–656, 679–682 and 697/698, so a name does not tie a member to one
    /// block. No member takes 549 or 550.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetLadderField", Value=547)]
    PacketSetLadderField = 547,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetLadderFieldResponse", Value=548)]
    PacketSetLadderFieldResponse = 548,
    /// <summary>
    /// BuyCostume 551 and its response 552 start a run that goes unbroken to 596, with odd requests
    /// and even responses throughout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyCostume", Value=551)]
    PacketBuyCostume = 551,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyCostumeResponse", Value=552)]
    PacketBuyCostumeResponse = 552,
    /// <summary>
    /// ChangeCostume 553 and its response 554. The matching sell pair is at 585/586.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeCostume", Value=553)]
    PacketChangeCostume = 553,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeCostumeResponse", Value=554)]
    PacketChangeCostumeResponse = 554,
    /// <summary>
    /// TranscendHero 555 and its response 556 are a separate kind from AwakenTranscend at 583/584.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketTranscendHero", Value=555)]
    PacketTranscendHero = 555,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketTranscendHeroResponse", Value=556)]
    PacketTranscendHeroResponse = 556,
    /// <summary>
    /// CreateHeroWithToken 557 and CreateHeroWithLetter 559 are two separate creation kinds with
    /// adjacent pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCreateHeroWithToken", Value=557)]
    PacketCreateHeroWithToken = 557,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCreateHeroWithTokenResponse", Value=558)]
    PacketCreateHeroWithTokenResponse = 558,
    /// <summary>
    /// CreateHeroWithLetter 559 and its response 560 directly follow the token variant.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCreateHeroWithLetter", Value=559)]
    PacketCreateHeroWithLetter = 559,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCreateHeroWithLetterResponse", Value=560)]
    PacketCreateHeroWithLetterResponse = 560,
    /// <summary>
    /// GradeUpHero 561 and its response 562, followed by LevelUpHero 563/564, run without a gap.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGradeUpHero", Value=561)]
    PacketGradeUpHero = 561,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGradeUpHeroResponse", Value=562)]
    PacketGradeUpHeroResponse = 562,
    /// <summary>
    /// LevelUpHero 563 and its response 564 are a separate kind from ExLevelUpHero at 1504/1505.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLevelUpHero", Value=563)]
    PacketLevelUpHero = 563,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLevelUpHeroResponse", Value=564)]
    PacketLevelUpHeroResponse = 564,
    /// <summary>
    /// OpenParty 565 and its response 566 are a separate kind from OpenPickParty at 1430/1431.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketOpenParty", Value=565)]
    PacketOpenParty = 565,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketOpenPartyResponse", Value=566)]
    PacketOpenPartyResponse = 566,
    /// <summary>
    /// CancelRegionEvent 567 and its response 568 belong with StartRegionEvent 543 by name but are
    /// numbered apart; finding the cancel kind by number alone means looking here.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCancelRegionEvent", Value=567)]
    PacketCancelRegionEvent = 567,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCancelRegionEventResponse", Value=568)]
    PacketCancelRegionEventResponse = 568,
    /// <summary>
    /// PacketHerottery 569 and its response 570 keep the same plus-one pairing as every other
    /// request in the run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketHerottery", Value=569)]
    PacketHerottery = 569,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketHerotteryResponse", Value=570)]
    PacketHerotteryResponse = 570,
    /// <summary>
    /// SellLetter 571 and its response 572 continue the run from 551.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSellLetter", Value=571)]
    PacketSellLetter = 571,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSellLetterResponse", Value=572)]
    PacketSellLetterResponse = 572,
    /// <summary>
    /// HeroSelect 573 and its response 574 continue the run from 551.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketHeroSelect", Value=573)]
    PacketHeroSelect = 573,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketHeroSelectResponse", Value=574)]
    PacketHeroSelectResponse = 574,
    /// <summary>
    /// FusionHero 575 and its response 576 are a separate kind from FusionPet at 795/796.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFusionHero", Value=575)]
    PacketFusionHero = 575,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFusionHeroResponse", Value=576)]
    PacketFusionHeroResponse = 576,
    /// <summary>
    /// LevelUpRelic 577 and its response 578; the relic open, sell and extract pairs are at 735,
    /// 757 and 789.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLevelUpRelic", Value=577)]
    PacketLevelUpRelic = 577,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLevelUpRelicResponse", Value=578)]
    PacketLevelUpRelicResponse = 578,
    /// <summary>
    /// AwakenHero 579 and its response 580, with AwakenTranscend at 583/584 two pairs later.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAwakenHero", Value=579)]
    PacketAwakenHero = 579,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAwakenHeroResponse", Value=580)]
    PacketAwakenHeroResponse = 580,
    /// <summary>
    /// ExtractHero 581 and its response 582 are a separate kind from ExtractHeroSpirit at 591/592.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExtractHero", Value=581)]
    PacketExtractHero = 581,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExtractHeroResponse", Value=582)]
    PacketExtractHeroResponse = 582,
    /// <summary>
    /// AwakenTranscend 583 and its response 584 continue the run from 551.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAwakenTranscend", Value=583)]
    PacketAwakenTranscend = 583,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAwakenTranscendResponse", Value=584)]
    PacketAwakenTranscendResponse = 584,
    /// <summary>
    /// SellCostume 585 and its response 586 complete the costume numbering begun at 551.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSellCostume", Value=585)]
    PacketSellCostume = 585,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSellCostumeResponse", Value=586)]
    PacketSellCostumeResponse = 586,
    /// <summary>
    /// ExpandHeroRuneSlot 587 and its response 588 continue the run from 551.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExpandHeroRuneSlot", Value=587)]
    PacketExpandHeroRuneSlot = 587,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExpandHeroRuneSlotResponse", Value=588)]
    PacketExpandHeroRuneSlotResponse = 588,
    /// <summary>
    /// LimitBreakHero 589 and its response 590 continue the run from 551.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLimitBreakHero", Value=589)]
    PacketLimitBreakHero = 589,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLimitBreakHeroResponse", Value=590)]
    PacketLimitBreakHeroResponse = 590,
    /// <summary>
    /// ExtractHeroSpirit 591 and its response 592 continue the run from 551.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExtractHeroSpirit", Value=591)]
    PacketExtractHeroSpirit = 591,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExtractHeroSpiritResponse", Value=592)]
    PacketExtractHeroSpiritResponse = 592,
    /// <summary>
    /// SelectLimitPerk 593 and its response 594 directly precede the LevelUpLimitPerk pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSelectLimitPerk", Value=593)]
    PacketSelectLimitPerk = 593,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSelectLimitPerkResponse", Value=594)]
    PacketSelectLimitPerkResponse = 594,
    /// <summary>
    /// LevelUpLimitPerk 595 and its response 596 close the 500 block. No member takes 597 through
    /// 600.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLevelUpLimitPerk", Value=595)]
    PacketLevelUpLimitPerk = 595,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLevelUpLimitPerkResponse", Value=596)]
    PacketLevelUpLimitPerkResponse = 596,
    /// <summary>
    /// The 600 block opens with StartBattle 601 and its response 602. The finish pair is at
    /// 609/610, and no member takes 603 through 608.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartBattle", Value=601)]
    PacketStartBattle = 601,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartBattleResponse", Value=602)]
    PacketStartBattleResponse = 602,
    /// <summary>
    /// FinishBattle 609 and its response 610. No member takes 611 or 612.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishBattle", Value=609)]
    PacketFinishBattle = 609,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishBattleResponse", Value=610)]
    PacketFinishBattleResponse = 610,
    /// <summary>
    /// StartCampaign 613 and FinishCampaign 615 are adjacent. The retreat pair for campaigns is at
    /// 633/634 and the instant finish at 657/658. No member takes 617 through 630.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartCampaign", Value=613)]
    PacketStartCampaign = 613,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartCampaignResponse", Value=614)]
    PacketStartCampaignResponse = 614,
    /// <summary>
    /// FinishCampaign 615 and its response 616 directly follow the StartCampaign pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishCampaign", Value=615)]
    PacketFinishCampaign = 615,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishCampaignResponse", Value=616)]
    PacketFinishCampaignResponse = 616,
    /// <summary>
    /// RetreatBattle 631 and RetreatCampaign 633 sit together, each with its response one above.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRetreatBattle", Value=631)]
    PacketRetreatBattle = 631,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRetreatBattleResponse", Value=632)]
    PacketRetreatBattleResponse = 632,
    /// <summary>
    /// RetreatCampaign 633 and its response 634. No member takes 635 through 640.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRetreatCampaign", Value=633)]
    PacketRetreatCampaign = 633,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRetreatCampaignResponse", Value=634)]
    PacketRetreatCampaignResponse = 634,
    /// <summary>
    /// NegotiateRebel 641 and its response 642 start a run that goes unbroken to 670.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketNegotiateRebel", Value=641)]
    PacketNegotiateRebel = 641,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketNegotiateRebelResponse", Value=642)]
    PacketNegotiateRebelResponse = 642,
    /// <summary>
    /// ResetEliteBattle 643 and its response 644; the elite sweep pair is numbered far away, at
    /// 1207/1208.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetEliteBattle", Value=643)]
    PacketResetEliteBattle = 643,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetEliteBattleResponse", Value=644)]
    PacketResetEliteBattleResponse = 644,
    /// <summary>
    /// GetLadderMatch 645 and its response 646 open the ladder numbers, which run unbroken to 656.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLadderMatch", Value=645)]
    PacketGetLadderMatch = 645,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLadderMatchResponse", Value=646)]
    PacketGetLadderMatchResponse = 646,
    /// <summary>
    /// StartLadder 647 and FinishLadder 649 are adjacent pairs in the ladder run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartLadder", Value=647)]
    PacketStartLadder = 647,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartLadderResponse", Value=648)]
    PacketStartLadderResponse = 648,
    /// <summary>
    /// FinishLadder 649 and its response 650 directly follow the StartLadder pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishLadder", Value=649)]
    PacketFinishLadder = 649,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishLadderResponse", Value=650)]
    PacketFinishLadderResponse = 650,
    /// <summary>
    /// LoadLadderReplay 651 and its response 652 continue the ladder run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadLadderReplay", Value=651)]
    PacketLoadLadderReplay = 651,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadLadderReplayResponse", Value=652)]
    PacketLoadLadderReplayResponse = 652,
    /// <summary>
    /// GetLatestLadderMatch 653 and its response 654 are separate from GetLadderMatch 645/646.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLatestLadderMatch", Value=653)]
    PacketGetLatestLadderMatch = 653,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLatestLadderMatchResponse", Value=654)]
    PacketGetLatestLadderMatchResponse = 654,
    /// <summary>
    /// ResetLadder 655 and its response 656 end the first ladder run; more ladder members follow at
    /// 679–682 and 697/698.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetLadder", Value=655)]
    PacketResetLadder = 655,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetLadderResponse", Value=656)]
    PacketResetLadderResponse = 656,
    /// <summary>
    /// InstantFinishCampaign 657 and its response 658 are numbered apart from the other campaign
    /// pairs at 613–616 and 633/634.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketInstantFinishCampaign", Value=657)]
    PacketInstantFinishCampaign = 657,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketInstantFinishCampaignResponse", Value=658)]
    PacketInstantFinishCampaignResponse = 658,
    /// <summary>
    /// LoadCrusade 659 and its response 660 open the crusade numbers, which run through 670.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadCrusade", Value=659)]
    PacketLoadCrusade = 659,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadCrusadeResponse", Value=660)]
    PacketLoadCrusadeResponse = 660,
    /// <summary>
    /// InitCrusade 661 and its response 662 continue the crusade run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketInitCrusade", Value=661)]
    PacketInitCrusade = 661,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketInitCrusadeResponse", Value=662)]
    PacketInitCrusadeResponse = 662,
    /// <summary>
    /// StartCrusade 663 and FinishCrusade 665 are adjacent pairs in the crusade run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartCrusade", Value=663)]
    PacketStartCrusade = 663,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartCrusadeResponse", Value=664)]
    PacketStartCrusadeResponse = 664,
    /// <summary>
    /// FinishCrusade 665 and its response 666 directly follow the StartCrusade pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishCrusade", Value=665)]
    PacketFinishCrusade = 665,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishCrusadeResponse", Value=666)]
    PacketFinishCrusadeResponse = 666,
    /// <summary>
    /// RetreatCrusade 667 and its response 668 continue the crusade run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRetreatCrusade", Value=667)]
    PacketRetreatCrusade = 667,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRetreatCrusadeResponse", Value=668)]
    PacketRetreatCrusadeResponse = 668,
    /// <summary>
    /// ClaimCrusadeReward 669 and its response 670 end the run from 641. No member takes 671
    /// through 674.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimCrusadeReward", Value=669)]
    PacketClaimCrusadeReward = 669,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimCrusadeRewardResponse", Value=670)]
    PacketClaimCrusadeRewardResponse = 670,
    /// <summary>
    /// StartBoss 675 and its response 676 begin a run that goes unbroken to 698. Related boss
    /// members are spread out: FinishBoss 677, AddBossCount 683 and InstantFinishBoss 695.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartBoss", Value=675)]
    PacketStartBoss = 675,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartBossResponse", Value=676)]
    PacketStartBossResponse = 676,
    /// <summary>
    /// FinishBoss 677 and its response 678 directly follow the StartBoss pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishBoss", Value=677)]
    PacketFinishBoss = 677,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishBossResponse", Value=678)]
    PacketFinishBossResponse = 678,
    /// <summary>
    /// GetLadderForce 679 and GetLadderStatus 681 add two more ladder pairs, numbered apart from
    /// the first ladder run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLadderForce", Value=679)]
    PacketGetLadderForce = 679,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLadderForceResponse", Value=680)]
    PacketGetLadderForceResponse = 680,
    /// <summary>
    /// GetLadderStatus 681 and its response 682 directly follow GetLadderForce.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLadderStatus", Value=681)]
    PacketGetLadderStatus = 681,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLadderStatusResponse", Value=682)]
    PacketGetLadderStatusResponse = 682,
    /// <summary>
    /// AddBossCount 683 and its response 684 are numbered apart from StartBoss 675 and FinishBoss
    /// 677.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddBossCount", Value=683)]
    PacketAddBossCount = 683,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddBossCountResponse", Value=684)]
    PacketAddBossCountResponse = 684,
    /// <summary>
    /// GetFriendlyBattleForce 685 opens the friendly-battle numbers, which run unbroken to 694.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetFriendlyBattleForce", Value=685)]
    PacketGetFriendlyBattleForce = 685,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetFriendlyBattleForceResponse", Value=686)]
    PacketGetFriendlyBattleForceResponse = 686,
    /// <summary>
    /// SaveFriendlyBattleHistory 687 and its response 688 continue the friendly-battle run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSaveFriendlyBattleHistory", Value=687)]
    PacketSaveFriendlyBattleHistory = 687,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSaveFriendlyBattleHistoryResponse", Value=688)]
    PacketSaveFriendlyBattleHistoryResponse = 688,
    /// <summary>
    /// LoadFriendlyBattleHistory 689 and its response 690 directly follow the save pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadFriendlyBattleHistory", Value=689)]
    PacketLoadFriendlyBattleHistory = 689,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadFriendlyBattleHistoryResponse", Value=690)]
    PacketLoadFriendlyBattleHistoryResponse = 690,
    /// <summary>
    /// LoadFriendlyBattleReplay 691 and its response 692 continue the friendly-battle run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadFriendlyBattleReplay", Value=691)]
    PacketLoadFriendlyBattleReplay = 691,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadFriendlyBattleReplayResponse", Value=692)]
    PacketLoadFriendlyBattleReplayResponse = 692,
    /// <summary>
    /// SetFriendlyBattleField 693 and its response 694 end the friendly-battle run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetFriendlyBattleField", Value=693)]
    PacketSetFriendlyBattleField = 693,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetFriendlyBattleFieldResponse", Value=694)]
    PacketSetFriendlyBattleFieldResponse = 694,
    /// <summary>
    /// InstantFinishBoss 695 and its response 696 continue the run from 675.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketInstantFinishBoss", Value=695)]
    PacketInstantFinishBoss = 695,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketInstantFinishBossResponse", Value=696)]
    PacketInstantFinishBossResponse = 696,
    /// <summary>
    /// GetLadderHistory 697 and its response 698 are the last pair of the 600 block. No member
    /// takes 699 or 700. The next member in the list is 1101, not 699; the 700 block appears later,
    /// after 1232.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLadderHistory", Value=697)]
    PacketGetLadderHistory = 697,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLadderHistoryResponse", Value=698)]
    PacketGetLadderHistoryResponse = 698,
    /// <summary>
    /// GetArenaStatus 1101 begins the values above 1100 out of numeric order. In varint form 1101
    /// is 0xCD 0x08, because 1101 = 8 × 128 + 77. Enum.GetValues still returns this member after
    /// the whole 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetArenaStatus", Value=1101)]
    PacketGetArenaStatus = 1101,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetArenaStatusResponse", Value=1102)]
    PacketGetArenaStatusResponse = 1102,
    /// <summary>
    /// GetArenaMatch 1103 and its response 1104. No member takes 1105 or 1106.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetArenaMatch", Value=1103)]
    PacketGetArenaMatch = 1103,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetArenaMatchResponse", Value=1104)]
    PacketGetArenaMatchResponse = 1104,
    /// <summary>
    /// StartArena 1107 and FinishArena 1109 are adjacent pairs. No member takes 1111 or 1112.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartArena", Value=1107)]
    PacketStartArena = 1107,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartArenaResponse", Value=1108)]
    PacketStartArenaResponse = 1108,
    /// <summary>
    /// FinishArena 1109 and its response 1110 directly follow the StartArena pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishArena", Value=1109)]
    PacketFinishArena = 1109,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishArenaResponse", Value=1110)]
    PacketFinishArenaResponse = 1110,
    /// <summary>
    /// ResetArenaCount 1113 and its response 1114 begin a run that goes unbroken to 1135.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetArenaCount", Value=1113)]
    PacketResetArenaCount = 1113,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetArenaCountResponse", Value=1114)]
    PacketResetArenaCountResponse = 1114,
    /// <summary>
    /// GetArenaForce 1115 and its response 1116 continue the run from 1113.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetArenaForce", Value=1115)]
    PacketGetArenaForce = 1115,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetArenaForceResponse", Value=1116)]
    PacketGetArenaForceResponse = 1116,
    /// <summary>
    /// RetreatArena 1117 and its response 1118 complete the arena numbering begun at 1101.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRetreatArena", Value=1117)]
    PacketRetreatArena = 1117,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRetreatArenaResponse", Value=1118)]
    PacketRetreatArenaResponse = 1118,
    /// <summary>
    /// GetAllianceStatus 1119 and its response 1120 open the alliance numbers, which run through
    /// 1133.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetAllianceStatus", Value=1119)]
    PacketGetAllianceStatus = 1119,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetAllianceStatusResponse", Value=1120)]
    PacketGetAllianceStatusResponse = 1120,
    /// <summary>
    /// JoinAlliance 1121 and its response 1122 continue the alliance run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketJoinAlliance", Value=1121)]
    PacketJoinAlliance = 1121,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketJoinAllianceResponse", Value=1122)]
    PacketJoinAllianceResponse = 1122,
    /// <summary>
    /// StartAlliance 1123 and FinishAlliance 1125 are adjacent pairs in the alliance run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartAlliance", Value=1123)]
    PacketStartAlliance = 1123,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartAllianceResponse", Value=1124)]
    PacketStartAllianceResponse = 1124,
    /// <summary>
    /// FinishAlliance 1125 and its response 1126 directly follow the StartAlliance pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishAlliance", Value=1125)]
    PacketFinishAlliance = 1125,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishAllianceResponse", Value=1126)]
    PacketFinishAllianceResponse = 1126,
    /// <summary>
    /// NotifyAlliance 1127 has no response partner, so the parity flips here. Before it, requests
    /// are odd (1121, 1123, 1125); after it, requests are even (1128, 1130, 1132).
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketNotifyAlliance", Value=1127)]
    PacketNotifyAlliance = 1127,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimAllianceFieldReward", Value=1128)]
    PacketClaimAllianceFieldReward = 1128,
    /// <summary>
    /// ClaimAllianceFieldReward 1128 and its response 1129 show the even-request layout that
    /// follows NotifyAlliance.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimAllianceFieldRewardResponse", Value=1129)]
    PacketClaimAllianceFieldRewardResponse = 1129,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetAllianceHero", Value=1130)]
    PacketResetAllianceHero = 1130,
    /// <summary>
    /// ResetAllianceHero 1130 and its response 1131 keep the even-request layout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetAllianceHeroResponse", Value=1131)]
    PacketResetAllianceHeroResponse = 1131,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAllianceLeaderboard", Value=1132)]
    PacketAllianceLeaderboard = 1132,
    /// <summary>
    /// AllianceLeaderboard 1132 and its response 1133 are a separate kind from the plain
    /// Leaderboard at 804/805.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAllianceLeaderboardResponse", Value=1133)]
    PacketAllianceLeaderboardResponse = 1133,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadDungeon", Value=1134)]
    PacketLoadDungeon = 1134,
    /// <summary>
    /// LoadDungeon 1134 and its response 1135. No member takes 1136 through 1139.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadDungeonResponse", Value=1135)]
    PacketLoadDungeonResponse = 1135,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketDungeonTacticResult", Value=1140)]
    PacketDungeonTacticResult = 1140,
    /// <summary>
    /// DungeonTacticResult 1140 and its response 1141, with StartDungeon 1142/1143 directly after.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketDungeonTacticResultResponse", Value=1141)]
    PacketDungeonTacticResultResponse = 1141,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartDungeon", Value=1142)]
    PacketStartDungeon = 1142,
    /// <summary>
    /// StartDungeon 1142 and its response 1143. No member takes 1144 or 1145.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartDungeonResponse", Value=1143)]
    PacketStartDungeonResponse = 1143,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishDungeon", Value=1146)]
    PacketFinishDungeon = 1146,
    /// <summary>
    /// FinishDungeon 1146 and its response 1147. No member takes 1148 or 1149.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishDungeonResponse", Value=1147)]
    PacketFinishDungeonResponse = 1147,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketReviveDungeon", Value=1150)]
    PacketReviveDungeon = 1150,
    /// <summary>
    /// ReviveDungeon 1150 and its response 1151 begin a run that goes unbroken to 1194.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketReviveDungeonResponse", Value=1151)]
    PacketReviveDungeonResponse = 1151,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketJoinRaid", Value=1152)]
    PacketJoinRaid = 1152,
    /// <summary>
    /// JoinRaid 1152 and its response 1153 open the raid numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketJoinRaidResponse", Value=1153)]
    PacketJoinRaidResponse = 1153,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartRaid", Value=1154)]
    PacketStartRaid = 1154,
    /// <summary>
    /// StartRaid 1154 and FinishRaid 1156 are adjacent pairs in the raid run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartRaidResponse", Value=1155)]
    PacketStartRaidResponse = 1155,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishRaid", Value=1156)]
    PacketFinishRaid = 1156,
    /// <summary>
    /// FinishRaid 1156 and its response 1157 directly follow the StartRaid pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishRaidResponse", Value=1157)]
    PacketFinishRaidResponse = 1157,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetRaidHero", Value=1158)]
    PacketResetRaidHero = 1158,
    /// <summary>
    /// ResetRaidHero 1158 and its response 1159 are separate from ResetAllianceHero 1130 and
    /// ResetSiegeHero 1332.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetRaidHeroResponse", Value=1159)]
    PacketResetRaidHeroResponse = 1159,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketNotifyRaid", Value=1160)]
    PacketNotifyRaid = 1160,
    /// <summary>
    /// NotifyRaid 1160 is a standalone value, and it flips the parity back: requests that were even
    /// (1152, 1154, 1156) become odd from GetRaidRecord 1161 onward.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetRaidRecord", Value=1161)]
    PacketGetRaidRecord = 1161,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetRaidRecordResponse", Value=1162)]
    PacketGetRaidRecordResponse = 1162,
    /// <summary>
    /// GetRaidRecord 1161 and its response 1162 show the odd-request layout that follows
    /// NotifyRaid.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetRaidForce", Value=1163)]
    PacketGetRaidForce = 1163,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetRaidForceResponse", Value=1164)]
    PacketGetRaidForceResponse = 1164,
    /// <summary>
    /// GetRaidForce 1163 and its response 1164 end the raid numbers; AddRaidCount is separate, at
    /// 1217/1218.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipInfo", Value=1165)]
    PacketGetChampionshipInfo = 1165,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipInfoResponse", Value=1166)]
    PacketGetChampionshipInfoResponse = 1166,
    /// <summary>
    /// GetChampionshipInfo 1165 opens the championship numbers, which run to 1194 with the trial
    /// pairs placed among them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFindChampionshipMatch", Value=1167)]
    PacketFindChampionshipMatch = 1167,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFindChampionshipMatchResponse", Value=1168)]
    PacketFindChampionshipMatchResponse = 1168,
    /// <summary>
    /// FindChampionshipMatch 1167 and its response 1168 continue the championship run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartChampionship", Value=1169)]
    PacketStartChampionship = 1169,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartChampionshipResponse", Value=1170)]
    PacketStartChampionshipResponse = 1170,
    /// <summary>
    /// StartChampionship 1169 and FinishChampionship 1171 are adjacent pairs in the championship
    /// run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishChampionship", Value=1171)]
    PacketFinishChampionship = 1171,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishChampionshipResponse", Value=1172)]
    PacketFinishChampionshipResponse = 1172,
    /// <summary>
    /// FinishChampionship 1171 and its response 1172 directly follow the StartChampionship pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChampionshipLeaderboard", Value=1173)]
    PacketChampionshipLeaderboard = 1173,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChampionshipLeaderboardResponse", Value=1174)]
    PacketChampionshipLeaderboardResponse = 1174,
    /// <summary>
    /// ChampionshipLeaderboard 1173 and its response 1174 are a separate kind from the other
    /// leaderboard pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipForce", Value=1175)]
    PacketGetChampionshipForce = 1175,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipForceResponse", Value=1176)]
    PacketGetChampionshipForceResponse = 1176,
    /// <summary>
    /// GetChampionshipForce 1175 and its response 1176 continue the championship run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetChampionshipField", Value=1177)]
    PacketSetChampionshipField = 1177,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetChampionshipFieldResponse", Value=1178)]
    PacketSetChampionshipFieldResponse = 1178,
    /// <summary>
    /// SetChampionshipField 1177 and its response 1178 directly precede the trial numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketNextTrial", Value=1179)]
    PacketNextTrial = 1179,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketNextTrialResponse", Value=1180)]
    PacketNextTrialResponse = 1180,
    /// <summary>
    /// NextTrial 1179, StartTrial 1181, FinishTrial 1183 and ClaimTrial 1185 sit inside the
    /// championship run; the instant finish for trials is apart, at 1231/1232.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartTrial", Value=1181)]
    PacketStartTrial = 1181,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartTrialResponse", Value=1182)]
    PacketStartTrialResponse = 1182,
    /// <summary>
    /// StartTrial 1181 and its response 1182 continue the trial numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishTrial", Value=1183)]
    PacketFinishTrial = 1183,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishTrialResponse", Value=1184)]
    PacketFinishTrialResponse = 1184,
    /// <summary>
    /// FinishTrial 1183 and its response 1184 directly follow the StartTrial pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimTrial", Value=1185)]
    PacketClaimTrial = 1185,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimTrialResponse", Value=1186)]
    PacketClaimTrialResponse = 1186,
    /// <summary>
    /// ClaimTrial 1185 and its response 1186 end the trial numbers inside the championship run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipHistory", Value=1187)]
    PacketGetChampionshipHistory = 1187,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipHistoryResponse", Value=1188)]
    PacketGetChampionshipHistoryResponse = 1188,
    /// <summary>
    /// GetChampionshipHistory 1187 and its response 1188 resume the championship numbers after the
    /// trial pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipReplay", Value=1189)]
    PacketGetChampionshipReplay = 1189,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipReplayResponse", Value=1190)]
    PacketGetChampionshipReplayResponse = 1190,
    /// <summary>
    /// GetChampionshipReplay 1189 and its response 1190 continue the championship run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipBattleStatus", Value=1191)]
    PacketGetChampionshipBattleStatus = 1191,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipBattleStatusResponse", Value=1192)]
    PacketGetChampionshipBattleStatusResponse = 1192,
    /// <summary>
    /// GetChampionshipBattleStatus 1191 and its response 1192 continue the championship run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipTierScore", Value=1193)]
    PacketGetChampionshipTierScore = 1193,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChampionshipTierScoreResponse", Value=1194)]
    PacketGetChampionshipTierScoreResponse = 1194,
    /// <summary>
    /// GetChampionshipTierScore 1193 and its response 1194 end the run from 1150. No member takes
    /// 1195 through 1200.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartBiography", Value=1201)]
    PacketStartBiography = 1201,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartBiographyResponse", Value=1202)]
    PacketStartBiographyResponse = 1202,
    /// <summary>
    /// StartBiography 1201 and its response 1202 begin a run that goes unbroken to 1232, with odd
    /// requests throughout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishBiography", Value=1203)]
    PacketFinishBiography = 1203,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishBiographyResponse", Value=1204)]
    PacketFinishBiographyResponse = 1204,
    /// <summary>
    /// FinishBiography 1203 and its response 1204 directly follow the StartBiography pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimBiographyBox", Value=1205)]
    PacketClaimBiographyBox = 1205,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimBiographyBoxResponse", Value=1206)]
    PacketClaimBiographyBoxResponse = 1206,
    /// <summary>
    /// ClaimBiographyBox 1205 and its response 1206 continue the run from 1201.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSweepEliteCampaign", Value=1207)]
    PacketSweepEliteCampaign = 1207,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSweepEliteCampaignResponse", Value=1208)]
    PacketSweepEliteCampaignResponse = 1208,
    /// <summary>
    /// SweepEliteCampaign 1207 and its response 1208 are numbered far from ResetEliteBattle
    /// 643/644.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketInstantFinishDungeon", Value=1209)]
    PacketInstantFinishDungeon = 1209,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketInstantFinishDungeonResponse", Value=1210)]
    PacketInstantFinishDungeonResponse = 1210,
    /// <summary>
    /// InstantFinishDungeon 1209 and its response 1210 are numbered apart from the other dungeon
    /// pairs at 1134–1151.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddFameSkill", Value=1211)]
    PacketAddFameSkill = 1211,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddFameSkillResponse", Value=1212)]
    PacketAddFameSkillResponse = 1212,
    /// <summary>
    /// AddFameSkill 1211 and ResetFameSkill 1213 are adjacent pairs; AddEaseSkill follows at 1215.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetFameSkill", Value=1213)]
    PacketResetFameSkill = 1213,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetFameSkillResponse", Value=1214)]
    PacketResetFameSkillResponse = 1214,
    /// <summary>
    /// ResetFameSkill 1213 and its response 1214 directly follow the AddFameSkill pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddEaseSkill", Value=1215)]
    PacketAddEaseSkill = 1215,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddEaseSkillResponse", Value=1216)]
    PacketAddEaseSkillResponse = 1216,
    /// <summary>
    /// AddEaseSkill 1215 and its response 1216 continue the run from 1201.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddRaidCount", Value=1217)]
    PacketAddRaidCount = 1217,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddRaidCountResponse", Value=1218)]
    PacketAddRaidCountResponse = 1218,
    /// <summary>
    /// AddRaidCount 1217 and its response 1218 are numbered apart from the raid run at 1152–1164.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetTotalwarStatus", Value=1219)]
    PacketGetTotalwarStatus = 1219,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetTotalwarStatusResponse", Value=1220)]
    PacketGetTotalwarStatusResponse = 1220,
    /// <summary>
    /// GetTotalwarStatus 1219 opens the totalwar numbers, which run through 1230.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetTotalwarMatch", Value=1221)]
    PacketGetTotalwarMatch = 1221,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetTotalwarMatchResponse", Value=1222)]
    PacketGetTotalwarMatchResponse = 1222,
    /// <summary>
    /// GetTotalwarMatch 1221 and GetLatestTotalwarMatch 1223 follow the same match and latest-match
    /// split as the ladder pairs at 645 and 653.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLatestTotalwarMatch", Value=1223)]
    PacketGetLatestTotalwarMatch = 1223,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLatestTotalwarMatchResponse", Value=1224)]
    PacketGetLatestTotalwarMatchResponse = 1224,
    /// <summary>
    /// GetLatestTotalwarMatch 1223 and its response 1224 continue the totalwar run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartTotalwar", Value=1225)]
    PacketStartTotalwar = 1225,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartTotalwarResponse", Value=1226)]
    PacketStartTotalwarResponse = 1226,
    /// <summary>
    /// StartTotalwar 1225 and FinishTotalwar 1227 are adjacent pairs in the totalwar run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishTotalwar", Value=1227)]
    PacketFinishTotalwar = 1227,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishTotalwarResponse", Value=1228)]
    PacketFinishTotalwarResponse = 1228,
    /// <summary>
    /// FinishTotalwar 1227 and its response 1228 directly follow the StartTotalwar pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetTotalwar", Value=1229)]
    PacketResetTotalwar = 1229,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetTotalwarResponse", Value=1230)]
    PacketResetTotalwarResponse = 1230,
    /// <summary>
    /// ResetTotalwar 1229 and its response 1230 end the totalwar numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketInstantFinishTrial", Value=1231)]
    PacketInstantFinishTrial = 1231,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketInstantFinishTrialResponse", Value=1232)]
    PacketInstantFinishTrialResponse = 1232,
    /// <summary>
    /// InstantFinishTrial 1231 and its response 1232 end this run. No member takes 1233 through
    /// 1299. The list then drops back to 701.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyItem", Value=701)]
    PacketBuyItem = 701,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyItemResponse", Value=702)]
    PacketBuyItemResponse = 702,
    /// <summary>
    /// BuyItem 701 opens the 700 block, placed after 1232 in the list. In varint form 701 is 0xBD
    /// 0x05, because 701 = 5 × 128 + 61.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSellItem", Value=703)]
    PacketSellItem = 703,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSellItemResponse", Value=704)]
    PacketSellItemResponse = 704,
    /// <summary>
    /// SellItem 703 and its response 704. No member takes 705 through 708.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEquipRune", Value=709)]
    PacketEquipRune = 709,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEquipRuneResponse", Value=710)]
    PacketEquipRuneResponse = 710,
    /// <summary>
    /// EquipRune 709 and its response 710 begin a run that goes unbroken to 714.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUpgradeItem", Value=711)]
    PacketUpgradeItem = 711,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUpgradeItemResponse", Value=712)]
    PacketUpgradeItemResponse = 712,
    /// <summary>
    /// UpgradeItem 711 and its response 712 continue the run from 709.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCraftItem", Value=713)]
    PacketCraftItem = 713,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCraftItemResponse", Value=714)]
    PacketCraftItemResponse = 714,
    /// <summary>
    /// CraftItem 713 and its response 714. No member takes 715 or 716.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEnchantItem", Value=717)]
    PacketEnchantItem = 717,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEnchantItemResponse", Value=718)]
    PacketEnchantItemResponse = 718,
    /// <summary>
    /// EnchantItem 717 and its response 718 begin a run that goes unbroken to 798.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUseExpPotion", Value=719)]
    PacketUseExpPotion = 719,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUseExpPotionResponse", Value=720)]
    PacketUseExpPotionResponse = 720,
    /// <summary>
    /// UseExpPotion 719 and its response 720 are a separate kind from UseLordExpPotion 247/248.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEnchantRune", Value=721)]
    PacketEnchantRune = 721,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEnchantRuneResponse", Value=722)]
    PacketEnchantRuneResponse = 722,
    /// <summary>
    /// EnchantRune 721 and its response 722 continue the run from 717.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketOpenRandomBox", Value=723)]
    PacketOpenRandomBox = 723,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketOpenRandomBoxResponse", Value=724)]
    PacketOpenRandomBoxResponse = 724,
    /// <summary>
    /// OpenRandomBox 723 and its response 724 continue the run from 717.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyDropEventShopItem", Value=725)]
    PacketBuyDropEventShopItem = 725,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyDropEventShopItemResponse", Value=726)]
    PacketBuyDropEventShopItemResponse = 726,
    /// <summary>
    /// BuyDropEventShopItem 725 and its response 726 come before the drop event load pair at
    /// 737/738.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadChargeEventData", Value=727)]
    PacketLoadChargeEventData = 727,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadChargeEventDataResponse", Value=728)]
    PacketLoadChargeEventDataResponse = 728,
    /// <summary>
    /// LoadChargeEventData 727 and ClaimChargeEventReward 729 take four consecutive numbers, a
    /// load-then-claim layout that is repeated for several events in this block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimChargeEventReward", Value=729)]
    PacketClaimChargeEventReward = 729,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimChargeEventRewardResponse", Value=730)]
    PacketClaimChargeEventRewardResponse = 730,
    /// <summary>
    /// ClaimChargeEventReward 729 and its response 730 complete the charge event load-then-claim
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGradeUpHeroEventData", Value=731)]
    PacketLoadGradeUpHeroEventData = 731,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGradeUpHeroEventDataResponse", Value=732)]
    PacketLoadGradeUpHeroEventDataResponse = 732,
    /// <summary>
    /// LoadGradeUpHeroEventData 731 and ClaimGradeUpHeroEventReward 733 repeat the load-then-claim
    /// layout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimGradeUpHeroEventReward", Value=733)]
    PacketClaimGradeUpHeroEventReward = 733,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimGradeUpHeroEventRewardResponse", Value=734)]
    PacketClaimGradeUpHeroEventRewardResponse = 734,
    /// <summary>
    /// ClaimGradeUpHeroEventReward 733 and its response 734 complete the grade-up event numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketOpenRelicBox", Value=735)]
    PacketOpenRelicBox = 735,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketOpenRelicBoxResponse", Value=736)]
    PacketOpenRelicBoxResponse = 736,
    /// <summary>
    /// OpenRelicBox 735 and its response 736; the other relic pairs are at 577, 757 and 789.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadDropEventData", Value=737)]
    PacketLoadDropEventData = 737,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadDropEventDataResponse", Value=738)]
    PacketLoadDropEventDataResponse = 738,
    /// <summary>
    /// LoadDropEventData 737 and its response 738; no claim pair follows it directly.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadLevelUpEventData", Value=739)]
    PacketLoadLevelUpEventData = 739,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadLevelUpEventDataResponse", Value=740)]
    PacketLoadLevelUpEventDataResponse = 740,
    /// <summary>
    /// LoadLevelUpEventData 739 and ClaimLevelUpEventReward 741 repeat the load-then-claim layout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimLevelUpEventReward", Value=741)]
    PacketClaimLevelUpEventReward = 741,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimLevelUpEventRewardResponse", Value=742)]
    PacketClaimLevelUpEventRewardResponse = 742,
    /// <summary>
    /// ClaimLevelUpEventReward 741 and its response 742 complete the level-up event numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketPlaySlotMachine", Value=743)]
    PacketPlaySlotMachine = 743,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketPlaySlotMachineResponse", Value=744)]
    PacketPlaySlotMachineResponse = 744,
    /// <summary>
    /// PlaySlotMachine 743 and its response 744 continue the run from 717.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUseBoostItem", Value=745)]
    PacketUseBoostItem = 745,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUseBoostItemResponse", Value=746)]
    PacketUseBoostItemResponse = 746,
    /// <summary>
    /// UseBoostItem 745 and its response 746 are a separate kind from UseGuildBoost 1098/1099.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadBingoEventData", Value=747)]
    PacketLoadBingoEventData = 747,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadBingoEventDataResponse", Value=748)]
    PacketLoadBingoEventDataResponse = 748,
    /// <summary>
    /// LoadBingoEventData 747 and ClaimBingoEventReward 749 repeat the load-then-claim layout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimBingoEventReward", Value=749)]
    PacketClaimBingoEventReward = 749,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimBingoEventRewardResponse", Value=750)]
    PacketClaimBingoEventRewardResponse = 750,
    /// <summary>
    /// ClaimBingoEventReward 749 and its response 750 complete the bingo event numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketJoinLuckybag", Value=751)]
    PacketJoinLuckybag = 751,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketJoinLuckybagResponse", Value=752)]
    PacketJoinLuckybagResponse = 752,
    /// <summary>
    /// JoinLuckybag 751, LeaveLuckybag 753 and BuyLuckybag 755 are consecutive pairs;
    /// GetLuckybagUsers is apart, at 767.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLeaveLuckybag", Value=753)]
    PacketLeaveLuckybag = 753,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLeaveLuckybagResponse", Value=754)]
    PacketLeaveLuckybagResponse = 754,
    /// <summary>
    /// LeaveLuckybag 753 and its response 754 continue the luckybag pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyLuckybag", Value=755)]
    PacketBuyLuckybag = 755,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyLuckybagResponse", Value=756)]
    PacketBuyLuckybagResponse = 756,
    /// <summary>
    /// BuyLuckybag 755 and its response 756 end the consecutive luckybag pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSellRelic", Value=757)]
    PacketSellRelic = 757,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSellRelicResponse", Value=758)]
    PacketSellRelicResponse = 758,
    /// <summary>
    /// SellRelic 757 and SellRune 759 are adjacent sell pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSellRune", Value=759)]
    PacketSellRune = 759,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSellRuneResponse", Value=760)]
    PacketSellRuneResponse = 760,
    /// <summary>
    /// SellRune 759 and its response 760 directly follow the SellRelic pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadSpecialPartyEventData", Value=761)]
    PacketLoadSpecialPartyEventData = 761,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadSpecialPartyEventDataResponse", Value=762)]
    PacketLoadSpecialPartyEventDataResponse = 762,
    /// <summary>
    /// LoadSpecialPartyEventData 761 and ClaimSpecialPartyEventReward 763 repeat the
    /// load-then-claim layout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimSpecialPartyEventReward", Value=763)]
    PacketClaimSpecialPartyEventReward = 763,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimSpecialPartyEventRewardResponse", Value=764)]
    PacketClaimSpecialPartyEventRewardResponse = 764,
    /// <summary>
    /// ClaimSpecialPartyEventReward 763 and its response 764 complete the special party event
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUsePromoteItem", Value=765)]
    PacketUsePromoteItem = 765,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUsePromoteItemResponse", Value=766)]
    PacketUsePromoteItemResponse = 766,
    /// <summary>
    /// UsePromoteItem 765 and its response 766 continue the run from 717.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLuckybagUsers", Value=767)]
    PacketGetLuckybagUsers = 767,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetLuckybagUsersResponse", Value=768)]
    PacketGetLuckybagUsersResponse = 768,
    /// <summary>
    /// GetLuckybagUsers 767 and its response 768 sit apart from the other luckybag pairs at
    /// 751–756.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadLimitedAttendEventData", Value=769)]
    PacketLoadLimitedAttendEventData = 769,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadLimitedAttendEventDataResponse", Value=770)]
    PacketLoadLimitedAttendEventDataResponse = 770,
    /// <summary>
    /// LoadLimitedAttendEventData 769 and ClaimLimitedAttendEvent 771 repeat the load-then-claim
    /// layout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimLimitedAttendEvent", Value=771)]
    PacketClaimLimitedAttendEvent = 771,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimLimitedAttendEventResponse", Value=772)]
    PacketClaimLimitedAttendEventResponse = 772,
    /// <summary>
    /// ClaimLimitedAttendEvent 771 and its response 772 complete the limited attend event numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadFlipcardEventData", Value=773)]
    PacketLoadFlipcardEventData = 773,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadFlipcardEventDataResponse", Value=774)]
    PacketLoadFlipcardEventDataResponse = 774,
    /// <summary>
    /// LoadFlipcardEventData 773 opens four flipcard pairs, running unbroken to 780.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRecordFlipcardEvent", Value=775)]
    PacketRecordFlipcardEvent = 775,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRecordFlipcardEventResponse", Value=776)]
    PacketRecordFlipcardEventResponse = 776,
    /// <summary>
    /// RecordFlipcardEvent 775 and its response 776 continue the flipcard pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddFlipcardEventCount", Value=777)]
    PacketAddFlipcardEventCount = 777,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddFlipcardEventCountResponse", Value=778)]
    PacketAddFlipcardEventCountResponse = 778,
    /// <summary>
    /// AddFlipcardEventCount 777 and its response 778 continue the flipcard pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartFlipcardEvent", Value=779)]
    PacketStartFlipcardEvent = 779,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartFlipcardEventResponse", Value=780)]
    PacketStartFlipcardEventResponse = 780,
    /// <summary>
    /// StartFlipcardEvent 779 is numbered after the record and count pairs, not before them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEnterWorldDropEvent", Value=781)]
    PacketEnterWorldDropEvent = 781,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEnterWorldDropEventResponse", Value=782)]
    PacketEnterWorldDropEventResponse = 782,
    /// <summary>
    /// EnterWorldDropEvent 781, LeaveWorldDropEvent 783 and ClaimWorldDropEvent 785 are three
    /// consecutive pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLeaveWorldDropEvent", Value=783)]
    PacketLeaveWorldDropEvent = 783,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLeaveWorldDropEventResponse", Value=784)]
    PacketLeaveWorldDropEventResponse = 784,
    /// <summary>
    /// LeaveWorldDropEvent 783 and its response 784 continue the world drop pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimWorldDropEvent", Value=785)]
    PacketClaimWorldDropEvent = 785,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimWorldDropEventResponse", Value=786)]
    PacketClaimWorldDropEventResponse = 786,
    /// <summary>
    /// ClaimWorldDropEvent 785 and its response 786 end the world drop pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketPetAssignHero", Value=787)]
    PacketPetAssignHero = 787,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketPetAssignHeroResponse", Value=788)]
    PacketPetAssignHeroResponse = 788,
    /// <summary>
    /// PetAssignHero 787 and its response 788 start the pet numbers, which are interrupted by
    /// ExtractRelic 789/790.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExtractRelic", Value=789)]
    PacketExtractRelic = 789,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExtractRelicResponse", Value=790)]
    PacketExtractRelicResponse = 790,
    /// <summary>
    /// ExtractRelic 789 and its response 790 sit between two pet pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLevelUpPet", Value=791)]
    PacketLevelUpPet = 791,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLevelUpPetResponse", Value=792)]
    PacketLevelUpPetResponse = 792,
    /// <summary>
    /// LevelUpPet 791 and EnchantPet 793 resume the pet numbers after ExtractRelic.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEnchantPet", Value=793)]
    PacketEnchantPet = 793,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEnchantPetResponse", Value=794)]
    PacketEnchantPetResponse = 794,
    /// <summary>
    /// EnchantPet 793 and its response 794 continue the pet pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFusionPet", Value=795)]
    PacketFusionPet = 795,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFusionPetResponse", Value=796)]
    PacketFusionPetResponse = 796,
    /// <summary>
    /// FusionPet 795 and its response 796 continue the pet pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLockPet", Value=797)]
    PacketLockPet = 797,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLockPetResponse", Value=798)]
    PacketLockPetResponse = 798,
    /// <summary>
    /// LockPet 797 and its response 798 end the 700 block. No member takes 799; EvolvePet is apart,
    /// at 1400.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimAchievement", Value=800)]
    PacketClaimAchievement = 800,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimAchievementResponse", Value=801)]
    PacketClaimAchievementResponse = 801,
    /// <summary>
    /// ClaimAchievement 800 and its response 801 open the 800 block, where requests are even and
    /// responses odd.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAcceptMail", Value=802)]
    PacketAcceptMail = 802,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAcceptMailResponse", Value=803)]
    PacketAcceptMailResponse = 803,
    /// <summary>
    /// AcceptMail 802 and its response 803 are a separate kind from AcceptGuildMail 1018/1019.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLeaderboard", Value=804)]
    PacketLeaderboard = 804,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLeaderboardResponse", Value=805)]
    PacketLeaderboardResponse = 805,
    /// <summary>
    /// Leaderboard 804 and its response 805 are separate from the guild, alliance and championship
    /// leaderboard pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimDailyAchievement", Value=806)]
    PacketClaimDailyAchievement = 806,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimDailyAchievementResponse", Value=807)]
    PacketClaimDailyAchievementResponse = 807,
    /// <summary>
    /// ClaimDailyAchievement 806 and its response 807 keep the even-request layout of the 800
    /// block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimHeroCollection", Value=808)]
    PacketClaimHeroCollection = 808,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimHeroCollectionResponse", Value=809)]
    PacketClaimHeroCollectionResponse = 809,
    /// <summary>
    /// ClaimHeroCollection 808 and its response 809 keep the even-request layout of the 800 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimWeeklyAchievement", Value=810)]
    PacketClaimWeeklyAchievement = 810,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimWeeklyAchievementResponse", Value=811)]
    PacketClaimWeeklyAchievementResponse = 811,
    /// <summary>
    /// ClaimWeeklyAchievement 810 and its response 811 keep the even-request layout of the 800
    /// block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimMission", Value=812)]
    PacketClaimMission = 812,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimMissionResponse", Value=813)]
    PacketClaimMissionResponse = 813,
    /// <summary>
    /// ClaimMission 812 and its response 813 keep the even-request layout of the 800 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimAnniversary", Value=814)]
    PacketClaimAnniversary = 814,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimAnniversaryResponse", Value=815)]
    PacketClaimAnniversaryResponse = 815,
    /// <summary>
    /// ClaimAnniversary 814 and its response 815 end the 800 block. No member takes 816 through
    /// 899.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadChatChannel", Value=900)]
    PacketLoadChatChannel = 900,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadChatChannelResponse", Value=901)]
    PacketLoadChatChannelResponse = 901,
    /// <summary>
    /// LoadChatChannel 900 and its response 901 open the 900 block. No member takes 902 through
    /// 905.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChat", Value=906)]
    PacketChat = 906,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChatResponse", Value=907)]
    PacketChatResponse = 907,
    /// <summary>
    /// Chat 906 and its response 907 keep the even-request layout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketNotifyChat", Value=908)]
    PacketNotifyChat = 908,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadHeroComment", Value=909)]
    PacketLoadHeroComment = 909,
    /// <summary>
    /// NotifyChat 908 is standalone, so requests switch from even to odd: from LoadHeroComment 909
    /// on, requests are odd.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadHeroCommentResponse", Value=910)]
    PacketLoadHeroCommentResponse = 910,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddHeroComment", Value=911)]
    PacketAddHeroComment = 911,
    /// <summary>
    /// LoadHeroComment 909 and its response 910 show the odd-request layout that follows
    /// NotifyChat.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAddHeroCommentResponse", Value=912)]
    PacketAddHeroCommentResponse = 912,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketDeleteHeroComment", Value=913)]
    PacketDeleteHeroComment = 913,
    /// <summary>
    /// AddHeroComment 911 and DeleteHeroComment 913 are adjacent pairs in the hero comment numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketDeleteHeroCommentResponse", Value=914)]
    PacketDeleteHeroCommentResponse = 914,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketToggleHeroCommentLike", Value=915)]
    PacketToggleHeroCommentLike = 915,
    /// <summary>
    /// DeleteHeroComment 913 and its response 914 continue the hero comment numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketToggleHeroCommentLikeResponse", Value=916)]
    PacketToggleHeroCommentLikeResponse = 916,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRequestFriend", Value=917)]
    PacketRequestFriend = 917,
    /// <summary>
    /// ToggleHeroCommentLike 915 and its response 916 end the hero comment numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRequestFriendResponse", Value=918)]
    PacketRequestFriendResponse = 918,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAcceptFriend", Value=919)]
    PacketAcceptFriend = 919,
    /// <summary>
    /// RequestFriend 917 opens the friend numbers, which run unbroken to 926.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAcceptFriendResponse", Value=920)]
    PacketAcceptFriendResponse = 920,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGiftFriend", Value=921)]
    PacketGiftFriend = 921,
    /// <summary>
    /// AcceptFriend 919 and its response 920 continue the friend numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGiftFriendResponse", Value=922)]
    PacketGiftFriendResponse = 922,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBreakFriend", Value=923)]
    PacketBreakFriend = 923,
    /// <summary>
    /// GiftFriend 921 and its response 922 continue the friend numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBreakFriendResponse", Value=924)]
    PacketBreakFriendResponse = 924,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFindFriend", Value=925)]
    PacketFindFriend = 925,
    /// <summary>
    /// BreakFriend 923 and its response 924 continue the friend numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFindFriendResponse", Value=926)]
    PacketFindFriendResponse = 926,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFacebookInvite", Value=927)]
    PacketFacebookInvite = 927,
    /// <summary>
    /// FindFriend 925 and its response 926 end the friend numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFacebookInviteResponse", Value=928)]
    PacketFacebookInviteResponse = 928,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChatChannelList", Value=929)]
    PacketGetChatChannelList = 929,
    /// <summary>
    /// PacketFacebookInvite 927 and its response 928 keep the same plus-one pairing as the rest of
    /// the block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetChatChannelListResponse", Value=930)]
    PacketGetChatChannelListResponse = 930,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCreateGuild", Value=1000)]
    PacketCreateGuild = 1000,
    /// <summary>
    /// GetChatChannelList 929 and its response 930 end the 900 block. No member takes 931 through
    /// 999.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCreateGuildResponse", Value=1001)]
    PacketCreateGuildResponse = 1001,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketDisbandGuild", Value=1002)]
    PacketDisbandGuild = 1002,
    /// <summary>
    /// The 1000 block opens with CreateGuild 1000 and its response 1001, with requests even. In
    /// varint form 1000 is 0xE8 0x07, because 1000 = 7 × 128 + 104.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketDisbandGuildResponse", Value=1003)]
    PacketDisbandGuildResponse = 1003,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGuild", Value=1004)]
    PacketLoadGuild = 1004,
    /// <summary>
    /// DisbandGuild 1002 and its response 1003 keep the even-request layout of the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGuildResponse", Value=1005)]
    PacketLoadGuildResponse = 1005,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketJoinGuild", Value=1006)]
    PacketJoinGuild = 1006,
    /// <summary>
    /// LoadGuild 1004 and its response 1005 keep the even-request layout of the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketJoinGuildResponse", Value=1007)]
    PacketJoinGuildResponse = 1007,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLeaveGuild", Value=1008)]
    PacketLeaveGuild = 1008,
    /// <summary>
    /// JoinGuild 1006 and LeaveGuild 1008 are adjacent pairs; the cancel pair for joining is at
    /// 1020/1021.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLeaveGuildResponse", Value=1009)]
    PacketLeaveGuildResponse = 1009,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFindGuild", Value=1010)]
    PacketFindGuild = 1010,
    /// <summary>
    /// LeaveGuild 1008 and its response 1009 directly follow the JoinGuild pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFindGuildResponse", Value=1011)]
    PacketFindGuildResponse = 1011,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketKickGuildMember", Value=1012)]
    PacketKickGuildMember = 1012,
    /// <summary>
    /// FindGuild 1010 and its response 1011 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketKickGuildMemberResponse", Value=1013)]
    PacketKickGuildMemberResponse = 1013,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeGuildRole", Value=1014)]
    PacketChangeGuildRole = 1014,
    /// <summary>
    /// KickGuildMember 1012 and its response 1013 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeGuildRoleResponse", Value=1015)]
    PacketChangeGuildRoleResponse = 1015,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetGuildOption", Value=1016)]
    PacketSetGuildOption = 1016,
    /// <summary>
    /// ChangeGuildRole 1014 and its response 1015 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetGuildOptionResponse", Value=1017)]
    PacketSetGuildOptionResponse = 1017,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAcceptGuildMail", Value=1018)]
    PacketAcceptGuildMail = 1018,
    /// <summary>
    /// SetGuildOption 1016 and its response 1017 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAcceptGuildMailResponse", Value=1019)]
    PacketAcceptGuildMailResponse = 1019,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCancelJoinGuild", Value=1020)]
    PacketCancelJoinGuild = 1020,
    /// <summary>
    /// AcceptGuildMail 1018 and its response 1019 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCancelJoinGuildResponse", Value=1021)]
    PacketCancelJoinGuildResponse = 1021,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGuildLeaderboard", Value=1022)]
    PacketGuildLeaderboard = 1022,
    /// <summary>
    /// CancelJoinGuild 1020 and its response 1021 are numbered apart from JoinGuild 1006/1007.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGuildLeaderboardResponse", Value=1023)]
    PacketGuildLeaderboardResponse = 1023,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetGuildBattle", Value=1024)]
    PacketResetGuildBattle = 1024,
    /// <summary>
    /// GuildLeaderboard 1022 and its response 1023 are separate from the other leaderboard pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetGuildBattleResponse", Value=1025)]
    PacketResetGuildBattleResponse = 1025,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeGuildCountry", Value=1026)]
    PacketChangeGuildCountry = 1026,
    /// <summary>
    /// ResetGuildBattle 1024 and its response 1025 come before the battle field, start and finish
    /// pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeGuildCountryResponse", Value=1027)]
    PacketChangeGuildCountryResponse = 1027,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetGuildNotices", Value=1028)]
    PacketSetGuildNotices = 1028,
    /// <summary>
    /// ChangeGuildCountry 1026 and its response 1027 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetGuildNoticesResponse", Value=1029)]
    PacketSetGuildNoticesResponse = 1029,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExpandGuildMember", Value=1030)]
    PacketExpandGuildMember = 1030,
    /// <summary>
    /// SetGuildNotices 1028 and its response 1029 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExpandGuildMemberResponse", Value=1031)]
    PacketExpandGuildMemberResponse = 1031,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRefuseGuildBattle", Value=1032)]
    PacketRefuseGuildBattle = 1032,
    /// <summary>
    /// ExpandGuildMember 1030 and its response 1031 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRefuseGuildBattleResponse", Value=1033)]
    PacketRefuseGuildBattleResponse = 1033,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetGuildBattleField", Value=1034)]
    PacketSetGuildBattleField = 1034,
    /// <summary>
    /// RefuseGuildBattle 1032 and its response 1033 continue the guild battle numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetGuildBattleFieldResponse", Value=1035)]
    PacketSetGuildBattleFieldResponse = 1035,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartGuildFriendly", Value=1036)]
    PacketStartGuildFriendly = 1036,
    /// <summary>
    /// SetGuildBattleField 1034 and its response 1035; the matching get pair is at 1056/1057.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartGuildFriendlyResponse", Value=1037)]
    PacketStartGuildFriendlyResponse = 1037,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishGuildFriendly", Value=1038)]
    PacketFinishGuildFriendly = 1038,
    /// <summary>
    /// StartGuildFriendly 1036 and FinishGuildFriendly 1038 are adjacent pairs, with the friendly
    /// history, replay and force pairs right after them up to 1045.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishGuildFriendlyResponse", Value=1039)]
    PacketFinishGuildFriendlyResponse = 1039,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGuildFriendlyHistory", Value=1040)]
    PacketLoadGuildFriendlyHistory = 1040,
    /// <summary>
    /// FinishGuildFriendly 1038 and its response 1039 directly follow the StartGuildFriendly pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGuildFriendlyHistoryResponse", Value=1041)]
    PacketLoadGuildFriendlyHistoryResponse = 1041,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGuildFriendlyReplay", Value=1042)]
    PacketLoadGuildFriendlyReplay = 1042,
    /// <summary>
    /// LoadGuildFriendlyHistory 1040 and its response 1041 continue the guild friendly numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGuildFriendlyReplayResponse", Value=1043)]
    PacketLoadGuildFriendlyReplayResponse = 1043,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetGuildFriendlyMatchForce", Value=1044)]
    PacketGetGuildFriendlyMatchForce = 1044,
    /// <summary>
    /// LoadGuildFriendlyReplay 1042 and its response 1043 continue the guild friendly numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetGuildFriendlyMatchForceResponse", Value=1045)]
    PacketGetGuildFriendlyMatchForceResponse = 1045,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGuildBattleStatus", Value=1046)]
    PacketLoadGuildBattleStatus = 1046,
    /// <summary>
    /// GetGuildFriendlyMatchForce 1044 and its response 1045 end the guild friendly numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGuildBattleStatusResponse", Value=1047)]
    PacketLoadGuildBattleStatusResponse = 1047,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartGuildBattle", Value=1048)]
    PacketStartGuildBattle = 1048,
    /// <summary>
    /// LoadGuildBattleStatus 1046 and its response 1047 continue the guild battle numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartGuildBattleResponse", Value=1049)]
    PacketStartGuildBattleResponse = 1049,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishGuildBattle", Value=1050)]
    PacketFinishGuildBattle = 1050,
    /// <summary>
    /// StartGuildBattle 1048 and FinishGuildBattle 1050 are adjacent pairs in the guild battle
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishGuildBattleResponse", Value=1051)]
    PacketFinishGuildBattleResponse = 1051,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGuildBattleReplay", Value=1052)]
    PacketLoadGuildBattleReplay = 1052,
    /// <summary>
    /// FinishGuildBattle 1050 and its response 1051 directly follow the StartGuildBattle pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadGuildBattleReplayResponse", Value=1053)]
    PacketLoadGuildBattleReplayResponse = 1053,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUpdateGuildExcludeMember", Value=1054)]
    PacketUpdateGuildExcludeMember = 1054,
    /// <summary>
    /// LoadGuildBattleReplay 1052 and its response 1053 continue the guild battle numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUpdateGuildExcludeMemberResponse", Value=1055)]
    PacketUpdateGuildExcludeMemberResponse = 1055,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetGuildBattleField", Value=1056)]
    PacketGetGuildBattleField = 1056,
    /// <summary>
    /// UpdateGuildExcludeMember 1054 and its response 1055 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetGuildBattleFieldResponse", Value=1057)]
    PacketGetGuildBattleFieldResponse = 1057,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetRecentGuildBattle", Value=1058)]
    PacketGetRecentGuildBattle = 1058,
    /// <summary>
    /// GetGuildBattleField 1056 and its response 1057 pair up with SetGuildBattleField at
    /// 1034/1035.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetRecentGuildBattleResponse", Value=1059)]
    PacketGetRecentGuildBattleResponse = 1059,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetRecentGuildBattleBan", Value=1060)]
    PacketGetRecentGuildBattleBan = 1060,
    /// <summary>
    /// GetRecentGuildBattle 1058 and GetRecentGuildBattleBan 1060 are separate kinds with adjacent
    /// pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetRecentGuildBattleBanResponse", Value=1061)]
    PacketGetRecentGuildBattleBanResponse = 1061,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBanGuildBattleHero", Value=1062)]
    PacketBanGuildBattleHero = 1062,
    /// <summary>
    /// GetRecentGuildBattleBan 1060 and its response 1061 directly follow the GetRecentGuildBattle
    /// pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBanGuildBattleHeroResponse", Value=1063)]
    PacketBanGuildBattleHeroResponse = 1063,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChatReport", Value=1064)]
    PacketChatReport = 1064,
    /// <summary>
    /// BanGuildBattleHero 1062 and its response 1063 continue the guild battle numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChatReportResponse", Value=1065)]
    PacketChatReportResponse = 1065,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadComeBackEventData", Value=1066)]
    PacketLoadComeBackEventData = 1066,
    /// <summary>
    /// ChatReport 1064 sits in the 1000 block, though the other chat pairs are in the 900 block;
    /// kinds are told apart by number alone, not by block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadComeBackEventDataResponse", Value=1067)]
    PacketLoadComeBackEventDataResponse = 1067,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimComeBackEventReward", Value=1068)]
    PacketClaimComeBackEventReward = 1068,
    /// <summary>
    /// LoadComeBackEventData 1066 and ClaimComeBackEventReward 1068 use the load-then-claim layout
    /// seen in the 700 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimComeBackEventRewardResponse", Value=1069)]
    PacketClaimComeBackEventRewardResponse = 1069,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetRecommendFriendsInfo", Value=1070)]
    PacketGetRecommendFriendsInfo = 1070,
    /// <summary>
    /// ClaimComeBackEventReward 1068 and its response 1069 complete the come-back event numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetRecommendFriendsInfoResponse", Value=1071)]
    PacketGetRecommendFriendsInfoResponse = 1071,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetAttendInfo", Value=1072)]
    PacketGetAttendInfo = 1072,
    /// <summary>
    /// GetRecommendFriendsInfo 1070 and its response 1071 are placed in the 1000 block, apart from
    /// the friend pairs at 917–926.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetAttendInfoResponse", Value=1073)]
    PacketGetAttendInfoResponse = 1073,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCheckGuildBattle", Value=1074)]
    PacketCheckGuildBattle = 1074,
    /// <summary>
    /// GetAttendInfo 1072 and its response 1073 are separate from Attend 229/230.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCheckGuildBattleResponse", Value=1075)]
    PacketCheckGuildBattleResponse = 1075,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeStatus", Value=1076)]
    PacketGetSiegeStatus = 1076,
    /// <summary>
    /// CheckGuildBattle 1074 and its response 1075 are the last guild battle pair before the siege
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeStatusResponse", Value=1077)]
    PacketGetSiegeStatusResponse = 1077,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeSpots", Value=1078)]
    PacketGetSiegeSpots = 1078,
    /// <summary>
    /// GetSiegeStatus 1076 opens the siege numbers, which run to 1099 and then go on at 1300.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeSpotsResponse", Value=1079)]
    PacketGetSiegeSpotsResponse = 1079,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketDonateGuildPoint", Value=1080)]
    PacketDonateGuildPoint = 1080,
    /// <summary>
    /// GetSiegeSpots 1078 and its response 1079 continue the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketDonateGuildPointResponse", Value=1081)]
    PacketDonateGuildPointResponse = 1081,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBidSiegeSpot", Value=1082)]
    PacketBidSiegeSpot = 1082,
    /// <summary>
    /// DonateGuildPoint 1080 and its response 1081 sit among the siege pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBidSiegeSpotResponse", Value=1083)]
    PacketBidSiegeSpotResponse = 1083,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLeaveSiege", Value=1084)]
    PacketLeaveSiege = 1084,
    /// <summary>
    /// BidSiegeSpot 1082 and its response 1083 continue the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLeaveSiegeResponse", Value=1085)]
    PacketLeaveSiegeResponse = 1085,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeForces", Value=1086)]
    PacketGetSiegeForces = 1086,
    /// <summary>
    /// LeaveSiege 1084 and its response 1085 continue the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeForcesResponse", Value=1087)]
    PacketGetSiegeForcesResponse = 1087,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetSiegeForce", Value=1088)]
    PacketSetSiegeForce = 1088,
    /// <summary>
    /// GetSiegeForces 1086 and its response 1087; GetSiegeForceCount and GetSiegeForceEntry are
    /// apart, at 1320 and 1334.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetSiegeForceResponse", Value=1089)]
    PacketSetSiegeForceResponse = 1089,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRemoveSiegeForce", Value=1090)]
    PacketRemoveSiegeForce = 1090,
    /// <summary>
    /// SetSiegeForce 1088 and RemoveSiegeForce 1090 are adjacent pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRemoveSiegeForceResponse", Value=1091)]
    PacketRemoveSiegeForceResponse = 1091,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimGuildPointBox", Value=1092)]
    PacketClaimGuildPointBox = 1092,
    /// <summary>
    /// RemoveSiegeForce 1090 and its response 1091 directly follow the SetSiegeForce pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimGuildPointBoxResponse", Value=1093)]
    PacketClaimGuildPointBoxResponse = 1093,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUpgradeGuildSkill", Value=1094)]
    PacketUpgradeGuildSkill = 1094,
    /// <summary>
    /// ClaimGuildPointBox 1092 and its response 1093 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUpgradeGuildSkillResponse", Value=1095)]
    PacketUpgradeGuildSkillResponse = 1095,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyGuildMark", Value=1096)]
    PacketBuyGuildMark = 1096,
    /// <summary>
    /// UpgradeGuildSkill 1094 and its response 1095 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyGuildMarkResponse", Value=1097)]
    PacketBuyGuildMarkResponse = 1097,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUseGuildBoost", Value=1098)]
    PacketUseGuildBoost = 1098,
    /// <summary>
    /// BuyGuildMark 1096 and its response 1097 continue the 1000 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUseGuildBoostResponse", Value=1099)]
    PacketUseGuildBoostResponse = 1099,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeSpotStatus", Value=1300)]
    PacketGetSiegeSpotStatus = 1300,
    /// <summary>
    /// UseGuildBoost 1098 and its response 1099 are the last pair below 1101, where the arena
    /// numbers begin. No member takes 1100, so the siege numbers go on at 1300.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeSpotStatusResponse", Value=1301)]
    PacketGetSiegeSpotStatusResponse = 1301,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCollectSiegeTax", Value=1302)]
    PacketCollectSiegeTax = 1302,
    /// <summary>
    /// GetSiegeSpotStatus 1300 goes on with the siege numbers, keeping even requests and odd
    /// responses.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCollectSiegeTaxResponse", Value=1303)]
    PacketCollectSiegeTaxResponse = 1303,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFindSiege", Value=1304)]
    PacketFindSiege = 1304,
    /// <summary>
    /// CollectSiegeTax 1302 and its response 1303 continue the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFindSiegeResponse", Value=1305)]
    PacketFindSiegeResponse = 1305,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartSiege", Value=1306)]
    PacketStartSiege = 1306,
    /// <summary>
    /// FindSiege 1304 and its response 1305 continue the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketStartSiegeResponse", Value=1307)]
    PacketStartSiegeResponse = 1307,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishSiege", Value=1308)]
    PacketFinishSiege = 1308,
    /// <summary>
    /// StartSiege 1306 and FinishSiege 1308 are adjacent pairs; the retreat pair is at 1318/1319.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketFinishSiegeResponse", Value=1309)]
    PacketFinishSiegeResponse = 1309,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAbandonSiegeSpot", Value=1310)]
    PacketAbandonSiegeSpot = 1310,
    /// <summary>
    /// FinishSiege 1308 and its response 1309 directly follow the StartSiege pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAbandonSiegeSpotResponse", Value=1311)]
    PacketAbandonSiegeSpotResponse = 1311,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeHistory", Value=1312)]
    PacketGetSiegeHistory = 1312,
    /// <summary>
    /// AbandonSiegeSpot 1310 and its response 1311 continue the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeHistoryResponse", Value=1313)]
    PacketGetSiegeHistoryResponse = 1313,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeBattleHistory", Value=1314)]
    PacketGetSiegeBattleHistory = 1314,
    /// <summary>
    /// GetSiegeHistory 1312 and GetSiegeBattleHistory 1314 are separate kinds with adjacent pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeBattleHistoryResponse", Value=1315)]
    PacketGetSiegeBattleHistoryResponse = 1315,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeBattleReplay", Value=1316)]
    PacketGetSiegeBattleReplay = 1316,
    /// <summary>
    /// GetSiegeBattleHistory 1314 and its response 1315 directly follow the GetSiegeHistory pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeBattleReplayResponse", Value=1317)]
    PacketGetSiegeBattleReplayResponse = 1317,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRetreatSiege", Value=1318)]
    PacketRetreatSiege = 1318,
    /// <summary>
    /// GetSiegeBattleReplay 1316 and its response 1317 continue the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRetreatSiegeResponse", Value=1319)]
    PacketRetreatSiegeResponse = 1319,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeForceCount", Value=1320)]
    PacketGetSiegeForceCount = 1320,
    /// <summary>
    /// RetreatSiege 1318 and its response 1319 complete the siege start, finish and retreat
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeForceCountResponse", Value=1321)]
    PacketGetSiegeForceCountResponse = 1321,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAssignSiegeLeader", Value=1322)]
    PacketAssignSiegeLeader = 1322,
    /// <summary>
    /// GetSiegeForceCount 1320 and its response 1321 continue the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketAssignSiegeLeaderResponse", Value=1323)]
    PacketAssignSiegeLeaderResponse = 1323,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResignSiegeLeader", Value=1324)]
    PacketResignSiegeLeader = 1324,
    /// <summary>
    /// AssignSiegeLeader 1322 and ResignSiegeLeader 1324 are adjacent pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResignSiegeLeaderResponse", Value=1325)]
    PacketResignSiegeLeaderResponse = 1325,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuySiegeBuff", Value=1326)]
    PacketBuySiegeBuff = 1326,
    /// <summary>
    /// ResignSiegeLeader 1324 and its response 1325 directly follow the AssignSiegeLeader pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuySiegeBuffResponse", Value=1327)]
    PacketBuySiegeBuffResponse = 1327,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetSiegeNote", Value=1328)]
    PacketSetSiegeNote = 1328,
    /// <summary>
    /// BuySiegeBuff 1326 and its response 1327 continue the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetSiegeNoteResponse", Value=1329)]
    PacketSetSiegeNoteResponse = 1329,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketReconSiegeBidder", Value=1330)]
    PacketReconSiegeBidder = 1330,
    /// <summary>
    /// SetSiegeNote 1328 and its response 1329 continue the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketReconSiegeBidderResponse", Value=1331)]
    PacketReconSiegeBidderResponse = 1331,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetSiegeHero", Value=1332)]
    PacketResetSiegeHero = 1332,
    /// <summary>
    /// ReconSiegeBidder 1330 and its response 1331 continue the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketResetSiegeHeroResponse", Value=1333)]
    PacketResetSiegeHeroResponse = 1333,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeForceEntry", Value=1334)]
    PacketGetSiegeForceEntry = 1334,
    /// <summary>
    /// ResetSiegeHero 1332 and its response 1333 are separate from the raid and alliance reset-hero
    /// pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetSiegeForceEntryResponse", Value=1335)]
    PacketGetSiegeForceEntryResponse = 1335,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeGuildName", Value=1336)]
    PacketChangeGuildName = 1336,
    /// <summary>
    /// GetSiegeForceEntry 1334 and its response 1335 end the siege numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeGuildNameResponse", Value=1337)]
    PacketChangeGuildNameResponse = 1337,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEvolvePet", Value=1400)]
    PacketEvolvePet = 1400,
    /// <summary>
    /// ChangeGuildName 1336 and its response 1337 close the 1300 block; this guild pair is placed
    /// here, not in the 1000 block. No member takes 1338 through 1399.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEvolvePetResponse", Value=1401)]
    PacketEvolvePetResponse = 1401,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadInviteEventData", Value=1402)]
    PacketLoadInviteEventData = 1402,
    /// <summary>
    /// EvolvePet 1400 and its response 1401 open the 1400 block and join the pet pairs found at
    /// 787–798.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadInviteEventDataResponse", Value=1403)]
    PacketLoadInviteEventDataResponse = 1403,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetInviteCode", Value=1404)]
    PacketGetInviteCode = 1404,
    /// <summary>
    /// LoadInviteEventData 1402 opens the invite numbers, which run unbroken to 1409.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketGetInviteCodeResponse", Value=1405)]
    PacketGetInviteCodeResponse = 1405,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRegisterInviteCode", Value=1406)]
    PacketRegisterInviteCode = 1406,
    /// <summary>
    /// GetInviteCode 1404 and RegisterInviteCode 1406 are adjacent pairs in the invite numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketRegisterInviteCodeResponse", Value=1407)]
    PacketRegisterInviteCodeResponse = 1407,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimInviteEvent", Value=1408)]
    PacketClaimInviteEvent = 1408,
    /// <summary>
    /// RegisterInviteCode 1406 and its response 1407 continue the invite numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimInviteEventResponse", Value=1409)]
    PacketClaimInviteEventResponse = 1409,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUseFruitItem", Value=1410)]
    PacketUseFruitItem = 1410,
    /// <summary>
    /// ClaimInviteEvent 1408 and its response 1409 end the invite numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketUseFruitItemResponse", Value=1411)]
    PacketUseFruitItemResponse = 1411,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketConvertItemToSpirit", Value=1412)]
    PacketConvertItemToSpirit = 1412,
    /// <summary>
    /// UseFruitItem 1410 and its response 1411 continue the 1400 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketConvertItemToSpiritResponse", Value=1413)]
    PacketConvertItemToSpiritResponse = 1413,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLockRune", Value=1414)]
    PacketLockRune = 1414,
    /// <summary>
    /// ConvertItemToSpirit 1412 and its response 1413 continue the 1400 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLockRuneResponse", Value=1415)]
    PacketLockRuneResponse = 1415,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadAwakenLimitBreakEventData", Value=1416)]
    PacketLoadAwakenLimitBreakEventData = 1416,
    /// <summary>
    /// LockRune 1414 and its response 1415 are separate from LockPet 797/798.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadAwakenLimitBreakEventDataResponse", Value=1417)]
    PacketLoadAwakenLimitBreakEventDataResponse = 1417,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimAwakenLimitBreakEventReward", Value=1418)]
    PacketClaimAwakenLimitBreakEventReward = 1418,
    /// <summary>
    /// LoadAwakenLimitBreakEventData 1416 and ClaimAwakenLimitBreakEventReward 1418 use the
    /// load-then-claim layout.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketClaimAwakenLimitBreakEventRewardResponse", Value=1419)]
    PacketClaimAwakenLimitBreakEventRewardResponse = 1419,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyPartyShopItem", Value=1420)]
    PacketBuyPartyShopItem = 1420,
    /// <summary>
    /// ClaimAwakenLimitBreakEventReward 1418 and its response 1419 complete the awaken limit-break
    /// event numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyPartyShopItemResponse", Value=1421)]
    PacketBuyPartyShopItemResponse = 1421,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadMultiPurchaseEventData", Value=1422)]
    PacketLoadMultiPurchaseEventData = 1422,
    /// <summary>
    /// BuyPartyShopItem 1420 and BuyPartyShopEventItem 1426 are separate kinds with separate
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadMultiPurchaseEventDataResponse", Value=1423)]
    PacketLoadMultiPurchaseEventDataResponse = 1423,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadPartyShopEventData", Value=1424)]
    PacketLoadPartyShopEventData = 1424,
    /// <summary>
    /// LoadMultiPurchaseEventData 1422 and its response 1423 have no claim pair after them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketLoadPartyShopEventDataResponse", Value=1425)]
    PacketLoadPartyShopEventDataResponse = 1425,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyPartyShopEventItem", Value=1426)]
    PacketBuyPartyShopEventItem = 1426,
    /// <summary>
    /// LoadPartyShopEventData 1424 and its response 1425 directly precede BuyPartyShopEventItem.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketBuyPartyShopEventItemResponse", Value=1427)]
    PacketBuyPartyShopEventItemResponse = 1427,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEnterPickParty", Value=1428)]
    PacketEnterPickParty = 1428,
    /// <summary>
    /// BuyPartyShopEventItem 1426 and its response 1427 are separate from BuyPartyShopItem
    /// 1420/1421.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketEnterPickPartyResponse", Value=1429)]
    PacketEnterPickPartyResponse = 1429,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketOpenPickParty", Value=1430)]
    PacketOpenPickParty = 1430,
    /// <summary>
    /// EnterPickParty 1428, OpenPickParty 1430 and SelectPickParty 1432 are consecutive pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketOpenPickPartyResponse", Value=1431)]
    PacketOpenPickPartyResponse = 1431,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSelectPickParty", Value=1432)]
    PacketSelectPickParty = 1432,
    /// <summary>
    /// OpenPickParty 1430 and its response 1431 continue the pick party pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSelectPickPartyResponse", Value=1433)]
    PacketSelectPickPartyResponse = 1433,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCreateExHero", Value=1500)]
    PacketCreateExHero = 1500,
    /// <summary>
    /// SelectPickParty 1432 and its response 1433 end the 1400 block. No member takes 1434 through
    /// 1499.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketCreateExHeroResponse", Value=1501)]
    PacketCreateExHeroResponse = 1501,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeExHero", Value=1502)]
    PacketChangeExHero = 1502,
    /// <summary>
    /// CreateExHero 1500 and its response 1501 open the 1500 block, with even requests.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketChangeExHeroResponse", Value=1503)]
    PacketChangeExHeroResponse = 1503,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExLevelUpHero", Value=1504)]
    PacketExLevelUpHero = 1504,
    /// <summary>
    /// ChangeExHero 1502 and ExLevelUpHero 1504 are adjacent pairs in the 1500 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketExLevelUpHeroResponse", Value=1505)]
    PacketExLevelUpHeroResponse = 1505,
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetExSkill", Value=1506)]
    PacketSetExSkill = 1506,
    /// <summary>
    /// SetExSkill 1506 and its response 1507 hold the highest number in the enum; 1507 encodes as
    /// 0xE3 0x0B. The last member has no trailing comma, so appending a member means adding a comma
    /// after it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PacketSetExSkillResponse", Value=1507)]
    PacketSetExSkillResponse = 1507
  }

}
