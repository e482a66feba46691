/*
 * Pins DataSerializer's wire format through protobuf-net's TypeModel API. The tests cover round
 * trips of each message, exact bytes and field numbers, what is left out at default, how reading
 * merges into an existing value, how unknown fields are skipped, and which enum values and types
 * are refused. Wire holds the helpers both test classes share: Encode writes into a fresh
 * MemoryStream, Decode reads back, optionally into an existing value, and RoundTrip chains the
 * two. ProtocolTypes lists every type in the protocol namespace for filtering with CanSerialize.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol.Tcp;
using Xunit;

public static class Wire
{
    /// <summary>
    /// ToArray copies the whole buffer regardless of the stream position, so no rewind is needed
    /// after writing.
    /// </summary>
    public static byte[] Encode(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// Passing null for into lets the model create a new instance, and the cast to T throws if the
    /// model returns another type.
    /// </summary>
    public static T Decode<T>(TypeModel model, byte[] bytes, object into = null)
        => (T)model.Deserialize(new MemoryStream(bytes), into, typeof(T));

    public static T RoundTrip<T>(TypeModel model, T value) => Decode<T>(model, Encode(model, value));

    // Every message and record type of the protocol.
    public static Type[] ProtocolTypes => typeof(DataSerializer).Assembly.GetTypes()
        .Where(t => t.Namespace == "ServerNet.Protocol.Tcp").ToArray();
}

public class DataSerializerTests
{
    private static readonly DataSerializer Model = new DataSerializer();
    /// <summary>
    /// A fixed time that the user data test offsets by a different amount for each DateTime member,
    /// so two members swapped on the wire would fail the comparison.
    /// </summary>
    private static readonly DateTime Day = new DateTime(2026, 3, 4, 5, 6, 7);

    [Fact]
    public void LoginRequestAndReplyTravel()
    {
        // Every member is non-default, including a negative Account_Type and a Size beyond the int
        // range, because a zero member is left out of the bytes and could hide a lost field.
        var request = new C2G_ACCOUNT_LOGIN_REQ
        {
            Account_Type = -3, Account = "acc", AuthKey = "key", CountryCode = "KR", ModelName = "phone",
            AccessType = 2, Ip = "ip", Memory = "4G", Cert = "cert", UDID = "udid", Rooting = "no", Size = 1L << 40,
        };
        Assert.Equal(request, Wire.RoundTrip(Model, request));

        var reply = new C2G_ACCOUNT_LOGIN_ACK { Result = 65000, UserExist = 1, Tutorial = 200, Account = "acc", AccessType = -1 };
        Assert.Equal(reply, Wire.RoundTrip(Model, reply));
    }

    [Fact]
    public void TutorialRequestAndReplyTravel()
    {
        Assert.Equal(7L, Wire.RoundTrip(Model, new C2G_USER_TUTORIAL_REQ { SideTutorial = 7 }).SideTutorial);

        // Both record types have no members, so only list lengths can be compared; the counts 2
        // and 3 differ so that swapped lists would show.
        var reply = new C2G_USER_TUTORIAL_ACK
        {
            Result = 1, SideTutorial = 9,
            SoldierData = new List<SSoldierData> { new SSoldierData(), new SSoldierData() },
            ItemData = new List<SItemData> { new SItemData(), new SItemData(), new SItemData() },
        };
        var decoded = Wire.RoundTrip(Model, reply);
        Assert.Equal((ushort)1, decoded.Result);
        Assert.Equal(9L, decoded.SideTutorial);
        Assert.Equal(2, decoded.SoldierData.Count);
        Assert.Equal(3, decoded.ItemData.Count);
    }

    [Fact]
    public void NicknameRequestAndReplyTravel()
    {
        Assert.Equal("Hero", Wire.RoundTrip(Model, new C2G_USER_CREATE_REQ { NickName = "Hero" }).NickName);
        var reply = new C2G_USER_CREATE_ACK { Result = 3, Check = 1 };
        Assert.Equal(reply, Wire.RoundTrip(Model, reply));
    }

    [Fact]
    public void UserDataRequestTravels()
    {
        var request = new C2G_USER_DATA_REQ { Type = 2, RepeatCount = -5, Check = 1 };
        Assert.Equal(request, Wire.RoundTrip(Model, request));
    }

    [Fact]
    public void UserDataReplyTravels()
    {
        // Every record list with members and every scalar and DateTime member gets a distinct
        // value. AcceptFriendList and GuildMemberList hold empty records, so only their counts are
        // checked, and QuestList stays null.
        var reply = new C2G_USER_DATA_ACK
        {
            Result = 4,
            UserData = new SUserData
            {
                user_pk = 1, account_pk = 2, nickname = "nick", level = 3, exp = 4, cash = 5, buycash = 6, gold = 7,
                honor = 8, tutorial = -9, item_inven = 10, mercenary_inven = -11, leadersoldier_pk = 12,
                leadersoldier_enchant = 13, leadersoldier_level = 14, leadersoldier_code = 15, town_pk = 16,
                last_clear_dungeon = 17, last_access_time = Day, last_logout_time = Day.AddDays(1),
                last_townout_time = Day.AddDays(2), boardlevel_atk = 18, boardlevel_def = 19, boardlevel_ave = 20,
                vip_level = 21, vip_exp = 1L << 33, globalskillpoint = 22, premiumcode = 23, dailybot = 24, review = 250,
                accesssec = 25, sidetutorial = 26, arena_medal = 27, siege_trophy = 28, lunalight = 29, DG_Ticket = 30,
                mileage = 31, new_package_time = Day.AddDays(3),
            },
            DestinyTowerList = new List<SDestinyTower> { new SDestinyTower { user_pk = 1, tower_pk = 2, mapid = 3, clear_time = Day } },
            DungeonDataList = new List<SClearDungoenData>
            {
                new SClearDungoenData { user_pk = 1, dungeon_pk = 2, mapid = 3, star = 3, clearcount = 4, cleartimetick = 500, cleartime = Day },
                new SClearDungoenData { mapid = 9 },
            },
            ItemCollectionList = new List<SItemCollection> { new SItemCollection { user_pk = 1, collection_pk = 2, Itemcode = 3 } },
            SoldierCollectionList = new List<SSoldierCollection> { new SSoldierCollection { user_pk = 1, collection_pk = 2, soldiercode = 3, statelevel = 4 } },
            AchievementList = new List<SAchievement> { new SAchievement { user_pk = 1, achievement_pk = 2, achievement_code = 3, now_count = 4, achievement_state = 5 } },
            RequestFriendList = new List<SRequestFriend>
            {
                new SRequestFriend
                {
                    requestuser_pk = 1, touser_pk = 2, requesttime = Day, otheruser_nickname = "friend", otheruser_level = 3,
                    otheruser_leadersoldier_code = 4, otheruser_leadersoldier_level = 5, otheruser_leadersoldier_enchant = 6,
                    otheruser_lastlogouttime = Day.AddHours(1),
                },
            },
            ServerTime = Day.AddMinutes(1), Arena_AtkStartTime = Day.AddMinutes(2), StarInitTime = Day.AddMinutes(3),
            MonthPaymentDay = Day.AddMinutes(4), NextDefaultTime = Day.AddMinutes(5), ExpPortionEndTime = Day.AddMinutes(6),
            NextSiegeTime = Day.AddMinutes(7), NextArenaTime = Day.AddMinutes(8),
            Siege_MatchCount = 1, Arena_MatchCount = -2, DeleteCount = 3, Friend_Request_Count = 4, Friend_Count = 5,
            Arena_AtkCount = 6, Siege_AtkCount = 7, HellInitSpend = 8, HellInitCount = 9, CaratAccrue = 10,
            Carat_Reward = 1L << 35, EXPPackageCount = 11, CheckWeek = 12,
            AcceptFriendList = new List<SAcceptFriend> { new SAcceptFriend() },
            GuildMemberList = new List<SGuildMember> { new SGuildMember(), new SGuildMember() },
        };

        var decoded = Wire.RoundTrip(Model, reply);

        Assert.Equal(reply.UserData, decoded.UserData);
        Assert.Equal(reply.DestinyTowerList, decoded.DestinyTowerList);
        Assert.Equal(reply.DungeonDataList, decoded.DungeonDataList);
        Assert.Equal(reply.ItemCollectionList, decoded.ItemCollectionList);
        Assert.Equal(reply.SoldierCollectionList, decoded.SoldierCollectionList);
        Assert.Equal(reply.AchievementList, decoded.AchievementList);
        Assert.Equal(reply.RequestFriendList, decoded.RequestFriendList);
        Assert.Single(decoded.AcceptFriendList);
        Assert.Equal(2, decoded.GuildMemberList.Count);
        // A null list is not written, so decoding leaves it null rather than creating an empty
        // one.
        Assert.Null(decoded.QuestList);
        Assert.Equal(
            new object[] { reply.Result, reply.ServerTime, reply.Arena_AtkStartTime, reply.StarInitTime, reply.MonthPaymentDay,
                reply.NextDefaultTime, reply.ExpPortionEndTime, reply.NextSiegeTime, reply.NextArenaTime, reply.Siege_MatchCount,
                reply.Arena_MatchCount, reply.DeleteCount, reply.Friend_Request_Count, reply.Friend_Count, reply.Arena_AtkCount,
                reply.Siege_AtkCount, reply.HellInitSpend, reply.HellInitCount, reply.CaratAccrue, reply.Carat_Reward,
                reply.EXPPackageCount, reply.CheckWeek },
            new object[] { decoded.Result, decoded.ServerTime, decoded.Arena_AtkStartTime, decoded.StarInitTime, decoded.MonthPaymentDay,
                decoded.NextDefaultTime, decoded.ExpPortionEndTime, decoded.NextSiegeTime, decoded.NextArenaTime, decoded.Siege_MatchCount,
                decoded.Arena_MatchCount, decoded.DeleteCount, decoded.Friend_Request_Count, decoded.Friend_Count, decoded.Arena_AtkCount,
                decoded.Siege_AtkCount, decoded.HellInitSpend, decoded.HellInitCount, decoded.CaratAccrue, decoded.Carat_Reward,
                decoded.EXPPackageCount, decoded.CheckWeek });
    }

    [Fact]
    public void ArenaInvadeStateTravelsByItsFixedWireValues()
    {
        // The enum is written as field 1 holding a varint, tag 0x08, and even its zero value
        // Type_GiveUp is written, unlike zero members of messages.
        Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.Encode(Model, ArenaInvadeState.Type_GiveUp));
        Assert.Equal(new byte[] { 0x08, 0x01 }, Wire.Encode(Model, ArenaInvadeState.Type_Attack));
        Assert.Equal(ArenaInvadeState.Type_Attack, Wire.Decode<ArenaInvadeState>(Model, new byte[] { 0x08, 0x01 }));
        Assert.Equal(ArenaInvadeState.Type_GiveUp, Wire.Decode<ArenaInvadeState>(Model, new byte[] { 0x08, 0x00 }));

        // Only the two named values are accepted: writing 7 or reading 2 throws ProtoException.
        Assert.Throws<ProtoException>(() => Wire.Encode(Model, (ArenaInvadeState)7));
        Assert.Throws<ProtoException>(() => Wire.Decode<ArenaInvadeState>(Model, new byte[] { 0x08, 0x02 }));
    }

    [Fact]
    public void EachMappedTypeTravelsAndOthersAreRefused()
    {
        // ArenaInvadeState is appended to the mapped protocol types and the expected 104 counts
        // it, so mapping or unmapping a type changes this number.
        var mapped = Wire.ProtocolTypes.Where(Model.CanSerialize).Append(typeof(ArenaInvadeState)).ToList();
        Assert.Equal(104, mapped.Count);
        foreach (var type in mapped)
        {
            // Each default instance is encoded and decoded with no existing value, and only the
            // decoded type is compared.
            var decoded = Model.Deserialize(new MemoryStream(Wire.Encode(Model, Activator.CreateInstance(type))), null, type);
            Assert.IsType(type, decoded);
        }

        // SAcceptFriend is mapped but has no members, so it writes no bytes. SGuildRequest is not
        // mapped, so CanSerialize is false and encoding throws InvalidOperationException.
        Assert.Empty(Wire.Encode(Model, new SAcceptFriend()));
        Assert.False(Model.CanSerialize(typeof(SGuildRequest)));
        Assert.Throws<InvalidOperationException>(() => Wire.Encode(Model, new SGuildRequest()));
    }

    [Fact]
    public void ZeroAndNullValuesAreLeftOut()
    {
        // Null strings, null lists and zero numbers are all omitted, so these two defaults encode
        // to nothing.
        Assert.Empty(Wire.Encode(Model, new C2G_ACCOUNT_LOGIN_REQ()));
        Assert.Empty(Wire.Encode(Model, new C2G_USER_TUTORIAL_ACK()));

        // Only the DateTime fields and the nested records are always written.
        Assert.Equal(new[] { 19, 20, 21, 38 }, FieldNumbers(Wire.Encode(Model, new SUserData())));
        // For SUserData these are its four DateTime members by position. For the user data reply,
        // fields 2, 11, 12, 26, 29, 32 to 34 and 45 are struct-typed records and the rest are
        // DateTimes.
        Assert.Equal(new[] { 2, 8, 11, 12, 23, 26, 28, 29, 31, 32, 33, 34, 35, 42, 45, 48, 51 },
            FieldNumbers(Wire.Encode(Model, new C2G_USER_DATA_ACK())));
    }

    [Fact]
    public void ReadingIntoAnExistingObjectKeepsAbsentMembersAndAppendsToLists()
    {
        // The bytes carry only Account, so decoding into a value with AuthKey and Size set
        // replaces Account and keeps the other two.
        var login = Wire.Decode<C2G_ACCOUNT_LOGIN_REQ>(Model, Wire.Encode(Model, new C2G_ACCOUNT_LOGIN_REQ { Account = "new" }),
            new C2G_ACCOUNT_LOGIN_REQ { Account = "old", AuthKey = "kept", Size = 5 });
        Assert.Equal(("new", "kept", 5L), (login.Account, login.AuthKey, login.Size));

        var towers = new List<SDestinyTower> { new SDestinyTower { mapid = 1 } };
        var existing = new C2G_USER_DATA_ACK { Result = 6, DestinyTowerList = towers };
        // The class reply is filled in place: Result 6, absent from the bytes, survives, and the
        // decoded tower with mapid 2 is appended to the held list after mapid 1.
        var bytes = Wire.Encode(Model, new C2G_USER_DATA_ACK { DestinyTowerList = new List<SDestinyTower> { new SDestinyTower { mapid = 2 } } });
        var reply = Wire.Decode<C2G_USER_DATA_ACK>(Model, bytes, existing);
        Assert.Same(existing, reply);
        Assert.Equal(6, reply.Result);
        Assert.Same(towers, reply.DestinyTowerList);
        Assert.Equal(new long[] { 1, 2 }, towers.Select(t => t.mapid));

        var soldiers = new List<SSoldierData> { new SSoldierData() };
        // This reply is a struct, but the list it holds is a reference. The same list object comes
        // back with one decoded soldier added to the one already there, 1 + 1 = 2, and
        // SideTutorial 4 is kept.
        var tutorial = Wire.Decode<C2G_USER_TUTORIAL_ACK>(Model,
            Wire.Encode(Model, new C2G_USER_TUTORIAL_ACK { SoldierData = new List<SSoldierData> { new SSoldierData() } }),
            new C2G_USER_TUTORIAL_ACK { SideTutorial = 4, SoldierData = soldiers });
        Assert.Equal(4, tutorial.SideTutorial);
        Assert.Same(soldiers, tutorial.SoldierData);
        Assert.Equal(2, soldiers.Count);
    }

    [Fact]
    public void UnknownFieldNumbersAreSkipped()
    {
        // Field 99 as a varint and field 98 as a string, before a known field.
        var unknown = new byte[] { 0x98, 0x06, 0x05, 0x92, 0x06, 0x01, 0x41 };

        // The known field comes after the unknown ones, so a correct value shows the reader
        // skipped past them. 0x12 is field 2, Account; below, 0x20 is field 4, level, and 0x08 is
        // field 1, Result.
        var login = Wire.Decode<C2G_ACCOUNT_LOGIN_REQ>(Model, unknown.Concat(new byte[] { 0x12, 0x01, 0x61 }).ToArray());
        Assert.Equal("a", login.Account);
        var user = Wire.Decode<SUserData>(Model, unknown.Concat(new byte[] { 0x20, 0x07 }).ToArray());
        Assert.Equal(7, user.level);
        var reply = Wire.Decode<C2G_USER_DATA_ACK>(Model, unknown.Concat(new byte[] { 0x08, 0x03 }).ToArray());
        Assert.Equal(3, reply.Result);
    }

    [Fact]
    public void SmallMessageHasExactBytes()
    {
        // Each tag is field << 3 | wire type: 0x08 is field 1 varint, 0x22 is field 4
        // length-delimited with the one byte 0x61, and 0x28 is field 5 varint. The zero UserExist
        // and Tutorial are absent.
        Assert.Equal(new byte[] { 0x08, 0x01, 0x22, 0x01, 0x61, 0x28, 0x02 },
            Wire.Encode(Model, new C2G_ACCOUNT_LOGIN_ACK { Result = 1, Account = "a", AccessType = 2 }));
    }

    /// <summary>
    /// Reads each field header and skips its payload, so a nested record counts as one field and a
    /// list of records contributes one number per element. ReadFieldHeader returns 0 at the end of
    /// the bytes, which ends the loop.
    /// </summary>
    private static int[] FieldNumbers(byte[] bytes)
    {
        var fields = new List<int>();
        using var reader = ProtoReader.Create(new MemoryStream(bytes), Model, null);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            fields.Add(field);
            reader.SkipField();
        }
        return fields.ToArray();
    }
}
