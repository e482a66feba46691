/*
 * Converts network messages and their nested records to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, in a class derived from TypeModel. Each message type
 * has a Write overload that emits only non-default fields, in ascending field-number order, and a
 * matching Read overload. Read fills an existing instance, handling each field header until the
 * reader reports none left. Nested and repeated records are bracketed by StartSubItem/EndSubItem
 * tokens on the same writer or reader, so a child's bytes sit inside its parent's length prefix. A
 * static table gives each listed type a fixed integer.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol.Tcp;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Maps each listed type to a distinct integer: 104 entries, numbered 0 to 103 in listing
	/// order, with request/ack pairs first and plain data records from 68 on. The static
	/// constructor fills it once, before the class is first used.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	static DataSerializer()
	{
		// The numbers follow entry order, so inserting a type in the middle renumbers every type
		// after it, while appending at the end keeps existing numbers. Listing the same type twice
		// makes the collection initializer's Add throw, which fails type initialization.
		knownTypes = new Dictionary<Type, int>
		{
			{ typeof(C2G_ACCOUNT_LOGIN_REQ), 0 },
			{ typeof(C2G_ACCOUNT_LOGIN_ACK), 1 },
			{ typeof(C2G_USER_TUTORIAL_REQ), 2 },
			{ typeof(C2G_USER_TUTORIAL_ACK), 3 },
			{ typeof(C2G_USER_CREATE_REQ), 4 },
			{ typeof(C2G_USER_CREATE_ACK), 5 },
			{ typeof(C2G_USER_DATA_REQ), 6 },
			{ typeof(C2G_USER_DATA_ACK), 7 },
			{ typeof(C2G_USER_DATA_ACK1), 8 },
			{ typeof(C2G_USER_DATA_ACK2), 9 },
			{ typeof(C2G_USER_DATA_ACK3), 10 },
			{ typeof(C2G_USER_DATA_ACK4), 11 },
			{ typeof(C2G_USER_DATA_ACK5), 12 },
			{ typeof(C2G_KEY_LOAD_ACK), 13 },
			{ typeof(C2G_SERVER_HEARTBEAT_REQ), 14 },
			{ typeof(C2G_SERVER_HEARTBEAT_ACK), 15 },
			{ typeof(C2G_BOARD_LEVELUP_REQ), 16 },
			{ typeof(C2G_BOARD_LEVELUP_ACK), 17 },
			{ typeof(C2G_SERVER_TIME_REQ), 18 },
			{ typeof(C2G_SERVER_TIME_ACK), 19 },
			{ typeof(C2G_VIP_LEVELUP_ACK), 20 },
			{ typeof(C2G_ACCOUNT_KICKOUT_ACK), 21 },
			{ typeof(C2G_SERVER_VERSION_REQ), 22 },
			{ typeof(C2G_SERVER_VERSION_ACK), 23 },
			{ typeof(C2G_ACCOUNT_INTERLOCK_REQ), 24 },
			{ typeof(C2G_ACCOUNT_INTERLOCK_ACK), 25 },
			{ typeof(C2G_CLIENT_REPORT_REQ), 26 },
			{ typeof(C2G_CLIENT_REPORT_ACK), 27 },
			{ typeof(C2G_UPDATE_ACHIEVEMEN_ACK), 28 },
			{ typeof(C2G_ACHIEVEMENT_REWARD_REQ), 29 },
			{ typeof(C2G_ACHIEVEMENT_REWARD_ACK), 30 },
			{ typeof(C2G_ARENA_BOARDCHANGE_REQ), 31 },
			{ typeof(C2G_ARENA_BOARDCHANGE_ACK), 32 },
			{ typeof(C2G_ARENA_FIND_REQ), 33 },
			{ typeof(C2G_ARENA_FIND_ACK), 34 },
			{ typeof(C2G_ARENA_BATTLESTART_REQ), 35 },
			{ typeof(C2G_ARENA_BATTLESTART_ACK), 36 },
			{ typeof(C2G_ARENA_BATTLEEND_REQ), 37 },
			{ typeof(C2G_ARENA_BATTLEEND_ACK), 38 },
			{ typeof(C2G_ARENA_RANKING_REQ), 39 },
			{ typeof(C2G_ARENA_RANKING_ACK), 40 },
			{ typeof(C2G_ARENA_BATTLERECORD_REQ), 41 },
			{ typeof(C2G_ARENA_BATTLERECORD_ACK), 42 },
			{ typeof(C2G_ARENA_ENTER_REQ), 43 },
			{ typeof(C2G_ARENA_ENTER_ACK), 44 },
			{ typeof(C2G_ARENA_BATTLEEND_NTF), 45 },
			{ typeof(C2G_ATTENDANCE_CHECK_ACK), 46 },
			{ typeof(C2G_CHAT_CHANNEL_SETTING_REQ), 47 },
			{ typeof(C2G_CHAT_CHANNEL_SETTING_ACK), 48 },
			{ typeof(C2G_CHAT_MESSAGE_REQ), 49 },
			{ typeof(C2G_CHAT_MESSAGE_ACK), 50 },
			{ typeof(C2G_SYSTEM_MESSAGE_ACK), 51 },
			{ typeof(C2G_REVIEW_REQ), 52 },
			{ typeof(C2G_REVIEW_ACK), 53 },
			{ typeof(C2G_CHEAT_SOLDIER_REQ), 54 },
			{ typeof(C2G_CHEAT_SOLDIER_ACK), 55 },
			{ typeof(C2G_CHEAT_ITEM_REQ), 56 },
			{ typeof(C2G_CHEAT_ITEM_ACK), 57 },
			{ typeof(C2G_CHEAT_MONEY_REQ), 58 },
			{ typeof(C2G_CHEAT_MONEY_ACK), 59 },
			{ typeof(C2G_CHEAT_ACHIEVEMENT_REQ), 60 },
			{ typeof(C2G_CHEAT_ACHIEVEMENT_ACK), 61 },
			{ typeof(C2G_CHEAT_LEVEL_REQ), 62 },
			{ typeof(C2G_CHEAT_LEVEL_ACK), 63 },
			{ typeof(C2G_CHEAT_DUNGEON_REQ), 64 },
			{ typeof(C2G_CHEAT_DUNGEON_ACK), 65 },
			{ typeof(C2G_CHEAT_VIP_LEVEL_REQ), 66 },
			{ typeof(C2G_CHEAT_VIP_LEVEL_ACK), 67 },
			{ typeof(SSoldierData), 68 },
			{ typeof(SItemData), 69 },
			{ typeof(SUserData), 70 },
			{ typeof(SDestinyTower), 71 },
			{ typeof(SClearDungoenData), 72 },
			{ typeof(SItemCollection), 73 },
			{ typeof(SSoldierCollection), 74 },
			{ typeof(SAchievement), 75 },
			{ typeof(SRequestFriend), 76 },
			{ typeof(SAcceptFriend), 77 },
			{ typeof(SiegeDefence), 78 },
			{ typeof(ArenaDefence), 79 },
			{ typeof(SMailBox), 80 },
			{ typeof(SKeyData), 81 },
			{ typeof(SShopData), 82 },
			{ typeof(SRecommendFriend), 83 },
			{ typeof(SSiegeAtkWeapon), 84 },
			{ typeof(SSiegeDefWeapon), 85 },
			{ typeof(SStar), 86 },
			{ typeof(SStarCondition), 87 },
			{ typeof(SPanterData), 88 },
			{ typeof(STR_AccessTime), 89 },
			{ typeof(STR_KeyReward), 90 },
			{ typeof(SShopTimeBuy), 91 },
			{ typeof(SMaterialItemData), 92 },
			{ typeof(SQuest), 93 },
			{ typeof(SGuild), 94 },
			{ typeof(SGuildMember), 95 },
			{ typeof(Defence_SoldierData), 96 },
			{ typeof(Defence_SoldierItemData), 97 },
			{ typeof(ArenaData), 98 },
			{ typeof(SClientCorrect), 99 },
			{ typeof(SArenaBattleRecord), 100 },
			{ typeof(SAttendance), 101 },
			{ typeof(SSiegeWeapon), 102 },
			{ typeof(ArenaInvadeState), 103 },
		};
	}

	/// <summary>
	/// Writes a field only when it differs from its default (0 or null), so a zero or null field
	/// costs no bytes. The reader then leaves that member as it already was. These field numbers 1
	/// to 12 must stay in step with the ones Read dispatches on.
	/// </summary>
	private static void Write(C2G_ACCOUNT_LOGIN_REQ a, ProtoWriter b)
	{
		if (a.Account_Type != 0)
		{
			// A signed value goes out as a plain varint, not zigzag, so a negative Account_Type
			// such as -1 is sign-extended and takes ten bytes, while 1 takes one.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteSByte(a.Account_Type, b);
		}
		if (a.Account != null)
		{
			// WireType.String marks a length-delimited field: the string's UTF-8 byte count is
			// written before its bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(a.Account, b);
		}
		if (a.AuthKey != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(a.AuthKey, b);
		}
		if (a.CountryCode != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(a.CountryCode, b);
		}
		if (a.ModelName != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(a.ModelName, b);
		}
		if (a.AccessType != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteSByte(a.AccessType, b);
		}
		if (a.Ip != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, b);
			ProtoWriter.WriteString(a.Ip, b);
		}
		if (a.Memory != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, b);
			ProtoWriter.WriteString(a.Memory, b);
		}
		if (a.Cert != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, b);
			ProtoWriter.WriteString(a.Cert, b);
		}
		if (a.UDID != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, b);
			ProtoWriter.WriteString(a.UDID, b);
		}
		if (a.Rooting != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, b);
			ProtoWriter.WriteString(a.Rooting, b);
		}
		if (a.Size != 0L)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
			ProtoWriter.WriteInt64(a.Size, b);
		}
	}

	/// <summary>
	/// Fills the instance passed in rather than creating one, so fields absent from the input keep
	/// whatever value a already held. ReadFieldHeader returns 0 at the end of the message or
	/// current sub-item, which ends the loop. Fields may arrive in any order; if a scalar field
	/// number repeats, the last value read wins.
	/// </summary>
	private static C2G_ACCOUNT_LOGIN_REQ Read(C2G_ACCOUNT_LOGIN_REQ a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				a.Account_Type = b.ReadSByte();
				continue;
			}
			if (fieldNumber == 2)
			{
				string text = b.ReadString();
				// Only a non-null string is assigned, so otherwise the member keeps its previous
				// value.
				if (text != null)
				{
					a.Account = text;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				string text = b.ReadString();
				if (text != null)
				{
					a.AuthKey = text;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				string text = b.ReadString();
				if (text != null)
				{
					a.CountryCode = text;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				string text = b.ReadString();
				if (text != null)
				{
					a.ModelName = text;
				}
				continue;
			}
			if (fieldNumber == 6)
			{
				a.AccessType = b.ReadSByte();
				continue;
			}
			if (fieldNumber == 7)
			{
				string text = b.ReadString();
				if (text != null)
				{
					a.Ip = text;
				}
				continue;
			}
			if (fieldNumber == 8)
			{
				string text = b.ReadString();
				if (text != null)
				{
					a.Memory = text;
				}
				continue;
			}
			if (fieldNumber == 9)
			{
				string text = b.ReadString();
				if (text != null)
				{
					a.Cert = text;
				}
				continue;
			}
			if (fieldNumber == 10)
			{
				string text = b.ReadString();
				if (text != null)
				{
					a.UDID = text;
				}
				continue;
			}
			if (fieldNumber == 11)
			{
				string text = b.ReadString();
				if (text != null)
				{
					a.Rooting = text;
				}
				continue;
			}
			if (fieldNumber == 12)
			{
				a.Size = b.ReadInt64();
				continue;
			}
			// Any field number not handled above, for example a field 13 from a sender with a
			// longer layout, is skipped according to its wire type instead of failing the read.
			b.SkipField();
		}
		return a;
	}

	/// <summary>
	/// Result of 0 is omitted entirely, so on the receiving side a zero result is indistinguishable
	/// from one never sent. The receiver just keeps its own initial value.
	/// </summary>
	private static void Write(C2G_ACCOUNT_LOGIN_ACK a, ProtoWriter b)
	{
		if (a.Result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt16(a.Result, b);
		}
		if (a.UserExist != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteByte(a.UserExist, b);
		}
		if (a.Tutorial != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteByte(a.Tutorial, b);
		}
		if (a.Account != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(a.Account, b);
		}
		if (a.AccessType != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteSByte(a.AccessType, b);
		}
	}

	private static C2G_ACCOUNT_LOGIN_ACK Read(C2G_ACCOUNT_LOGIN_ACK a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				a.Result = b.ReadUInt16();
				continue;
			}
			if (fieldNumber == 2)
			{
				a.UserExist = b.ReadByte();
				continue;
			}
			if (fieldNumber == 3)
			{
				a.Tutorial = b.ReadByte();
				continue;
			}
			if (fieldNumber == 4)
			{
				string text = b.ReadString();
				if (text != null)
				{
					a.Account = text;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				a.AccessType = b.ReadSByte();
				continue;
			}
			b.SkipField();
		}
		return a;
	}

	private static void Write(C2G_USER_TUTORIAL_REQ a, ProtoWriter b)
	{
		if (a.SideTutorial != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt64(a.SideTutorial, b);
		}
	}

	private static C2G_USER_TUTORIAL_REQ Read(C2G_USER_TUTORIAL_REQ a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				a.SideTutorial = b.ReadInt64();
				continue;
			}
			b.SkipField();
		}
		return a;
	}

	private static void Write(C2G_USER_TUTORIAL_ACK a, ProtoWriter b)
	{
		if (a.Result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt16(a.Result, b);
		}
		if (a.SideTutorial != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt64(a.SideTutorial, b);
		}
		// Repeated records are written unpacked: each element gets its own field-3 header and
		// length-prefixed body, so three soldiers produce three headers. An empty list writes
		// nothing, exactly like null.
		if (a.SoldierData != null)
		{
			foreach (SSoldierData item in a.SoldierData)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				// StartSubItem opens a length-prefixed region and returns a token. EndSubItem with
				// that token closes it once the child's size is known, and it must run before the
				// next field header is written.
				SubItemToken token = ProtoWriter.StartSubItem(null, b);
				Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		if (a.ItemData != null)
		{
			foreach (SItemData item in a.ItemData)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(null, b);
				Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
	}

	private static C2G_USER_TUTORIAL_ACK Read(C2G_USER_TUTORIAL_ACK a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				a.Result = b.ReadUInt16();
				continue;
			}
			if (fieldNumber == 2)
			{
				a.SideTutorial = b.ReadInt64();
				continue;
			}
			if (fieldNumber == 3)
			{
				// Appends to any list already present rather than replacing it: if a.SoldierData
				// holds 2 items and 3 arrive, it ends with 5.
				List<SSoldierData> list = a.SoldierData;
				List<SSoldierData> original = list;
				if (list == null)
				{
					list = new List<SSoldierData>();
				}
				// b.FieldNumber is the header just read (3). TryReadFieldHeader consumes the next
				// header only when it carries that same number, so a run of consecutive field-3
				// elements is read in this one loop. A different header is left for the outer
				// loop.
				int listField = b.FieldNumber;
				do
				{
					// Each element is read inside its own sub-item bounds, so the element's Read
					// loop stops at the element's end instead of running on into the parent's next
					// field.
					SubItemToken token = ProtoReader.StartSubItem(b);
					SSoldierData item = Read(default(SSoldierData), b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(listField));
				// The property is assigned only when a new list was created here, so a list
				// already held by a is kept as the same instance.
				if (original != list)
				{
					a.SoldierData = list;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				List<SItemData> list = a.ItemData;
				List<SItemData> original = list;
				if (list == null)
				{
					list = new List<SItemData>();
				}
				int listField = b.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					SItemData item = Read(default(SItemData), b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(listField));
				if (original != list)
				{
					a.ItemData = list;
				}
				continue;
			}
			b.SkipField();
		}
		return a;
	}

	private static void Write(C2G_USER_CREATE_REQ a, ProtoWriter b)
	{
		if (a.NickName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(a.NickName, b);
		}
	}

	private static C2G_USER_CREATE_REQ Read(C2G_USER_CREATE_REQ a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				string text = b.ReadString();
				if (text != null)
				{
					a.NickName = text;
				}
				continue;
			}
			b.SkipField();
		}
		return a;
	}

	private static void Write(C2G_USER_CREATE_ACK a, ProtoWriter b)
	{
		if (a.Result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt16(a.Result, b);
		}
		if (a.Check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteByte(a.Check, b);
		}
	}

	private static C2G_USER_CREATE_ACK Read(C2G_USER_CREATE_ACK a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				a.Result = b.ReadUInt16();
				continue;
			}
			if (fieldNumber == 2)
			{
				a.Check = b.ReadByte();
				continue;
			}
			b.SkipField();
		}
		return a;
	}

	private static void Write(C2G_USER_DATA_REQ a, ProtoWriter b)
	{
		if (a.Type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteByte(a.Type, b);
		}
		if (a.RepeatCount != 0)
		{
			// RepeatCount is an int written as a plain varint, so a negative count takes ten bytes
			// on the wire while small positive counts take one.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.RepeatCount, b);
		}
		if (a.Check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteByte(a.Check, b);
		}
	}

	/// <summary>
	/// Type, RepeatCount and Check may arrive in any order. Any that are missing keep the values a
	/// already held.
	/// </summary>
	private static C2G_USER_DATA_REQ Read(C2G_USER_DATA_REQ a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				a.Type = b.ReadByte();
				continue;
			}
			if (fieldNumber == 2)
			{
				a.RepeatCount = b.ReadInt32();
				continue;
			}
			if (fieldNumber == 3)
			{
				a.Check = b.ReadByte();
				continue;
			}
			b.SkipField();
		}
		return a;
	}

	// The records with no named member hold no field, so every field that arrives is skipped.
	internal static T Read<T>(T a, ProtoReader b) where T : struct
	{
		// SkipField consumes each field's payload according to its wire type, so the reader ends
		// just past the record, and the record comes back unchanged.
		while (b.ReadFieldHeader() > 0)
		{
			b.SkipField();
		}
		return a;
	}

	// The records with no named member hold no field, so nothing is written.
	internal static void Write<T>(T a, ProtoWriter b) where T : struct
	{
	}
}
