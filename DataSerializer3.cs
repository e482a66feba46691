/*
 * Maps a fixed set of message and record types to integer keys from 129 to 255, and uses each key
 * to route protobuf serialization and deserialization to a typed writer or reader for that type. A
 * type is first resolved through GetKeyImpl, which looks it up in the static knownTypes table
 * filled once by the static constructor. The key it returns then selects a case in Serialize,
 * which casts the object and calls Write, or a case in Deserialize, which calls the numbered
 * reader method of the same number. Those readers take the caller's existing instance or null and
 * return the result of the generic Read as object. Read and Write forward to DataSerializer's
 * generic pair, so for any key the table, both switches and the numbered reader must all name the
 * same type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol.Tcp;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Maps each serializable type to its key within this model, the number of its reader entry.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// Runs once, before the first access to any static member of DataSerializer3 and before its
	/// first instance is created, so knownTypes is filled before GetKeyImpl can read it. Nothing
	/// writes to the dictionary afterward. Dictionary supports any number of concurrent readers as
	/// long as no writer runs, so lookups from several threads can share this table.
	/// </summary>
	static DataSerializer3()
	{
		// The collection initializer calls Add for each pair, so listing the same type twice
		// throws ArgumentException. That surfaces as TypeInitializationException on first use of
		// the class and leaves it unusable. A repeated number is not caught: two types would share
		// one key, and both switches would treat both as whichever type their case names. Each
		// number must match a case in Serialize and in Deserialize. For example, SGuildChat is
		// 232, Serialize case 232 casts to SGuildChat, and Deserialize case 232 calls _232, which
		// reads SGuildChat.
		knownTypes = new Dictionary<Type, int>
		{
			{ typeof(C2G_USER_DATA_GUILDMESSAGE_ACK), 129 },
			{ typeof(C2G_USER_SOLDIERINVEN_UPGRADE_REQ), 130 },
			{ typeof(C2G_USER_SOLDIERINVEN_UPGRADE_ACK), 131 },
			{ typeof(C2G_USER_ITEMINVEN_UPGRADE_REQ), 132 },
			{ typeof(C2G_USER_ITEMINVEN_UPGRADE_ACK), 133 },
			{ typeof(C2G_FRIEND_HONOR_TYPE2_REQ), 134 },
			{ typeof(C2G_FRIEND_HONOR_TYPE2_ACK), 135 },
			{ typeof(C2G_FRIEND_REFER_INFO_REQ), 136 },
			{ typeof(C2G_FRIEND_REFER_INFO_ACK), 137 },
			{ typeof(C2G_FRIEND_REFER_CODE_INSERT_REQ), 138 },
			{ typeof(C2G_FRIEND_REFER_CODE_INSERT_ACK), 139 },
			{ typeof(C2G_FRIEND_REFER_REWARD_REQ), 140 },
			{ typeof(C2G_FRIEND_REFER_REWARD_ACK), 141 },
			{ typeof(C2G_ACCOUNT_EMAIL_INSERT_REQ), 142 },
			{ typeof(C2G_ACCOUNT_EMAIL_INSERT_ACK), 143 },
			{ typeof(C2G_ACCOUNT_EMAIL_INFO_REQ), 144 },
			{ typeof(C2G_ACCOUNT_EMAIL_INFO_ACK), 145 },
			{ typeof(C2G_USER_DATA_SELENATOWER_ACK), 146 },
			{ typeof(C2G_SELENA_TOWER_START_REQ), 147 },
			{ typeof(C2G_SELENA_TOWER_START_ACK), 148 },
			{ typeof(C2G_SELENA_TOWER_REWARD_REQ), 149 },
			{ typeof(C2G_SELENA_TOWER_REWARD_ACK), 150 },
			{ typeof(C2G_SELENA_TOWER_RANKING_REQ), 151 },
			{ typeof(C2G_SELENA_TOWER_RANKING_ACK), 152 },
			{ typeof(C2G_SELENA_TOWER_START_NEXT_REQ), 153 },
			{ typeof(C2G_SELENA_TOWER_START_NEXT_ACK), 154 },
			{ typeof(C2G_SELENA_TOWER_RANKING_DETAIL_REQ), 155 },
			{ typeof(C2G_SELENA_TOWER_RANKING_DETAIL_ACK), 156 },
			{ typeof(C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ), 157 },
			{ typeof(C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK), 158 },
			{ typeof(C2G_ANCIENTTEMPLE_ENTER_REQ), 159 },
			{ typeof(C2G_ANCIENTTEMPLE_ENTER_ACK), 160 },
			{ typeof(C2G_ANCIENTTEMPLE_REWARD_REQ), 161 },
			{ typeof(C2G_ANCIENTTEMPLE_REWARD_ACK), 162 },
			{ typeof(C2G_ANCIENTTEMPLE_OPEN_REQ), 163 },
			{ typeof(C2G_ANCIENTTEMPLE_OPEN_ACK), 164 },
			{ typeof(C2G_USER_DATA_ANCIENTTEMPLE_ACK), 165 },
			{ typeof(C2G_CHEAT_SOLDIER_DELETE_REQ), 166 },
			{ typeof(C2G_CHEAT_SOLDIER_DELETE_ACK), 167 },
			{ typeof(C2G_MARK_SOLDIER_VISITORBOOK_REQ), 168 },
			{ typeof(C2G_MARK_SOLDIER_VISITORBOOK_ACK), 169 },
			{ typeof(C2G_USER_DATA_BURNINGCRUSADE_ACK), 170 },
			{ typeof(C2G_USER_DATA_EVENTMATERIALITEM_ACK), 171 },
			{ typeof(C2G_BURNINGCRUSADE_ENTER_REQ), 172 },
			{ typeof(C2G_BURNINGCRUSADE_ENTER_ACK), 173 },
			{ typeof(C2G_BURNINGCRUSADE_REWARD_REQ), 174 },
			{ typeof(C2G_BURNINGCRUSADE_REWARD_ACK), 175 },
			{ typeof(C2G_BURNINGCRUSADE_MATCH_REQ), 176 },
			{ typeof(C2G_BURNINGCRUSADE_MATCH_ACK), 177 },
			{ typeof(C2G_BURNINGCRUSADE_BOXOPEN_REQ), 178 },
			{ typeof(C2G_BURNINGCRUSADE_BOXOPEN_ACK), 179 },
			{ typeof(C2G_BURNINGCRUSADE_RECOVERY_REQ), 180 },
			{ typeof(C2G_BURNINGCRUSADE_RECOVERY_ACK), 181 },
			{ typeof(C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ), 182 },
			{ typeof(C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK), 183 },
			{ typeof(C2G_USER_DATA_TUTORIALQUEST_ACK), 184 },
			{ typeof(C2G_USER_TUTORIALQUEST_REQ), 185 },
			{ typeof(C2G_USER_TUTORIALQUEST_ACK), 186 },
			{ typeof(C2G_SOLDIER_SALE_MULTI_REQ), 187 },
			{ typeof(C2G_SOLDIER_SALE_MULTI_ACK), 188 },
			{ typeof(C2G_ITEM_SALE_MULTI_REQ), 189 },
			{ typeof(C2G_ITEM_SALE_MULTI_ACK), 190 },
			{ typeof(C2G_USER_ZENDESK_REQ), 191 },
			{ typeof(C2G_USER_ZENDESK_ACK), 192 },
			{ typeof(C2G_ACCOUNT_LEAVE_REQ), 193 },
			{ typeof(C2G_ACCOUNT_LEAVE_ACK), 194 },
			{ typeof(C2G_CHEAT_SIEGE_BATTLESTART_REQ), 195 },
			{ typeof(C2G_CHEAT_SIEGE_BATTLESTART_ACK), 196 },
			{ typeof(C2G_MILEAGE_BUY_REQ), 197 },
			{ typeof(C2G_MILEAGE_BUY_ACK), 198 },
			{ typeof(C2G_ABCDEFGH_REQ), 199 },
			{ typeof(C2G_IGHKMLOP_REQ), 200 },
			{ typeof(C2G_QRSTUVWX_REQ), 201 },
			{ typeof(C2G_YZABCDEF_REQ), 202 },
			{ typeof(C2G_GHIJKLMN_REQ), 203 },
			{ typeof(C2G_OPQRSTUV_REQ), 204 },
			{ typeof(C2G_WXYZABCD_REQ), 205 },
			{ typeof(SGuildMember), 206 },
			{ typeof(SGuildRequest), 207 },
			{ typeof(SGuild), 208 },
			{ typeof(SGuildCastle), 209 },
			{ typeof(SGuildMarket), 210 },
			{ typeof(SGuildTemple), 211 },
			{ typeof(SGuildCoinMake), 212 },
			{ typeof(SGuildPuzzle), 213 },
			{ typeof(SGuildMasterRequestlist), 214 },
			{ typeof(SSoldierData), 215 },
			{ typeof(SItemData), 216 },
			{ typeof(SMaterialItemData), 217 },
			{ typeof(SPlayEventLunaPiece), 218 },
			{ typeof(SPlayEventRoulette), 219 },
			{ typeof(SPlayEventLevelUp), 220 },
			{ typeof(SPlayEventDungeon), 221 },
			{ typeof(SiegeData), 222 },
			{ typeof(SKeyData), 223 },
			{ typeof(SRaidRoomInfo), 224 },
			{ typeof(SRaidUser), 225 },
			{ typeof(SSoldierVisitorBook), 226 },
			{ typeof(SGuildBattleInfo), 227 },
			{ typeof(SGuildBattleJoinMember), 228 },
			{ typeof(SGuildBattleRank), 229 },
			{ typeof(SGuildOccupyInfo), 230 },
			{ typeof(SGuildBattleDefence), 231 },
			{ typeof(SGuildChat), 232 },
			{ typeof(SSelenaTower), 233 },
			{ typeof(SELENATOWER_DROP_CHECK), 234 },
			{ typeof(Selena_Rank_1), 235 },
			{ typeof(Selena_Rank_2), 236 },
			{ typeof(Selena_Rank_3), 237 },
			{ typeof(ANCIENTTEMPLE_DROP_CHECK), 238 },
			{ typeof(SAnCientTemple), 239 },
			{ typeof(SBurningCrusade), 240 },
			{ typeof(SEventMaterialItemData), 241 },
			{ typeof(SBurningCrusadeChar), 242 },
			{ typeof(SBurningCrusadeAtk), 243 },
			{ typeof(SBurningCrusade_Soldier), 244 },
			{ typeof(Defence_SoldierItemData), 245 },
			{ typeof(STutorial), 246 },
			{ typeof(DELETE_SOLDIER), 247 },
			{ typeof(SiegeDefence), 248 },
			{ typeof(Defence_SoldierData), 249 },
			{ typeof(SClientCorrect), 250 },
			{ typeof(SLevelUpInfo), 251 },
			{ typeof(SEventDungeonRewardInfo), 252 },
			{ typeof(SGuildBattleSoldier), 253 },
			{ typeof(DROP_GOLD_INFO), 254 },
			{ typeof(SSiegeWeapon), 255 },
		};
	}

	/// <summary>
	/// Looks up the key assigned to a type; -1 means this model has no serializer for it.
	/// </summary>
	protected override int GetKeyImpl(Type t)
	{
		// Receives the key when the lookup succeeds. On a miss TryGetValue sets it to 0, which is
		// why the miss path returns -1 explicitly instead of returning key.
		int key;
		// The match is on exact Type identity, so only types listed in the table resolve; for
		// example, typeof(SGuild) yields 208. A null t makes TryGetValue throw
		// ArgumentNullException instead of returning -1.
		if (knownTypes.TryGetValue(t, out key))
			return key;
		// The table's keys run from 129 to 255, so -1 can never be mistaken for a real key.
		return -1;
	}

	/// <summary>
	/// Dispatches on the key from GetKeyImpl to the Write of that key's type.
	/// </summary>
	protected override void Serialize(int k, object o, ProtoWriter w)
	{
		// k is expected to be the number GetKeyImpl returned for the type of o. The switch has no
		// default, so a key outside 129 to 255 matches no case: nothing is written for o and no
		// exception is raised here.
		switch (k)
		{
			// The cast fixes the T of the generic Write, so it alone decides which type
			// DataSerializer.Write serializes. If o is some other type, the cast throws
			// InvalidCastException before anything reaches w. Trace: a
			// C2G_USER_DATA_GUILDMESSAGE_ACK gets key 129 from GetKeyImpl and lands in this case.
			case 129: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK)o, w); break;
			case 130: Write((ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ)o, w); break;
			case 131: Write((ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK)o, w); break;
			case 132: Write((ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_REQ)o, w); break;
			case 133: Write((ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_ACK)o, w); break;
			case 134: Write((ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_REQ)o, w); break;
			case 135: Write((ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_ACK)o, w); break;
			case 136: Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_REQ)o, w); break;
			case 137: Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_ACK)o, w); break;
			case 138: Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_REQ)o, w); break;
			case 139: Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_ACK)o, w); break;
			case 140: Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_REQ)o, w); break;
			case 141: Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_ACK)o, w); break;
			// Keys 142 to 145 write the account e-mail messages. These casts must name the same
			// types that _142 to _145 read, or an object written as one type would be read back as
			// another.
			case 142: Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_REQ)o, w); break;
			case 143: Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_ACK)o, w); break;
			case 144: Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_REQ)o, w); break;
			case 145: Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_ACK)o, w); break;
			// Trace for key 146: GetKeyImpl(typeof(C2G_USER_DATA_SELENATOWER_ACK)) returns 146,
			// this case casts o to that type, and Write serializes it. On the way back,
			// Deserialize case 146 calls _146, which reads the same type.
			case 146: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_SELENATOWER_ACK)o, w); break;
			case 147: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_REQ)o, w); break;
			case 148: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_ACK)o, w); break;
			case 149: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_REQ)o, w); break;
			case 150: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_ACK)o, w); break;
			case 151: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_REQ)o, w); break;
			case 152: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_ACK)o, w); break;
			case 153: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_REQ)o, w); break;
			case 154: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_ACK)o, w); break;
			case 155: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_REQ)o, w); break;
			case 156: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_ACK)o, w); break;
			case 157: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ)o, w); break;
			case 158: Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK)o, w); break;
			case 159: Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_REQ)o, w); break;
			case 160: Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_ACK)o, w); break;
			case 161: Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_REQ)o, w); break;
			case 162: Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_ACK)o, w); break;
			case 163: Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_REQ)o, w); break;
			case 164: Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK)o, w); break;
			case 165: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK)o, w); break;
			case 166: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ)o, w); break;
			case 167: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_ACK)o, w); break;
			case 168: Write((ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_REQ)o, w); break;
			case 169: Write((ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_ACK)o, w); break;
			case 170: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_BURNINGCRUSADE_ACK)o, w); break;
			case 171: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK)o, w); break;
			case 172: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_REQ)o, w); break;
			case 173: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_ACK)o, w); break;
			case 174: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_REQ)o, w); break;
			case 175: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_ACK)o, w); break;
			case 176: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_REQ)o, w); break;
			case 177: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_ACK)o, w); break;
			case 178: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_REQ)o, w); break;
			case 179: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_ACK)o, w); break;
			case 180: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_REQ)o, w); break;
			case 181: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_ACK)o, w); break;
			case 182: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ)o, w); break;
			case 183: Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK)o, w); break;
			case 184: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_TUTORIALQUEST_ACK)o, w); break;
			case 185: Write((ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_REQ)o, w); break;
			case 186: Write((ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_ACK)o, w); break;
			case 187: Write((ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_REQ)o, w); break;
			case 188: Write((ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_ACK)o, w); break;
			case 189: Write((ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_REQ)o, w); break;
			case 190: Write((ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_ACK)o, w); break;
			case 191: Write((ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_REQ)o, w); break;
			case 192: Write((ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_ACK)o, w); break;
			case 193: Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_REQ)o, w); break;
			case 194: Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_ACK)o, w); break;
			case 195: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_REQ)o, w); break;
			case 196: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_ACK)o, w); break;
			case 197: Write((ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_REQ)o, w); break;
			case 198: Write((ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_ACK)o, w); break;
			// Keys 199 to 205 write seven request types with look-alike names. A swap between two
			// of these cases would still compile, because any cast from object compiles, and would
			// only fail at run time with InvalidCastException.
			case 199: Write((ServerNet.Protocol.Tcp.C2G_ABCDEFGH_REQ)o, w); break;
			case 200: Write((ServerNet.Protocol.Tcp.C2G_IGHKMLOP_REQ)o, w); break;
			case 201: Write((ServerNet.Protocol.Tcp.C2G_QRSTUVWX_REQ)o, w); break;
			case 202: Write((ServerNet.Protocol.Tcp.C2G_YZABCDEF_REQ)o, w); break;
			case 203: Write((ServerNet.Protocol.Tcp.C2G_GHIJKLMN_REQ)o, w); break;
			case 204: Write((ServerNet.Protocol.Tcp.C2G_OPQRSTUV_REQ)o, w); break;
			case 205: Write((ServerNet.Protocol.Tcp.C2G_WXYZABCD_REQ)o, w); break;
			// From key 206 on, the cases write data records instead of C2G messages. The records
			// go through the same generic Write and the same cast-then-write rule.
			case 206: Write((ServerNet.Protocol.Tcp.SGuildMember)o, w); break;
			case 207: Write((ServerNet.Protocol.Tcp.SGuildRequest)o, w); break;
			case 208: Write((ServerNet.Protocol.Tcp.SGuild)o, w); break;
			case 209: Write((ServerNet.Protocol.Tcp.SGuildCastle)o, w); break;
			case 210: Write((ServerNet.Protocol.Tcp.SGuildMarket)o, w); break;
			case 211: Write((ServerNet.Protocol.Tcp.SGuildTemple)o, w); break;
			case 212: Write((ServerNet.Protocol.Tcp.SGuildCoinMake)o, w); break;
			case 213: Write((ServerNet.Protocol.Tcp.SGuildPuzzle)o, w); break;
			case 214: Write((ServerNet.Protocol.Tcp.SGuildMasterRequestlist)o, w); break;
			case 215: Write((ServerNet.Protocol.Tcp.SSoldierData)o, w); break;
			case 216: Write((ServerNet.Protocol.Tcp.SItemData)o, w); break;
			case 217: Write((ServerNet.Protocol.Tcp.SMaterialItemData)o, w); break;
			case 218: Write((ServerNet.Protocol.Tcp.SPlayEventLunaPiece)o, w); break;
			case 219: Write((ServerNet.Protocol.Tcp.SPlayEventRoulette)o, w); break;
			case 220: Write((ServerNet.Protocol.Tcp.SPlayEventLevelUp)o, w); break;
			case 221: Write((ServerNet.Protocol.Tcp.SPlayEventDungeon)o, w); break;
			case 222: Write((ServerNet.Protocol.Tcp.SiegeData)o, w); break;
			case 223: Write((ServerNet.Protocol.Tcp.SKeyData)o, w); break;
			// Keys 224 to 255 write the types read by the expression-bodied _224 to _255. For
			// example, key 233 writes SSelenaTower, and Deserialize case 233 calls _233, which
			// reads SSelenaTower.
			case 224: Write((ServerNet.Protocol.Tcp.SRaidRoomInfo)o, w); break;
			case 225: Write((ServerNet.Protocol.Tcp.SRaidUser)o, w); break;
			case 226: Write((ServerNet.Protocol.Tcp.SSoldierVisitorBook)o, w); break;
			case 227: Write((ServerNet.Protocol.Tcp.SGuildBattleInfo)o, w); break;
			case 228: Write((ServerNet.Protocol.Tcp.SGuildBattleJoinMember)o, w); break;
			case 229: Write((ServerNet.Protocol.Tcp.SGuildBattleRank)o, w); break;
			case 230: Write((ServerNet.Protocol.Tcp.SGuildOccupyInfo)o, w); break;
			case 231: Write((ServerNet.Protocol.Tcp.SGuildBattleDefence)o, w); break;
			case 232: Write((ServerNet.Protocol.Tcp.SGuildChat)o, w); break;
			case 233: Write((ServerNet.Protocol.Tcp.SSelenaTower)o, w); break;
			case 234: Write((ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK)o, w); break;
			case 235: Write((ServerNet.Protocol.Tcp.Selena_Rank_1)o, w); break;
			case 236: Write((ServerNet.Protocol.Tcp.Selena_Rank_2)o, w); break;
			case 237: Write((ServerNet.Protocol.Tcp.Selena_Rank_3)o, w); break;
			case 238: Write((ServerNet.Protocol.Tcp.ANCIENTTEMPLE_DROP_CHECK)o, w); break;
			case 239: Write((ServerNet.Protocol.Tcp.SAnCientTemple)o, w); break;
			case 240: Write((ServerNet.Protocol.Tcp.SBurningCrusade)o, w); break;
			case 241: Write((ServerNet.Protocol.Tcp.SEventMaterialItemData)o, w); break;
			case 242: Write((ServerNet.Protocol.Tcp.SBurningCrusadeChar)o, w); break;
			case 243: Write((ServerNet.Protocol.Tcp.SBurningCrusadeAtk)o, w); break;
			case 244: Write((ServerNet.Protocol.Tcp.SBurningCrusade_Soldier)o, w); break;
			case 245: Write((ServerNet.Protocol.Tcp.Defence_SoldierItemData)o, w); break;
			case 246: Write((ServerNet.Protocol.Tcp.STutorial)o, w); break;
			case 247: Write((ServerNet.Protocol.Tcp.DELETE_SOLDIER)o, w); break;
			case 248: Write((ServerNet.Protocol.Tcp.SiegeDefence)o, w); break;
			case 249: Write((ServerNet.Protocol.Tcp.Defence_SoldierData)o, w); break;
			case 250: Write((ServerNet.Protocol.Tcp.SClientCorrect)o, w); break;
			case 251: Write((ServerNet.Protocol.Tcp.SLevelUpInfo)o, w); break;
			case 252: Write((ServerNet.Protocol.Tcp.SEventDungeonRewardInfo)o, w); break;
			case 253: Write((ServerNet.Protocol.Tcp.SGuildBattleSoldier)o, w); break;
			case 254: Write((ServerNet.Protocol.Tcp.DROP_GOLD_INFO)o, w); break;
			// 255 is the highest key in the table, so this is the last case. A type missing from
			// the table gets -1 from GetKeyImpl, and if that -1 is passed on here it matches no
			// case.
			case 255: Write((ServerNet.Protocol.Tcp.SSiegeWeapon)o, w); break;
		}
	}

	/// <summary>
	/// Maps a key back to its reader entry; an unknown key returns null without reading.
	/// </summary>
	protected override object Deserialize(int k, object o, ProtoReader r)
	{
		// o is the caller's existing instance or null, and it is passed untouched to the numbered
		// reader, which decides whether to fill it or start fresh. The reader's result is what
		// gets returned, so callers should continue with the returned object rather than with o.
		switch (k)
		{
			// Putting default first changes nothing, because C# matches case labels by value, not
			// by their order, so keys 129 to 255 still reach their own cases.
			default:
				// Any key below 129 or above 255 ends here, since no case covers it.
				return null;
			// Each case forwards to the method whose number equals the key. For example, key 129
			// calls _129, which reads a C2G_USER_DATA_GUILDMESSAGE_ACK. The number is the only
			// thing tying a key to its reader, so editing one case without the table and Serialize
			// breaks the pairing.
			case 129: return _129(o, r);
			case 130: return _130(o, r);
			case 131: return _131(o, r);
			case 132: return _132(o, r);
			case 133: return _133(o, r);
			case 134: return _134(o, r);
			case 135: return _135(o, r);
			case 136: return _136(o, r);
			case 137: return _137(o, r);
			case 138: return _138(o, r);
			case 139: return _139(o, r);
			case 140: return _140(o, r);
			case 141: return _141(o, r);
			case 142: return _142(o, r);
			case 143: return _143(o, r);
			case 144: return _144(o, r);
			case 145: return _145(o, r);
			case 146: return _146(o, r);
			case 147: return _147(o, r);
			case 148: return _148(o, r);
			case 149: return _149(o, r);
			case 150: return _150(o, r);
			case 151: return _151(o, r);
			case 152: return _152(o, r);
			case 153: return _153(o, r);
			case 154: return _154(o, r);
			case 155: return _155(o, r);
			case 156: return _156(o, r);
			case 157: return _157(o, r);
			case 158: return _158(o, r);
			case 159: return _159(o, r);
			case 160: return _160(o, r);
			case 161: return _161(o, r);
			case 162: return _162(o, r);
			case 163: return _163(o, r);
			case 164: return _164(o, r);
			case 165: return _165(o, r);
			case 166: return _166(o, r);
			case 167: return _167(o, r);
			case 168: return _168(o, r);
			case 169: return _169(o, r);
			case 170: return _170(o, r);
			case 171: return _171(o, r);
			case 172: return _172(o, r);
			case 173: return _173(o, r);
			case 174: return _174(o, r);
			case 175: return _175(o, r);
			case 176: return _176(o, r);
			case 177: return _177(o, r);
			case 178: return _178(o, r);
			case 179: return _179(o, r);
			case 180: return _180(o, r);
			case 181: return _181(o, r);
			case 182: return _182(o, r);
			case 183: return _183(o, r);
			case 184: return _184(o, r);
			case 185: return _185(o, r);
			case 186: return _186(o, r);
			case 187: return _187(o, r);
			case 188: return _188(o, r);
			case 189: return _189(o, r);
			case 190: return _190(o, r);
			case 191: return _191(o, r);
			case 192: return _192(o, r);
			case 193: return _193(o, r);
			case 194: return _194(o, r);
			case 195: return _195(o, r);
			case 196: return _196(o, r);
			case 197: return _197(o, r);
			case 198: return _198(o, r);
			case 199: return _199(o, r);
			case 200: return _200(o, r);
			case 201: return _201(o, r);
			case 202: return _202(o, r);
			case 203: return _203(o, r);
			case 204: return _204(o, r);
			// Key 205 is the last message reader; from key 206 on, the cases read records.
			case 205: return _205(o, r);
			case 206: return _206(o, r);
			case 207: return _207(o, r);
			case 208: return _208(o, r);
			case 209: return _209(o, r);
			case 210: return _210(o, r);
			case 211: return _211(o, r);
			case 212: return _212(o, r);
			case 213: return _213(o, r);
			case 214: return _214(o, r);
			case 215: return _215(o, r);
			case 216: return _216(o, r);
			case 217: return _217(o, r);
			case 218: return _218(o, r);
			case 219: return _219(o, r);
			case 220: return _220(o, r);
			case 221: return _221(o, r);
			case 222: return _222(o, r);
			case 223: return _223(o, r);
			// From key 224 on, the targets are the expression-bodied dispatchers. They test obj
			// for null inside one conditional instead of with an if, and they give the same result
			// for null and non-null input as the block-bodied readers above.
			case 224: return _224(o, r);
			case 225: return _225(o, r);
			case 226: return _226(o, r);
			case 227: return _227(o, r);
			case 228: return _228(o, r);
			case 229: return _229(o, r);
			case 230: return _230(o, r);
			case 231: return _231(o, r);
			case 232: return _232(o, r);
			case 233: return _233(o, r);
			case 234: return _234(o, r);
			case 235: return _235(o, r);
			case 236: return _236(o, r);
			case 237: return _237(o, r);
			case 238: return _238(o, r);
			case 239: return _239(o, r);
			case 240: return _240(o, r);
			case 241: return _241(o, r);
			case 242: return _242(o, r);
			case 243: return _243(o, r);
			case 244: return _244(o, r);
			case 245: return _245(o, r);
			case 246: return _246(o, r);
			case 247: return _247(o, r);
			case 248: return _248(o, r);
			case 249: return _249(o, r);
			case 250: return _250(o, r);
			case 251: return _251(o, r);
			case 252: return _252(o, r);
			case 253: return _253(o, r);
			case 254: return _254(o, r);
			// Key 255 calls _255, which reads SSiegeWeapon, the same type GetKeyImpl maps to 255.
			case 255: return _255(o, r);
		}
	}

	// Its records name no member either, so DataSerializer's generic pair reads and writes them.
	private static T Read<T>(T a, ProtoReader b) where T : struct => DataSerializer.Read(a, b);

	/// <summary>
	/// Write carries the same value-type constraint as the Read above it. In each Serialize case, T
	/// is inferred from the cast argument, so the cast picks the type that DataSerializer.Write
	/// serializes. Only value types satisfy this constraint.
	/// </summary>
	private static void Write<T>(T a, ProtoWriter b) where T : struct => DataSerializer.Write(a, b);

	/// <summary>
	/// Each numbered method is a reader entry that takes an untyped instance and hands it to the
	/// typed Read overload for one message or record type. Callers reach these only through the
	/// number, so the number-to-type pairing has to stay fixed once a caller depends on it.
	/// </summary>
	internal static object _129(object value, ProtoBuf.ProtoReader reader)
	{
		// A non-null instance is cast and passed on so the read can fill the caller's object
		// rather than start a new one. An instance of any other type makes the cast throw
		// InvalidCastException before the stream is touched.
		if (value != null)
		{
			// The explicit cast picks the overload at compile time. Passing the object unchanged
			// would not resolve to the typed Read.
			return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK)value, reader);
		}
		// On null the typed default is passed, which tells the overload to start a fresh instance.
		// The cast cannot be used here, because casting null to a value type would throw.
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK), reader);
	}

	/// <summary>
	/// This is the first of the upgrade pairs. The request and its acknowledgement are separate
	/// types, so each needs its own entry even though the bodies match.
	/// </summary>
	internal static object _130(object value, ProtoBuf.ProtoReader reader)
	{
		// value is o exactly as Deserialize received it; nothing is done to it before this test.
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ)value, reader);
		}
		// This path has no caller object, so the result comes only from
		// default(C2G_USER_SOLDIERINVEN_UPGRADE_REQ) plus whatever Read takes from reader.
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ), reader);
	}

	/// <summary>
	/// Reads the soldier-inventory upgrade acknowledgement. knownTypes maps
	/// C2G_USER_SOLDIERINVEN_UPGRADE_ACK to 131, and Serialize case 131 writes the same type, so
	/// this reader and that writer are paired by the number alone.
	/// </summary>
	internal static object _131(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK), reader);
	}

	/// <summary>
	/// The item-inventory upgrade request at key 132 mirrors the soldier request at 130. Swapping
	/// 132 and 130 in only one of the table, the switches or these entries would read an item
	/// request as a soldier request.
	/// </summary>
	internal static object _132(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_REQ), reader);
	}

	internal static object _133(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			// What comes back is the result of Read converted to object, not value itself, so a
			// caller that passed an instance should keep the returned one.
			return Read((ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_ACK), reader);
	}

	/// <summary>
	/// The honor request/response pair uses TYPE2 types. Routing a TYPE2 payload to any other honor
	/// type would misread its fields.
	/// </summary>
	internal static object _134(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_REQ), reader);
	}

	/// <summary>
	/// Reads the TYPE2 honor acknowledgement. Deserialize case 135 is its only caller, so the
	/// number 135 here, in knownTypes and in Serialize has to change together or not at all.
	/// </summary>
	internal static object _135(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_ACK), reader);
	}

	/// <summary>
	/// From here to _141 the entries cover the referral info, code insert and reward messages, in
	/// request-then-acknowledgement order.
	/// </summary>
	internal static object _136(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_REQ), reader);
	}

	/// <summary>
	/// Key 137 is the acknowledgement for the referral info request at 136. If the table gave the
	/// request 137, Deserialize would read it through this entry as the acknowledgement type.
	/// </summary>
	internal static object _137(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_ACK), reader);
	}

	internal static object _138(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_REQ), reader);
	}

	/// <summary>
	/// A null reader is not caught here; it is handed to Read together with either the cast
	/// instance or the default value.
	/// </summary>
	internal static object _139(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_ACK), reader);
	}

	internal static object _140(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_REQ), reader);
	}

	/// <summary>
	/// Closes the referral group begun at _136. It has three request and acknowledgement pairs on
	/// keys 136 to 141, with each request on the even key and its acknowledgement on the odd one.
	/// </summary>
	internal static object _141(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_ACK), reader);
	}

	/// <summary>
	/// The e-mail insert and info messages follow the same pattern. Only the target type differs
	/// between entries.
	/// </summary>
	internal static object _142(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_REQ), reader);
	}

	/// <summary>
	/// Key 143 reads the e-mail insert acknowledgement. Keys 142 to 145 hold insert and then info,
	/// each request just before its acknowledgement.
	/// </summary>
	internal static object _143(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_ACK), reader);
	}

	internal static object _144(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_REQ), reader);
	}

	/// <summary>
	/// Key 145 is the e-mail info acknowledgement. The next key already belongs to the tower
	/// user-data acknowledgement, so the e-mail entries cannot grow in place without renumbering.
	/// </summary>
	internal static object _145(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_ACK), reader);
	}

	/// <summary>
	/// This entry takes the tower user-data acknowledgement, not a tower request. It sits apart
	/// from the start/reward/ranking pairs that follow.
	/// </summary>
	internal static object _146(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_SELENATOWER_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_SELENATOWER_ACK), reader);
	}

	/// <summary>
	/// From key 147 to 158, each tower request sits on an odd key and its acknowledgement on the
	/// next even one: 147 and 148 start, 149 and 150 reward, 151 and 152 ranking, 153 and 154 start
	/// next, 155 and 156 ranking detail, and 157 and 158 ranking detail item.
	/// </summary>
	internal static object _147(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_REQ), reader);
	}

	internal static object _148(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_ACK), reader);
	}

	internal static object _149(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_REQ), reader);
	}

	/// <summary>
	/// Tower reward acknowledgement at key 150. The crusade family has its own reward types at 174
	/// and 175, so the two reward entries are not interchangeable despite the shared word.
	/// </summary>
	internal static object _150(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_ACK), reader);
	}

	internal static object _151(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_REQ), reader);
	}

	/// <summary>
	/// Ranking acknowledgement at key 152. The detail and detail-item rankings after it use other
	/// types, so this entry reads only the plain ranking acknowledgement.
	/// </summary>
	internal static object _152(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_ACK), reader);
	}

	/// <summary>
	/// The START_NEXT pair is distinct from START at _147/_148. The two must not be swapped, or a
	/// start-next payload would be read into the plain start type.
	/// </summary>
	internal static object _153(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_REQ), reader);
	}

	internal static object _154(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_ACK), reader);
	}

	/// <summary>
	/// RANKING_DETAIL and RANKING_DETAILITEM at _157/_158 are different types that share a prefix.
	/// Check the suffix when editing either entry.
	/// </summary>
	internal static object _155(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_REQ), reader);
	}

	/// <summary>
	/// Key 156 pairs with the detail request at 155. The write path is
	/// C2G_SELENA_TOWER_RANKING_DETAIL_ACK to key 156 in knownTypes, then Serialize case 156. The
	/// read path is Deserialize case 156 to this entry.
	/// </summary>
	internal static object _156(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_ACK), reader);
	}

	internal static object _157(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ), reader);
	}

	/// <summary>
	/// This is the last tower entry, key 158. Key 159 begins the temple entries.
	/// </summary>
	internal static object _158(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK), reader);
	}

	/// <summary>
	/// The temple entries run enter, reward and open, and then the temple user-data acknowledgement
	/// at _165.
	/// </summary>
	internal static object _159(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_REQ), reader);
	}

	/// <summary>
	/// Temple enter acknowledgement at key 160. From 159 to 164, temple requests take odd keys and
	/// acknowledgements even ones; _165 breaks that pattern as a lone acknowledgement.
	/// </summary>
	internal static object _160(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_ACK), reader);
	}

	internal static object _161(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_REQ), reader);
	}

	internal static object _162(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_ACK), reader);
	}

	internal static object _163(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_REQ), reader);
	}

	internal static object _164(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK), reader);
	}

	internal static object _165(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK), reader);
	}

	/// <summary>
	/// Reads the soldier delete request keyed 166. Nothing in the dispatch treats it differently
	/// from any other message; it follows the same cast-or-default path.
	/// </summary>
	internal static object _166(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ), reader);
	}

	internal static object _167(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_ACK), reader);
	}

	/// <summary>
	/// Keys 168 and 169 hold the visitor book mark pair. The record with a similar name,
	/// SSoldierVisitorBook, is a separate type at key 226, read by _226.
	/// </summary>
	internal static object _168(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_REQ), reader);
	}

	internal static object _169(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_ACK), reader);
	}

	/// <summary>
	/// The crusade user-data acknowledgement and the event-material acknowledgement come before the
	/// crusade request/response pairs that start at _172.
	/// </summary>
	internal static object _170(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_BURNINGCRUSADE_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_BURNINGCRUSADE_ACK), reader);
	}

	/// <summary>
	/// Key 171 reads the event-material user-data acknowledgement. The event material record,
	/// SEventMaterialItemData, has its own key, 241, so the two must not be confused when
	/// renumbering.
	/// </summary>
	internal static object _171(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK), reader);
	}

	/// <summary>
	/// The crusade pairs run from key 172 to 183: enter, reward, match, box open, recovery and
	/// reward puzzle, each with the request on the even key and the acknowledgement on the odd one.
	/// </summary>
	internal static object _172(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_REQ), reader);
	}

	internal static object _173(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_ACK), reader);
	}

	internal static object _174(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_REQ), reader);
	}

	internal static object _175(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_ACK), reader);
	}

	/// <summary>
	/// Match request, key 176. The returned object is whatever Read produced, so a caller that
	/// passed in an existing instance should continue with the returned one.
	/// </summary>
	internal static object _176(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_REQ), reader);
	}

	internal static object _177(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_ACK), reader);
	}

	internal static object _178(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_REQ), reader);
	}

	internal static object _179(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_ACK), reader);
	}

	/// <summary>
	/// Recovery request at key 180. Its acknowledgement is at 181, just below the reward puzzle
	/// pair at 182 and 183.
	/// </summary>
	internal static object _180(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_REQ), reader);
	}

	internal static object _181(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_ACK), reader);
	}

	/// <summary>
	/// REWARDPUZZLE is its own type, separate from REWARD at _174/_175.
	/// </summary>
	internal static object _182(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ), reader);
	}

	internal static object _183(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK), reader);
	}

	/// <summary>
	/// The tutorial user-data acknowledgement at _184 differs from the tutorial quest pair at
	/// _185/_186.
	/// </summary>
	internal static object _184(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_TUTORIALQUEST_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_TUTORIALQUEST_ACK), reader);
	}

	/// <summary>
	/// The tutorial quest request is keyed 185. The tutorial record STutorial at key 246 is a
	/// separate type with its own reader, _246.
	/// </summary>
	internal static object _185(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_REQ), reader);
	}

	internal static object _186(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_ACK), reader);
	}

	/// <summary>
	/// The multi-sale pairs for soldiers and items use separate types. A payload read through the
	/// wrong entry would be decoded against the other type's fields.
	/// </summary>
	internal static object _187(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_REQ), reader);
	}

	/// <summary>
	/// Soldier multi-sale acknowledgement at key 188. Keys 187 to 190 cover soldiers first and then
	/// items, with each request before its acknowledgement.
	/// </summary>
	internal static object _188(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_ACK), reader);
	}

	internal static object _189(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_REQ), reader);
	}

	internal static object _190(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_ACK), reader);
	}

	/// <summary>
	/// These entries read the support request and its acknowledgement.
	/// </summary>
	internal static object _191(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_REQ), reader);
	}

	internal static object _192(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_ACK), reader);
	}

	/// <summary>
	/// This is the account leave request/response pair.
	/// </summary>
	internal static object _193(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_REQ), reader);
	}

	internal static object _194(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_ACK), reader);
	}

	/// <summary>
	/// The siege battle-start request is keyed 195 and its acknowledgement 196. The siege records
	/// SiegeData at 222 and SiegeDefence at 248 have their own readers.
	/// </summary>
	internal static object _195(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_REQ), reader);
	}

	internal static object _196(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_ACK), reader);
	}

	/// <summary>
	/// This is the mileage buy request/response pair.
	/// </summary>
	internal static object _197(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_REQ), reader);
	}

	internal static object _198(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_ACK), reader);
	}

	/// <summary>
	/// From here to _205 every entry is a request with no matching acknowledgement in this range.
	/// </summary>
	internal static object _199(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_ABCDEFGH_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_ABCDEFGH_REQ), reader);
	}

	/// <summary>
	/// Key 200 reads C2G_IGHKMLOP_REQ. Its place between 199 and 201 is the only link from the
	/// number to the type, so the seven entries from 199 to 205 must stay in step with the table
	/// and Serialize.
	/// </summary>
	internal static object _200(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_IGHKMLOP_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_IGHKMLOP_REQ), reader);
	}

	internal static object _201(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_QRSTUVWX_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_QRSTUVWX_REQ), reader);
	}

	internal static object _202(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_YZABCDEF_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_YZABCDEF_REQ), reader);
	}

	internal static object _203(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_GHIJKLMN_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_GHIJKLMN_REQ), reader);
	}

	internal static object _204(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_OPQRSTUV_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_OPQRSTUV_REQ), reader);
	}

	/// <summary>
	/// This is the last message entry. Key 206 starts the records, so 205 is the highest key any
	/// C2G type has in this model.
	/// </summary>
	internal static object _205(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_WXYZABCD_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_WXYZABCD_REQ), reader);
	}

	/// <summary>
	/// From _206 on, the entries read shared data records rather than top-level messages. Messages
	/// that carry these records may reach them through these entries, so changing a record's type
	/// here affects every message that embeds it.
	/// </summary>
	internal static object _206(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			// The guild member record is read with the same reuse-or-create rule as the messages
			// above.
			return Read((ServerNet.Protocol.Tcp.SGuildMember)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SGuildMember), reader);
	}

	/// <summary>
	/// SGuildRequest is keyed 207, between the member record at 206 and the guild record at 208.
	/// </summary>
	internal static object _207(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SGuildRequest)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SGuildRequest), reader);
	}

	internal static object _208(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			// The guild record and its parts, castle, market, temple, coin make and puzzle, each
			// have their own entry, from _208 to _213.
			return Read((ServerNet.Protocol.Tcp.SGuild)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SGuild), reader);
	}

	/// <summary>
	/// Key 209 maps SGuildCastle in both switches. A castle object passed with key 208 would fail
	/// the SGuild cast in _208 instead of being read as a castle.
	/// </summary>
	internal static object _209(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SGuildCastle)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SGuildCastle), reader);
	}

	internal static object _210(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SGuildMarket)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SGuildMarket), reader);
	}

	internal static object _211(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SGuildTemple)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SGuildTemple), reader);
	}

	internal static object _212(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SGuildCoinMake)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SGuildCoinMake), reader);
	}

	internal static object _213(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SGuildPuzzle)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SGuildPuzzle), reader);
	}

	internal static object _214(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			// This entry reads the guild master request list record, which is separate from
			// SGuildRequest at _207.
			return Read((ServerNet.Protocol.Tcp.SGuildMasterRequestlist)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SGuildMasterRequestlist), reader);
	}

	internal static object _215(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			// The soldier, item and material-item records are read by _215 to _217.
			return Read((ServerNet.Protocol.Tcp.SSoldierData)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SSoldierData), reader);
	}

	/// <summary>
	/// Item record at key 216. SItemData, SMaterialItemData at 217 and SEventMaterialItemData at
	/// 241 are three distinct types, so each needs its own number and entry.
	/// </summary>
	internal static object _216(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SItemData)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SItemData), reader);
	}

	internal static object _217(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SMaterialItemData)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SMaterialItemData), reader);
	}

	internal static object _218(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			// The play-event records, for luna piece, roulette, level-up and dungeon, are read by
			// _218 to _221.
			return Read((ServerNet.Protocol.Tcp.SPlayEventLunaPiece)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SPlayEventLunaPiece), reader);
	}

	internal static object _219(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SPlayEventRoulette)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SPlayEventRoulette), reader);
	}

	/// <summary>
	/// SPlayEventLevelUp at key 220 is a different type from SLevelUpInfo at 251. Each has its own
	/// key and reader, even though both names mention level-up.
	/// </summary>
	internal static object _220(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SPlayEventLevelUp)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SPlayEventLevelUp), reader);
	}

	/// <summary>
	/// SPlayEventDungeon at key 221 and SEventDungeonRewardInfo at 252 are different records with
	/// separate keys.
	/// </summary>
	internal static object _221(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SPlayEventDungeon)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SPlayEventDungeon), reader);
	}

	internal static object _222(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			// This entry reads the siege data record.
			return Read((ServerNet.Protocol.Tcp.SiegeData)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SiegeData), reader);
	}

	internal static object _223(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			// The key data record has the last number in this range. A new entry would take the
			// next free number, leaving every existing one as it is.
			return Read((ServerNet.Protocol.Tcp.SKeyData)value, reader);
		}
		// After key 223, the readers _224 to _255 are the expression-bodied dispatchers declared
		// with this class. They keep the same null-or-cast rule in a single conditional.
		return Read(default(ServerNet.Protocol.Tcp.SKeyData), reader);
	}

}
