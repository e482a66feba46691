/*
 * Maps a fixed set of message and data types to integer keys and dispatches protobuf writes and
 * reads on those keys, serving the ServerNet.Protocol.Tcp types and one enum. GetKeyImpl turns a
 * Type into a key through knownTypes. Serialize and Deserialize then switch on that key and hand
 * the object to a type-specific Write or Read overload. On the read side, most keys pass through a
 * small _N helper that chooses between the caller's instance and the type's default.
 * ArenaInvadeState has its own Write and Read here, which fix its wire values. The key numbers tie
 * knownTypes and both switches together, so they must change together.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes the enum as protobuf field 1 with varint wire type. The header is written before the
    /// value is checked, so an unmapped value throws after the header is already in the stream.
    /// Wire values are fixed here, independent of the enum's numeric values: GiveUp goes out as 0
    /// and Attack as 1. Changing them breaks compatibility with peers.
    /// </summary>
    private static void Write(ArenaInvadeState a, ProtoWriter b)
    {
        // Field number 1 and WireType.Variant must match what the reader expects. Changing either
        // makes existing encoded data unreadable.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Only the two named members reach a write call. Listing default first has no effect,
        // because C# matches a switch on value, not on the position of the labels.
        switch (a)
        {
            // Any value outside the two mapped members, such as an unnamed value cast into the
            // enum, is rejected by ThrowEnumException rather than written.
            default:
                // Both the writer and the rejected value are handed over, for example
                // (ArenaInvadeState)7 cast from an integer.
                ProtoWriter.ThrowEnumException(b, a);
                break;
            // Type_GiveUp goes out as varint 0, the single byte 0x00. The header for field 1 with
            // wire type 0 is (1 << 3) | 0 = 8, so the whole field is the two bytes 08 00.
            case ArenaInvadeState.Type_GiveUp:
                ProtoWriter.WriteInt32(0, b);
                // Every case ends with break because C# forbids falling into the next case, so at
                // most one value follows the header.
                break;
            case ArenaInvadeState.Type_Attack:
                // Type_Attack encodes as the bytes 08 01. Both branches write constants through
                // WriteInt32, so the enum members' own numeric values never reach the stream.
                ProtoWriter.WriteInt32(1, b);
                break;
        }
    }
    /// <summary>
    /// Reads one varint and maps it back to the enum. The incoming value a is ignored because an
    /// enum has nothing to merge. This must stay the exact inverse of Write: 0 gives GiveUp and 1
    /// gives Attack.
    /// </summary>
    private static ArenaInvadeState Read(ArenaInvadeState a, ProtoReader b)
    {
        // Holds the mapped member until the single return at the end, so every branch of the
        // switch must assign it.
        ArenaInvadeState result;
        // ReadInt32 assumes the reader is already positioned on this field's value, with the field
        // header consumed by the caller.
        int value = b.ReadInt32();
        // The switch is on the raw int from the wire, not on the enum, so any int, negatives
        // included, can arrive here. Only 0 and 1 have cases.
        switch (value)
        {
            // An unknown wire value, for example 2 from a newer peer, is reported through
            // ThrowEnumException.
            default:
                // The target enum type and the raw wire number, such as 2, are passed to the
                // reader's throw helper.
                b.ThrowEnumException(typeof(ArenaInvadeState), value);
                // The default assignment only satisfies definite assignment for the compiler; the
                // line after the throw call is reached only if that call returns.
                result = default(ArenaInvadeState);
                break;
            // Wire 0 is the inverse of the WriteInt32(0, b) branch in Write: Type_GiveUp writes 08
            // 00, and after the caller consumes the 08 header, the 00 lands here.
            case 0:
                result = ArenaInvadeState.Type_GiveUp;
                break;
            // Wire 1 gives Type_Attack. A new member needs a case both here and in Write under the
            // same wire number, or one side rejects it.
            case 1:
                result = ArenaInvadeState.Type_Attack;
                break;
        }
        // The returned value replaces a entirely; nothing of the caller's earlier value survives
        // the read.
        return result;
    }

    /// <summary>
    /// Looks up the key assigned to a type; -1 means this model has no serializer for it. The key
    /// is the index used by Serialize and Deserialize, so both switches and the table must agree on
    /// each number.
    /// </summary>
    protected override int GetKeyImpl(Type t)
    {
        // No initial value is needed, because the out-parameter rule forces TryGetValue to assign
        // key on every path.
        int key;
        // A hit returns the stored number unchanged. For example, if knownTypes maps
        // C2G_ACCOUNT_LOGIN_ACK to 1, Serialize takes case 1 and Deserialize calls _1 for that
        // type.
        if (knownTypes.TryGetValue(t, out key))
            return key;
        // -1 lies outside the keys used, 0 to 103, so it can never select a real case in either
        // switch.
        return -1;
    }

    /// <summary>
    /// Dispatches on the key from GetKeyImpl and casts o to that key's type. A mismatched key and
    /// object throws InvalidCastException. A key with no case writes nothing and raises no error,
    /// so adding a type needs a case here, in Deserialize and in knownTypes under the same number.
    /// </summary>
    protected override void Serialize(int k, object o, ProtoWriter w)
    {
        // Cases run from 0 to 103 with no gaps. Any other value, such as -1 from GetKeyImpl,
        // matches nothing, and w is left untouched.
        switch (k)
        {
            // Each cast fixes the static type, and the compiler picks the matching Write overload
            // from it. Under key 0, o must be a C2G_ACCOUNT_LOGIN_REQ, or a subclass if that type
            // is a class.
            case 0: Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_REQ)o, w); break;
            case 1: Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_ACK)o, w); break;
            case 2: Write((ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_REQ)o, w); break;
            case 3: Write((ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_ACK)o, w); break;
            case 4: Write((ServerNet.Protocol.Tcp.C2G_USER_CREATE_REQ)o, w); break;
            case 5: Write((ServerNet.Protocol.Tcp.C2G_USER_CREATE_ACK)o, w); break;
            case 6: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_REQ)o, w); break;
            case 7: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK)o, w); break;
            // Keys 7 to 12 are C2G_USER_DATA_ACK and its numbered variants ACK1 to ACK5. Each is
            // its own type with its own key, so an ACK3 object belongs under key 10, not 7.
            case 8: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1)o, w); break;
            case 9: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK2)o, w); break;
            case 10: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK3)o, w); break;
            case 11: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK4)o, w); break;
            case 12: Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK5)o, w); break;
            case 13: Write((ServerNet.Protocol.Tcp.C2G_KEY_LOAD_ACK)o, w); break;
            case 14: Write((ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_REQ)o, w); break;
            case 15: Write((ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_ACK)o, w); break;
            case 16: Write((ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_REQ)o, w); break;
            case 17: Write((ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_ACK)o, w); break;
            case 18: Write((ServerNet.Protocol.Tcp.C2G_SERVER_TIME_REQ)o, w); break;
            case 19: Write((ServerNet.Protocol.Tcp.C2G_SERVER_TIME_ACK)o, w); break;
            // Keys 20 and 21 are both ACK types and 22 is a REQ, so REQ and ACK types do not keep
            // to even and odd keys, and a key cannot be inferred from a name.
            case 20: Write((ServerNet.Protocol.Tcp.C2G_VIP_LEVELUP_ACK)o, w); break;
            case 21: Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_KICKOUT_ACK)o, w); break;
            case 22: Write((ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_REQ)o, w); break;
            case 23: Write((ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_ACK)o, w); break;
            case 24: Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_REQ)o, w); break;
            case 25: Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_ACK)o, w); break;
            case 26: Write((ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_REQ)o, w); break;
            case 27: Write((ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_ACK)o, w); break;
            case 28: Write((ServerNet.Protocol.Tcp.C2G_UPDATE_ACHIEVEMEN_ACK)o, w); break;
            case 29: Write((ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_REQ)o, w); break;
            case 30: Write((ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_ACK)o, w); break;
            case 31: Write((ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_REQ)o, w); break;
            case 32: Write((ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_ACK)o, w); break;
            case 33: Write((ServerNet.Protocol.Tcp.C2G_ARENA_FIND_REQ)o, w); break;
            case 34: Write((ServerNet.Protocol.Tcp.C2G_ARENA_FIND_ACK)o, w); break;
            case 35: Write((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_REQ)o, w); break;
            case 36: Write((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_ACK)o, w); break;
            case 37: Write((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_REQ)o, w); break;
            case 38: Write((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_ACK)o, w); break;
            case 39: Write((ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_REQ)o, w); break;
            case 40: Write((ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_ACK)o, w); break;
            case 41: Write((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_REQ)o, w); break;
            case 42: Write((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_ACK)o, w); break;
            case 43: Write((ServerNet.Protocol.Tcp.C2G_ARENA_ENTER_REQ)o, w); break;
            case 44: Write((ServerNet.Protocol.Tcp.C2G_ARENA_ENTER_ACK)o, w); break;
            case 45: Write((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_NTF)o, w); break;
            case 46: Write((ServerNet.Protocol.Tcp.C2G_ATTENDANCE_CHECK_ACK)o, w); break;
            case 47: Write((ServerNet.Protocol.Tcp.C2G_CHAT_CHANNEL_SETTING_REQ)o, w); break;
            case 48: Write((ServerNet.Protocol.Tcp.C2G_CHAT_CHANNEL_SETTING_ACK)o, w); break;
            case 49: Write((ServerNet.Protocol.Tcp.C2G_CHAT_MESSAGE_REQ)o, w); break;
            case 50: Write((ServerNet.Protocol.Tcp.C2G_CHAT_MESSAGE_ACK)o, w); break;
            case 51: Write((ServerNet.Protocol.Tcp.C2G_SYSTEM_MESSAGE_ACK)o, w); break;
            case 52: Write((ServerNet.Protocol.Tcp.C2G_REVIEW_REQ)o, w); break;
            case 53: Write((ServerNet.Protocol.Tcp.C2G_REVIEW_ACK)o, w); break;
            case 54: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_REQ)o, w); break;
            case 55: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_ACK)o, w); break;
            case 56: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_ITEM_REQ)o, w); break;
            case 57: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_ITEM_ACK)o, w); break;
            case 58: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_MONEY_REQ)o, w); break;
            case 59: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_MONEY_ACK)o, w); break;
            case 60: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_ACHIEVEMENT_REQ)o, w); break;
            case 61: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_ACHIEVEMENT_ACK)o, w); break;
            case 62: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_LEVEL_REQ)o, w); break;
            case 63: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_LEVEL_ACK)o, w); break;
            case 64: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_DUNGEON_REQ)o, w); break;
            case 65: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_DUNGEON_ACK)o, w); break;
            case 66: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_VIP_LEVEL_REQ)o, w); break;
            case 67: Write((ServerNet.Protocol.Tcp.C2G_CHEAT_VIP_LEVEL_ACK)o, w); break;
            // From key 68 on, the type names drop the C2G_ prefix. They share the same dispatch,
            // so each can be written on its own under its own key.
            case 68: Write((ServerNet.Protocol.Tcp.SSoldierData)o, w); break;
            case 69: Write((ServerNet.Protocol.Tcp.SItemData)o, w); break;
            case 70: Write((ServerNet.Protocol.Tcp.SUserData)o, w); break;
            case 71: Write((ServerNet.Protocol.Tcp.SDestinyTower)o, w); break;
            case 72: Write((ServerNet.Protocol.Tcp.SClearDungoenData)o, w); break;
            case 73: Write((ServerNet.Protocol.Tcp.SItemCollection)o, w); break;
            case 74: Write((ServerNet.Protocol.Tcp.SSoldierCollection)o, w); break;
            case 75: Write((ServerNet.Protocol.Tcp.SAchievement)o, w); break;
            case 76: Write((ServerNet.Protocol.Tcp.SRequestFriend)o, w); break;
            case 77: Write((ServerNet.Protocol.Tcp.SAcceptFriend)o, w); break;
            case 78: Write((ServerNet.Protocol.Tcp.SiegeDefence)o, w); break;
            case 79: Write((ServerNet.Protocol.Tcp.ArenaDefence)o, w); break;
            case 80: Write((ServerNet.Protocol.Tcp.SMailBox)o, w); break;
            case 81: Write((ServerNet.Protocol.Tcp.SKeyData)o, w); break;
            case 82: Write((ServerNet.Protocol.Tcp.SShopData)o, w); break;
            case 83: Write((ServerNet.Protocol.Tcp.SRecommendFriend)o, w); break;
            case 84: Write((ServerNet.Protocol.Tcp.SSiegeAtkWeapon)o, w); break;
            case 85: Write((ServerNet.Protocol.Tcp.SSiegeDefWeapon)o, w); break;
            case 86: Write((ServerNet.Protocol.Tcp.SStar)o, w); break;
            case 87: Write((ServerNet.Protocol.Tcp.SStarCondition)o, w); break;
            case 88: Write((ServerNet.Protocol.Tcp.SPanterData)o, w); break;
            case 89: Write((ServerNet.Protocol.Tcp.STR_AccessTime)o, w); break;
            case 90: Write((ServerNet.Protocol.Tcp.STR_KeyReward)o, w); break;
            case 91: Write((ServerNet.Protocol.Tcp.SShopTimeBuy)o, w); break;
            case 92: Write((ServerNet.Protocol.Tcp.SMaterialItemData)o, w); break;
            case 93: Write((ServerNet.Protocol.Tcp.SQuest)o, w); break;
            case 94: Write((ServerNet.Protocol.Tcp.SGuild)o, w); break;
            case 95: Write((ServerNet.Protocol.Tcp.SGuildMember)o, w); break;
            case 96: Write((ServerNet.Protocol.Tcp.Defence_SoldierData)o, w); break;
            case 97: Write((ServerNet.Protocol.Tcp.Defence_SoldierItemData)o, w); break;
            case 98: Write((ServerNet.Protocol.Tcp.ArenaData)o, w); break;
            case 99: Write((ServerNet.Protocol.Tcp.SClientCorrect)o, w); break;
            case 100: Write((ServerNet.Protocol.Tcp.SArenaBattleRecord)o, w); break;
            case 101: Write((ServerNet.Protocol.Tcp.SAttendance)o, w); break;
            // The cast to SSiegeWeapon must name the same type that _102 casts to, so key 102
            // writes and reads one type.
            case 102: Write((ServerNet.Protocol.Tcp.SSiegeWeapon)o, w); break;
            // Key 103 is the enum itself, written as one varint field, field 1.
            case 103: Write((ArenaInvadeState)o, w); break;
        }
    }
    /// <summary>
    /// Maps a key back to its reader. The value returned replaces o, so callers must use the result
    /// rather than assume o was filled in place. An unknown key returns null without reading, which
    /// leaves the reader's position unchanged.
    /// </summary>
    protected override object Deserialize(int k, object o, ProtoReader r)
    {
        // Unlike Serialize, this switch has a default. Every key from 0 to 103 has a case, so only
        // out-of-range keys such as -1 reach it.
        switch (k)
        {
            // Unknown keys yield null rather than throwing, so a key mismatch shows up as a
            // missing object, not an exception.
            default:
                return null;
            // Each case forwards o and r unchanged. The helper, not this switch, handles a null o
            // and the type-specific cast.
            case 0: return _0(o, r);
            case 1: return _1(o, r);
            case 2: return _2(o, r);
            case 3: return _3(o, r);
            case 4: return _4(o, r);
            case 5: return _5(o, r);
            case 6: return _6(o, r);
            // Key 7 calls Read directly with a cast instead of going through a helper like every
            // other key. So a null o here relies on the cast of null succeeding, and Read receives
            // a null instance to fill or create.
            case 7: return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK)o, r);
            // Key 7 is dispatched inline above, so the helpers run from _6 straight to _8, and
            // there is no _7 among them.
            case 8: return _8(o, r);
            case 9: return _9(o, r);
            case 10: return _10(o, r);
            case 11: return _11(o, r);
            case 12: return _12(o, r);
            case 13: return _13(o, r);
            case 14: return _14(o, r);
            case 15: return _15(o, r);
            case 16: return _16(o, r);
            case 17: return _17(o, r);
            case 18: return _18(o, r);
            case 19: return _19(o, r);
            case 20: return _20(o, r);
            case 21: return _21(o, r);
            case 22: return _22(o, r);
            case 23: return _23(o, r);
            case 24: return _24(o, r);
            case 25: return _25(o, r);
            case 26: return _26(o, r);
            case 27: return _27(o, r);
            case 28: return _28(o, r);
            case 29: return _29(o, r);
            case 30: return _30(o, r);
            case 31: return _31(o, r);
            case 32: return _32(o, r);
            case 33: return _33(o, r);
            case 34: return _34(o, r);
            case 35: return _35(o, r);
            case 36: return _36(o, r);
            case 37: return _37(o, r);
            case 38: return _38(o, r);
            case 39: return _39(o, r);
            case 40: return _40(o, r);
            case 41: return _41(o, r);
            case 42: return _42(o, r);
            case 43: return _43(o, r);
            case 44: return _44(o, r);
            case 45: return _45(o, r);
            case 46: return _46(o, r);
            case 47: return _47(o, r);
            case 48: return _48(o, r);
            case 49: return _49(o, r);
            case 50: return _50(o, r);
            case 51: return _51(o, r);
            case 52: return _52(o, r);
            case 53: return _53(o, r);
            case 54: return _54(o, r);
            case 55: return _55(o, r);
            case 56: return _56(o, r);
            case 57: return _57(o, r);
            case 58: return _58(o, r);
            case 59: return _59(o, r);
            case 60: return _60(o, r);
            case 61: return _61(o, r);
            case 62: return _62(o, r);
            case 63: return _63(o, r);
            case 64: return _64(o, r);
            case 65: return _65(o, r);
            case 66: return _66(o, r);
            case 67: return _67(o, r);
            case 68: return _68(o, r);
            case 69: return _69(o, r);
            case 70: return _70(o, r);
            case 71: return _71(o, r);
            case 72: return _72(o, r);
            case 73: return _73(o, r);
            case 74: return _74(o, r);
            case 75: return _75(o, r);
            case 76: return _76(o, r);
            case 77: return _77(o, r);
            case 78: return _78(o, r);
            case 79: return _79(o, r);
            case 80: return _80(o, r);
            case 81: return _81(o, r);
            case 82: return _82(o, r);
            case 83: return _83(o, r);
            case 84: return _84(o, r);
            case 85: return _85(o, r);
            case 86: return _86(o, r);
            case 87: return _87(o, r);
            case 88: return _88(o, r);
            case 89: return _89(o, r);
            case 90: return _90(o, r);
            case 91: return _91(o, r);
            case 92: return _92(o, r);
            case 93: return _93(o, r);
            case 94: return _94(o, r);
            case 95: return _95(o, r);
            case 96: return _96(o, r);
            case 97: return _97(o, r);
            case 98: return _98(o, r);
            case 99: return _99(o, r);
            case 100: return _100(o, r);
            case 101: return _101(o, r);
            case 102: return _102(o, r);
            // Key 103 comes back as a boxed ArenaInvadeState, so the caller gets it out of the
            // object with an unboxing cast.
            case 103: return _103(o, r);
        }
    }
    /// <summary>
    /// Each helper casts o only when it is non-null and otherwise passes the type's default. With a
    /// null o, Read starts from nothing rather than merging into an existing instance. A non-null o
    /// of the wrong type throws InvalidCastException at the cast.
    /// </summary>
    internal static object _0(object o, ProtoReader r)
    {
        // Testing o before the cast matters for value types: unboxing null into a struct or enum
        // throws NullReferenceException, while default(T) yields a zeroed value. For a class, both
        // paths pass null.
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_REQ)o, r);
        // Reached only for a null o. Read gets the type's default, and the helper returns whatever
        // Read produces from the stream.
        return Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_REQ), r);
    }
    /// <summary>
    /// Key 1, C2G_ACCOUNT_LOGIN_ACK. Like every helper here, it is static and reads no fields, so
    /// its result depends only on o and the reader's position.
    /// </summary>
    internal static object _1(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_ACK), r);
    }
    /// <summary>
    /// Key 2. The helper's name carries only the key number, so moving a type to another key means
    /// renaming its helper and the matching case in Deserialize together.
    /// </summary>
    internal static object _2(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_REQ), r);
    }
    internal static object _3(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_ACK), r);
    }
    /// <summary>
    /// Key 4, C2G_USER_CREATE_REQ. If o is a non-null object of another type, the cast throws
    /// before Read is called, so the reader has not advanced.
    /// </summary>
    internal static object _4(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_USER_CREATE_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_USER_CREATE_REQ), r);
    }
    internal static object _5(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_USER_CREATE_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_USER_CREATE_ACK), r);
    }
    /// <summary>
    /// Key 6 is the last helper before _8, since key 7 is read inline in Deserialize.
    /// </summary>
    internal static object _6(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_REQ), r);
    }
    /// <summary>
    /// Key 8 reads C2G_USER_DATA_ACK1. The numbered ACK types hold consecutive keys 8 to 12 in the
    /// same order as cases 8 to 12 in Serialize. Swapping two of them in only one switch would
    /// decode one type's bytes as another.
    /// </summary>
    internal static object _8(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1), r);
    }
    internal static object _9(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK2)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK2), r);
    }
    /// <summary>
    /// Key 10, C2G_USER_DATA_ACK3. Key minus 7 gives the suffix here, 10 - 7 = 3, and the same
    /// offset holds from ACK1 at 8 to ACK5 at 12.
    /// </summary>
    internal static object _10(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK3)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK3), r);
    }
    internal static object _11(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK4)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK4), r);
    }
    /// <summary>
    /// Key 12, C2G_USER_DATA_ACK5, closes that run; the next key, 13, belongs to C2G_KEY_LOAD_ACK.
    /// </summary>
    internal static object _12(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK5)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK5), r);
    }
    internal static object _13(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_KEY_LOAD_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_KEY_LOAD_ACK), r);
    }
    /// <summary>
    /// Keys 14 and 15 are the heartbeat REQ and ACK, two separate types. An ACK object passed under
    /// key 14 throws at this cast unless its type converts to the REQ type.
    /// </summary>
    internal static object _14(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_REQ), r);
    }
    internal static object _15(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_ACK), r);
    }
    internal static object _16(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_REQ), r);
    }
    internal static object _17(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_ACK), r);
    }
    /// <summary>
    /// Key 18, C2G_SERVER_TIME_REQ. Both branches call the same Read overload, because both
    /// arguments have the same static type; only the first argument differs.
    /// </summary>
    internal static object _18(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_SERVER_TIME_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_SERVER_TIME_REQ), r);
    }
    internal static object _19(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_SERVER_TIME_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_SERVER_TIME_ACK), r);
    }
    internal static object _20(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_VIP_LEVELUP_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_VIP_LEVELUP_ACK), r);
    }
    internal static object _21(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_KICKOUT_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_KICKOUT_ACK), r);
    }
    internal static object _22(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_REQ), r);
    }
    internal static object _23(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_ACK), r);
    }
    /// <summary>
    /// Key 24. Because these helpers are internal, code elsewhere in the assembly can call one
    /// directly, without Deserialize's key switch or its null default.
    /// </summary>
    internal static object _24(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_REQ), r);
    }
    internal static object _25(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_ACK), r);
    }
    internal static object _26(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_REQ), r);
    }
    internal static object _27(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_ACK), r);
    }
    /// <summary>
    /// Key 28. The cast and the default name C2G_UPDATE_ACHIEVEMEN_ACK, the same type as case 28 in
    /// Serialize; that agreement is what lets key 28 round-trip.
    /// </summary>
    internal static object _28(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_UPDATE_ACHIEVEMEN_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_UPDATE_ACHIEVEMEN_ACK), r);
    }
    internal static object _29(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_REQ), r);
    }
    internal static object _30(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_ACK), r);
    }
    /// <summary>
    /// Keys 31 to 45 are the ARENA types, from C2G_ARENA_BOARDCHANGE_REQ to
    /// C2G_ARENA_BATTLEEND_NTF. Each keeps its own key even where names differ only in the REQ, ACK
    /// or NTF suffix.
    /// </summary>
    internal static object _31(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_REQ), r);
    }
    internal static object _32(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_ACK), r);
    }
    internal static object _33(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_FIND_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_FIND_REQ), r);
    }
    internal static object _34(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_FIND_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_FIND_ACK), r);
    }
    internal static object _35(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_REQ), r);
    }
    internal static object _36(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_ACK), r);
    }
    /// <summary>
    /// Key 37 is C2G_ARENA_BATTLEEND_REQ and key 45 is C2G_ARENA_BATTLEEND_NTF. The same bytes
    /// dispatched under the other key come back as the other type.
    /// </summary>
    internal static object _37(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_REQ), r);
    }
    internal static object _38(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_ACK), r);
    }
    internal static object _39(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_REQ), r);
    }
    internal static object _40(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_ACK), r);
    }
    internal static object _41(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_REQ), r);
    }
    internal static object _42(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_ACK), r);
    }
    internal static object _43(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_ENTER_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_ENTER_REQ), r);
    }
    internal static object _44(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_ENTER_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_ENTER_ACK), r);
    }
    /// <summary>
    /// Key 45, C2G_ARENA_BATTLEEND_NTF, is the only NTF type in the list and follows the same
    /// null-or-cast rule as the REQ and ACK helpers.
    /// </summary>
    internal static object _45(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_NTF)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_NTF), r);
    }
    internal static object _46(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_ATTENDANCE_CHECK_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_ATTENDANCE_CHECK_ACK), r);
    }
    /// <summary>
    /// Key 47 starts the chat group: the channel setting REQ and ACK at 47 and 48, the chat message
    /// pair at 49 and 50, and C2G_SYSTEM_MESSAGE_ACK alone at 51.
    /// </summary>
    internal static object _47(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHAT_CHANNEL_SETTING_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHAT_CHANNEL_SETTING_REQ), r);
    }
    internal static object _48(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHAT_CHANNEL_SETTING_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHAT_CHANNEL_SETTING_ACK), r);
    }
    internal static object _49(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHAT_MESSAGE_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHAT_MESSAGE_REQ), r);
    }
    internal static object _50(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHAT_MESSAGE_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHAT_MESSAGE_ACK), r);
    }
    internal static object _51(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_SYSTEM_MESSAGE_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_SYSTEM_MESSAGE_ACK), r);
    }
    internal static object _52(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_REVIEW_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_REVIEW_REQ), r);
    }
    internal static object _53(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_REVIEW_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_REVIEW_ACK), r);
    }
    /// <summary>
    /// Keys 54 to 67 hold seven REQ and ACK pairs that alternate strictly, with the REQ on the even
    /// key. For example, C2G_CHEAT_MONEY_REQ sits at 58 and its ACK at 59.
    /// </summary>
    internal static object _54(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_REQ), r);
    }
    internal static object _55(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_ACK), r);
    }
    internal static object _56(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_ITEM_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_ITEM_REQ), r);
    }
    internal static object _57(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_ITEM_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_ITEM_ACK), r);
    }
    internal static object _58(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_MONEY_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_MONEY_REQ), r);
    }
    internal static object _59(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_MONEY_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_MONEY_ACK), r);
    }
    internal static object _60(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_ACHIEVEMENT_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_ACHIEVEMENT_REQ), r);
    }
    internal static object _61(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_ACHIEVEMENT_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_ACHIEVEMENT_ACK), r);
    }
    internal static object _62(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_LEVEL_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_LEVEL_REQ), r);
    }
    internal static object _63(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_LEVEL_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_LEVEL_ACK), r);
    }
    internal static object _64(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_DUNGEON_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_DUNGEON_REQ), r);
    }
    internal static object _65(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_DUNGEON_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_DUNGEON_ACK), r);
    }
    internal static object _66(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_VIP_LEVEL_REQ)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_VIP_LEVEL_REQ), r);
    }
    /// <summary>
    /// Key 67, C2G_CHEAT_VIP_LEVEL_ACK, is the last C2G_ type; from key 68 on, the helpers read
    /// unprefixed types.
    /// </summary>
    internal static object _67(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.C2G_CHEAT_VIP_LEVEL_ACK)o, r);
        return Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_VIP_LEVEL_ACK), r);
    }
    /// <summary>
    /// Key 68, SSoldierData. These types are read the same way as the messages, so one of them can
    /// be decoded on its own when the caller supplies key 68.
    /// </summary>
    internal static object _68(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SSoldierData)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SSoldierData), r);
    }
    internal static object _69(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SItemData)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SItemData), r);
    }
    internal static object _70(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SUserData)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SUserData), r);
    }
    internal static object _71(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SDestinyTower)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SDestinyTower), r);
    }
    /// <summary>
    /// Key 72 casts to SClearDungoenData, spelled exactly as case 72 in Serialize.
    /// </summary>
    internal static object _72(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SClearDungoenData)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SClearDungoenData), r);
    }
    internal static object _73(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SItemCollection)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SItemCollection), r);
    }
    /// <summary>
    /// Key 74, SSoldierCollection, is a different type from SSoldierData at 68. An object of one
    /// handed in under the other's key throws at the cast.
    /// </summary>
    internal static object _74(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SSoldierCollection)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SSoldierCollection), r);
    }
    internal static object _75(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SAchievement)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SAchievement), r);
    }
    internal static object _76(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SRequestFriend)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SRequestFriend), r);
    }
    internal static object _77(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SAcceptFriend)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SAcceptFriend), r);
    }
    /// <summary>
    /// Keys 78 and 79 are the distinct types SiegeDefence and ArenaDefence. An ArenaDefence object
    /// handed in under key 78 throws at this cast unless its type converts.
    /// </summary>
    internal static object _78(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SiegeDefence)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SiegeDefence), r);
    }
    internal static object _79(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.ArenaDefence)o, r);
        return Read(default(ServerNet.Protocol.Tcp.ArenaDefence), r);
    }
    internal static object _80(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SMailBox)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SMailBox), r);
    }
    /// <summary>
    /// Key 81, SKeyData, is unrelated by key to C2G_KEY_LOAD_ACK at 13; each type resolves only
    /// through its own number.
    /// </summary>
    internal static object _81(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SKeyData)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SKeyData), r);
    }
    internal static object _82(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SShopData)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SShopData), r);
    }
    internal static object _83(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SRecommendFriend)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SRecommendFriend), r);
    }
    internal static object _84(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SSiegeAtkWeapon)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SSiegeAtkWeapon), r);
    }
    internal static object _85(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SSiegeDefWeapon)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SSiegeDefWeapon), r);
    }
    internal static object _86(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SStar)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SStar), r);
    }
    internal static object _87(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SStarCondition)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SStarCondition), r);
    }
    internal static object _88(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SPanterData)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SPanterData), r);
    }
    /// <summary>
    /// Keys 89 and 90 hold STR_AccessTime and STR_KeyReward, in the same order as Serialize.
    /// </summary>
    internal static object _89(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.STR_AccessTime)o, r);
        return Read(default(ServerNet.Protocol.Tcp.STR_AccessTime), r);
    }
    internal static object _90(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.STR_KeyReward)o, r);
        return Read(default(ServerNet.Protocol.Tcp.STR_KeyReward), r);
    }
    internal static object _91(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SShopTimeBuy)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SShopTimeBuy), r);
    }
    internal static object _92(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SMaterialItemData)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SMaterialItemData), r);
    }
    internal static object _93(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SQuest)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SQuest), r);
    }
    /// <summary>
    /// Keys 94 and 95 are SGuild and SGuildMember, read independently. Each has its own key and its
    /// own Read overload.
    /// </summary>
    internal static object _94(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SGuild)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SGuild), r);
    }
    internal static object _95(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SGuildMember)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SGuildMember), r);
    }
    /// <summary>
    /// Keys 96 and 97 are Defence_SoldierData and Defence_SoldierItemData. Key 96 is not
    /// SSoldierData, which holds key 68.
    /// </summary>
    internal static object _96(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.Defence_SoldierData)o, r);
        return Read(default(ServerNet.Protocol.Tcp.Defence_SoldierData), r);
    }
    internal static object _97(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.Defence_SoldierItemData)o, r);
        return Read(default(ServerNet.Protocol.Tcp.Defence_SoldierItemData), r);
    }
    internal static object _98(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.ArenaData)o, r);
        return Read(default(ServerNet.Protocol.Tcp.ArenaData), r);
    }
    internal static object _99(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SClientCorrect)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SClientCorrect), r);
    }
    /// <summary>
    /// Key 100, SArenaBattleRecord, is a separate type from C2G_ARENA_BATTLERECORD_ACK at key 42
    /// and is dispatched separately.
    /// </summary>
    internal static object _100(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SArenaBattleRecord)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SArenaBattleRecord), r);
    }
    internal static object _101(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SAttendance)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SAttendance), r);
    }
    /// <summary>
    /// Key 102, SSiegeWeapon, is the last ServerNet.Protocol.Tcp type. A new type would take 104 in
    /// both switches and in knownTypes.
    /// </summary>
    internal static object _102(object o, ProtoReader r)
    {
        if (o != null)
            return Read((ServerNet.Protocol.Tcp.SSiegeWeapon)o, r);
        return Read(default(ServerNet.Protocol.Tcp.SSiegeWeapon), r);
    }
    /// <summary>
    /// For the enum, default(ArenaInvadeState) is its zero value. Read ignores its first argument,
    /// so both branches decode the same varint the same way.
    /// </summary>
    internal static object _103(object o, ProtoReader r)
    {
        // Unboxing needs o to hold an ArenaInvadeState. Read's result goes back to Deserialize
        // boxed as object.
        if (o != null)
            return Read((ArenaInvadeState)o, r);
        return Read(default(ArenaInvadeState), r);
    }
}
