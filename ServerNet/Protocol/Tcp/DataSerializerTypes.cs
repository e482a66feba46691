/*
 * Plain data for the TCP protocol: message structs, one message class and the records nested in
 * them, all public fields with no behavior. Where the tests check wire field numbers, a member's
 * number is its 1-based position in its type. Zero numbers, null strings and null lists are left
 * out when written. DateTime members and struct-typed record members are always written, even at
 * default. Decoding into an existing value keeps the members the bytes do not carry and appends to
 * lists it already holds.
 */
using System;
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
	// The messages and records of DataSerializer, with the members that its Read and Write methods
	// read and write. The records whose members neither model reads or writes are empty.
	public struct C2G_ACCOUNT_LOGIN_REQ
	{
		/// <summary>
		/// Account_Type and AccessType are sbyte, so negative values travel too; the tests
		/// round-trip -3 here and -1 in the reply.
		/// </summary>
		public sbyte Account_Type;
		/// <summary>
		/// Account is field 2: the bytes 0x12 0x01 0x61 (tag, length 1 and one byte) decode to
		/// Account "a".
		/// </summary>
		public string Account;
		public string AuthKey;
		public string CountryCode;
		public string ModelName;
		public sbyte AccessType;
		public string Ip;
		public string Memory;
		public string Cert;
		public string UDID;
		public string Rooting;
		public long Size;
	}

	/// <summary>
	/// Result, Account and AccessType are fields 1, 4 and 5. Result 1, Account "a" and AccessType 2
	/// encode to exactly 08 01 22 01 61 28 02, and the zero UserExist and Tutorial are absent.
	/// </summary>
	public struct C2G_ACCOUNT_LOGIN_ACK
	{
		/// <summary>
		/// Unsigned members keep their upper range: Result 65000 and Tutorial 200 round-trip
		/// unchanged.
		/// </summary>
		public ushort Result;
		public byte UserExist;
		public byte Tutorial;
		public string Account;
		public sbyte AccessType;
	}

	public struct C2G_USER_TUTORIAL_REQ
	{
		public long SideTutorial;
	}

	/// <summary>
	/// A default instance, with both lists null and the numbers zero, encodes to no bytes.
	/// </summary>
	public struct C2G_USER_TUTORIAL_ACK
	{
		public ushort Result;
		public long SideTutorial;
		/// <summary>
		/// SSoldierData and SItemData have no members, yet a list of them keeps its count across a
		/// round trip: two and three in the tests.
		/// </summary>
		public List<SSoldierData> SoldierData;
		public List<SItemData> ItemData;
	}

	public struct C2G_USER_CREATE_REQ
	{
		public string NickName;
	}

	public struct C2G_USER_CREATE_ACK
	{
		public ushort Result;
		public byte Check;
	}

	public struct C2G_USER_DATA_REQ
	{
		public byte Type;
		public int RepeatCount;
		public byte Check;
	}

	/// <summary>
	/// This is the one message declared as a class, so decoding into an existing instance fills and
	/// returns that very object rather than a copy.
	/// </summary>
	public class C2G_USER_DATA_ACK
	{
		public ushort Result;
		/// <summary>
		/// UserData and the eight other struct-typed records are written even at default, as are
		/// the eight DateTime members. A default reply therefore writes fields 2, 8, 11, 12, 23,
		/// 26, 28, 29, 31 to 35, 42, 45, 48 and 51.
		/// </summary>
		public SUserData UserData;
		public List<SDestinyTower> DestinyTowerList;
		public List<SClearDungoenData> DungeonDataList;
		public List<SItemCollection> ItemCollectionList;
		public List<SSoldierCollection> SoldierCollectionList;
		public List<SAchievement> AchievementList;
		public DateTime ServerTime;
		public List<SRequestFriend> RequestFriendList;
		public List<SAcceptFriend> AcceptFriendList;
		public SiegeDefence SiegeDefenceData;
		public ArenaDefence ArenaDefenceData;
		public List<SMailBox> MailBoxDataList;
		public List<SKeyData> KeyDataList;
		public sbyte Siege_MatchCount;
		public sbyte Arena_MatchCount;
		public List<SShopData> ShopList;
		public List<SRecommendFriend> RecommendFriendList;
		public int DeleteCount;
		public int Friend_Request_Count;
		public int Friend_Count;
		public sbyte Arena_AtkCount;
		public DateTime Arena_AtkStartTime;
		public List<SSiegeAtkWeapon> SiegeAtkWeaponList;
		public List<SSiegeDefWeapon> SiegeDefWeaponList;
		public SStar StarData;
		public List<SStarCondition> StarConditionList;
		public DateTime StarInitTime;
		public SPanterData PanterData;
		public int Siege_AtkCount;
		public DateTime MonthPaymentDay;
		public STR_AccessTime TR_AccessTime;
		public STR_KeyReward Tr_KeyReward;
		public SShopTimeBuy ShopTimeBuy;
		public DateTime NextDefaultTime;
		public List<SSoldierData> SoldierDataList;
		public List<SItemData> ItemDataList;
		public List<SMaterialItemData> MaterialItemDataList;
		/// <summary>
		/// A null list is not written and stays null after decoding, as the tests check for
		/// QuestList.
		/// </summary>
		public List<SQuest> QuestList;
		public int HellInitSpend;
		public int HellInitCount;
		public DateTime ExpPortionEndTime;
		public int CaratAccrue;
		public long Carat_Reward;
		public SGuild GuildInfo;
		public List<SGuildMember> GuildMemberList;
		public int EXPPackageCount;
		public DateTime NextSiegeTime;
		public List<Defence_SoldierData> ArenaDefenceData_Soldier;
		public List<Defence_SoldierItemData> ArenaDefenceData_Item;
		public DateTime NextArenaTime;
		public sbyte CheckWeek;
	}

	/// <summary>
	/// These types have no members: a default instance of a mapped one writes no bytes and still
	/// decodes as its own type.
	/// </summary>
	public struct C2G_USER_DATA_ACK1 { }
	public struct C2G_USER_DATA_ACK2 { }
	public struct C2G_USER_DATA_ACK3 { }
	public struct C2G_USER_DATA_ACK4 { }
	public struct C2G_USER_DATA_ACK5 { }
	public struct C2G_KEY_LOAD_ACK { }
	public struct C2G_SERVER_HEARTBEAT_REQ { }
	public struct C2G_SERVER_HEARTBEAT_ACK { }
	public struct C2G_BOARD_LEVELUP_REQ { }
	public struct C2G_BOARD_LEVELUP_ACK { }
	public struct C2G_SERVER_TIME_REQ { }
	public struct C2G_SERVER_TIME_ACK { }
	public struct C2G_VIP_LEVELUP_ACK { }
	public struct C2G_ACCOUNT_KICKOUT_ACK { }
	public struct C2G_SERVER_VERSION_REQ { }
	public struct C2G_SERVER_VERSION_ACK { }
	public struct C2G_ACCOUNT_INTERLOCK_REQ { }
	public struct C2G_ACCOUNT_INTERLOCK_ACK { }
	public struct C2G_CLIENT_REPORT_REQ { }
	public struct C2G_CLIENT_REPORT_ACK { }
	public struct C2G_UPDATE_ACHIEVEMEN_ACK { }
	public struct C2G_ACHIEVEMENT_REWARD_REQ { }
	public struct C2G_ACHIEVEMENT_REWARD_ACK { }
	public struct C2G_ARENA_BOARDCHANGE_REQ { }
	public struct C2G_ARENA_BOARDCHANGE_ACK { }
	public struct C2G_ARENA_FIND_REQ { }
	public struct C2G_ARENA_FIND_ACK { }
	public struct C2G_ARENA_BATTLESTART_REQ { }
	public struct C2G_ARENA_BATTLESTART_ACK { }
	public struct C2G_ARENA_BATTLEEND_REQ { }
	public struct C2G_ARENA_BATTLEEND_ACK { }
	public struct C2G_ARENA_RANKING_REQ { }
	public struct C2G_ARENA_RANKING_ACK { }
	public struct C2G_ARENA_BATTLERECORD_REQ { }
	public struct C2G_ARENA_BATTLERECORD_ACK { }
	public struct C2G_ARENA_ENTER_REQ { }
	public struct C2G_ARENA_ENTER_ACK { }
	public struct C2G_ARENA_BATTLEEND_NTF { }
	public struct C2G_ATTENDANCE_CHECK_ACK { }
	public struct C2G_CHAT_CHANNEL_SETTING_REQ { }
	public struct C2G_CHAT_CHANNEL_SETTING_ACK { }
	public struct C2G_CHAT_MESSAGE_REQ { }
	public struct C2G_CHAT_MESSAGE_ACK { }
	public struct C2G_SYSTEM_MESSAGE_ACK { }
	public struct C2G_REVIEW_REQ { }
	public struct C2G_REVIEW_ACK { }
	public struct C2G_CHEAT_SOLDIER_REQ { }
	public struct C2G_CHEAT_SOLDIER_ACK { }
	public struct C2G_CHEAT_ITEM_REQ { }
	public struct C2G_CHEAT_ITEM_ACK { }
	public struct C2G_CHEAT_MONEY_REQ { }
	public struct C2G_CHEAT_MONEY_ACK { }
	public struct C2G_CHEAT_ACHIEVEMENT_REQ { }
	public struct C2G_CHEAT_ACHIEVEMENT_ACK { }
	public struct C2G_CHEAT_LEVEL_REQ { }
	public struct C2G_CHEAT_LEVEL_ACK { }
	public struct C2G_CHEAT_DUNGEON_REQ { }
	public struct C2G_CHEAT_DUNGEON_ACK { }
	public struct C2G_CHEAT_VIP_LEVEL_REQ { }
	public struct C2G_CHEAT_VIP_LEVEL_ACK { }
	public struct SSoldierData { }
	public struct SItemData { }

	/// <summary>
	/// level is field 4, tag 0x20. last_access_time, last_logout_time, last_townout_time and
	/// new_package_time are fields 19, 20, 21 and 38, the only fields a default SUserData writes.
	/// </summary>
	public struct SUserData
	{
		public long user_pk;
		public long account_pk;
		public string nickname;
		public int level;
		public int exp;
		public int cash;
		public int buycash;
		public int gold;
		public int honor;
		/// <summary>
		/// Negative sbyte and short values such as tutorial -9 and mercenary_inven -11 round-trip,
		/// and the byte review keeps 250.
		/// </summary>
		public sbyte tutorial;
		public short item_inven;
		public short mercenary_inven;
		public long leadersoldier_pk;
		public sbyte leadersoldier_enchant;
		public int leadersoldier_level;
		public int leadersoldier_code;
		public long town_pk;
		public int last_clear_dungeon;
		public DateTime last_access_time;
		public DateTime last_logout_time;
		public DateTime last_townout_time;
		public sbyte boardlevel_atk;
		public sbyte boardlevel_def;
		public sbyte boardlevel_ave;
		public sbyte vip_level;
		public long vip_exp;
		public int globalskillpoint;
		public int premiumcode;
		public sbyte dailybot;
		public byte review;
		public int accesssec;
		public long sidetutorial;
		public int arena_medal;
		public int siege_trophy;
		public int lunalight;
		public int DG_Ticket;
		public int mileage;
		public DateTime new_package_time;
	}

	/// <summary>
	/// Decoded towers follow the order of the bytes and come after any already in the list:
	/// decoding mapid 2 into a list holding mapid 1 gives 1, 2.
	/// </summary>
	public struct SDestinyTower
	{
		public long user_pk;
		public long tower_pk;
		public long mapid;
		public DateTime clear_time;
	}

	/// <summary>
	/// A record with only mapid set round-trips equal with the rest at default, and the short
	/// cleartimetick keeps 500.
	/// </summary>
	public struct SClearDungoenData
	{
		public long user_pk;
		public long dungeon_pk;
		public int mapid;
		public sbyte star;
		public int clearcount;
		public short cleartimetick;
		public DateTime cleartime;
	}

	public struct SItemCollection
	{
		public long user_pk;
		public long collection_pk;
		public int Itemcode;
	}

	public struct SSoldierCollection
	{
		public long user_pk;
		public long collection_pk;
		public int soldiercode;
		public sbyte statelevel;
	}

	public struct SAchievement
	{
		public long user_pk;
		public long achievement_pk;
		public int achievement_code;
		public long now_count;
		public sbyte achievement_state;
	}

	public struct SRequestFriend
	{
		public long requestuser_pk;
		public long touser_pk;
		public DateTime requesttime;
		public string otheruser_nickname;
		public int otheruser_level;
		public int otheruser_leadersoldier_code;
		public int otheruser_leadersoldier_level;
		public sbyte otheruser_leadersoldier_enchant;
		public DateTime otheruser_lastlogouttime;
	}

	/// <summary>
	/// A default SAcceptFriend encodes to an empty byte array, and a list holding one still decodes
	/// with one element.
	/// </summary>
	public struct SAcceptFriend { }
	public struct SiegeDefence { }
	public struct ArenaDefence { }
	public struct SMailBox { }
	public struct SKeyData { }
	public struct SShopData { }
	public struct SRecommendFriend { }
	public struct SSiegeAtkWeapon { }
	public struct SSiegeDefWeapon { }
	public struct SStar { }
	public struct SStarCondition { }
	public struct SPanterData { }
	public struct STR_AccessTime { }
	public struct STR_KeyReward { }
	public struct SShopTimeBuy { }
	public struct SMaterialItemData { }
	public struct SQuest { }
	public struct SGuild { }
	public struct SGuildMember { }
	public struct Defence_SoldierData { }
	public struct Defence_SoldierItemData { }
	public struct ArenaData { }
	public struct SClientCorrect { }
	public struct SArenaBattleRecord { }
	public struct SAttendance { }
	public struct SSiegeWeapon { }
}
