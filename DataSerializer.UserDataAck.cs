/*
 * Converts a C2G_USER_DATA_ACK to and from the protobuf wire format, one field at a time, using
 * protobuf-net's ProtoWriter and ProtoReader. Write emits fields 1 to 52 in ascending order and
 * hands every nested record or list entry to another Write overload inside a length-prefixed
 * sub-item. Read walks the field headers in whatever order they arrive and dispatches on the field
 * number to a matching ReadX call or a nested Read overload, merging into the object it was given.
 * The two methods must agree on each field's number, wire type and integer width. Changing one
 * side without the other makes the reader misdecode or skip that field, and for a length-delimited
 * field it can also shift every field after it.
 */
using System.Collections.Generic;
    public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
    {
      /// <summary>
      /// Writes a C2G_USER_DATA_ACK as the mirror of its Read: zero numbers and null lists are
      /// left out, DateTimes are always written, and each nested record and each list entry goes
      /// inside its own StartSubItem/EndSubItem.
      /// </summary>
      private static void Write(global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK instance, ProtoBuf.ProtoWriter dest)
      {
        // Zero is never sent, so a reader sees field 1 only for nonzero values. A Read into a
        // reused instance whose Result is already nonzero therefore keeps that old value when the
        // sender's Result is 0, because nothing arrives to overwrite it.
        if(instance.Result != 0)
        {
          // For field 1 with the Variant wire type, the tag is (1 << 3) | 0 = 8, a single byte. A
          // Result of 300 then follows as the two-byte varint 0xAC 0x02.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          // The value goes out as an unsigned varint, matching ReadUInt16 in case 1. The largest
          // Result, 65535, needs 16 bits and so takes three varint bytes.
          ProtoBuf.ProtoWriter.WriteUInt16(instance.Result, dest);
        }
        {
          // UserData is written with no null check, so field 2 and its sub-item appear in every
          // message, unlike the lists. The tag is (2 << 3) | 2 = 18, one byte.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          // The token marks where the nested bytes begin, so that EndSubItem can supply the length
          // prefix that the String wire type needs in front of them.
          var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          // Overload resolution picks the Write for UserData's declared type. The nested fields
          // are written between the two sub-item calls, so they count toward this field's length.
          Write(instance.UserData, dest);
          // EndSubItem must get the token from the matching StartSubItem at the same nesting
          // level. Skipping the call, or passing another level's token, leaves the length prefix
          // wrong and shifts how every later field is read.
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A null list writes nothing, and so does an empty one, because the loop body never runs.
        // On the wire the reader cannot tell the two apart, and a Read into a fresh object leaves
        // this list at its constructed value.
        if(instance.DestinyTowerList != null)
        {
          // Entries go out one after another in list order, each as its own tag-and-length record.
          // Three towers give three field-3 records, which Read's do/while in case 3 collects in a
          // single pass.
          foreach(var element in instance.DestinyTowerList)
          {
            // The header sits inside the loop because every entry is a separate length-delimited
            // record with tag (3 << 3) | 2 = 26. Writing one tag for several bodies would make the
            // reader take the second body's bytes as a field header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // Each entry opens its own sub-item. The previous entry's sub-item is already closed,
            // so the writer is back at this message's level before the next header is written.
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // DungeonDataList uses the same per-entry pattern as field 3, with tag (4 << 3) | 2 = 34
        // in front of each entry.
        if(instance.DungeonDataList != null)
        {
          foreach(var element in instance.DungeonDataList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // ItemCollectionList entries are tagged 42, (5 << 3) | 2. As with every list here, a null
        // or empty list produces no bytes at all.
        if(instance.ItemCollectionList != null)
        {
          foreach(var element in instance.ItemCollectionList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // SoldierCollectionList entries are tagged 50, (6 << 3) | 2, and are written in the list's
        // own iteration order.
        if(instance.SoldierCollectionList != null)
        {
          foreach(var element in instance.SoldierCollectionList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // AchievementList entries are tagged 58, (7 << 3) | 2. This is the last list before the
        // first DateTime field.
        if(instance.AchievementList != null)
        {
          foreach(var element in instance.AchievementList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // ServerTime has no check, so field 8 appears in every message, even for
        // default(DateTime). Its tag is (8 << 3) | 2 = 66.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        // WriteDateTime picks its encoding from the wire type set by the preceding header, and
        // String selects the nested form that ReadDateTime in case 8 decodes. The header's wire
        // type and this call must therefore change together.
        global::ProtoBuf.BclHelpers.WriteDateTime(instance.ServerTime, dest);
        // RequestFriendList entries are tagged 74, (9 << 3) | 2, one record per friend request.
        if(instance.RequestFriendList != null)
        {
          foreach(var element in instance.RequestFriendList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // AcceptFriendList entries are tagged 82, (10 << 3) | 2. A list holding only null
        // references still loops and hands each element to the nested Write.
        if(instance.AcceptFriendList != null)
        {
          foreach(var element in instance.AcceptFriendList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        {
          // SiegeDefenceData, like UserData, is written unconditionally, inside a sub-item tagged
          // (11 << 3) | 2 = 90.
          ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
          var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          // The nested Write runs while dest is positioned inside the new length-prefixed block,
          // so whatever it emits becomes the body of field 11.
          Write(instance.SiegeDefenceData, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
          // ArenaDefenceData is always written as field 12 (tag 98). The separate arena soldier
          // and item lists follow much later as fields 49 and 50.
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
          var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(instance.ArenaDefenceData, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // MailBoxDataList entries are tagged 106, (13 << 3) | 2, one length-delimited record per
        // mailbox entry.
        if(instance.MailBoxDataList != null)
        {
          foreach(var element in instance.MailBoxDataList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // KeyDataList entries are tagged 114, (14 << 3) | 2. This is the last field whose tag
        // still fits in one byte.
        if(instance.KeyDataList != null)
        {
          foreach(var element in instance.KeyDataList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // Siege_MatchCount is a signed byte written as a Variant. Zero is omitted, and a value
        // such as 3 takes one byte after tag 120. A negative value is sign-extended under
        // protobuf's int32 varint rules and takes ten bytes.
        if(instance.Siege_MatchCount != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
          // WriteSByte is paired with ReadSByte in case 15. A nonzero value is always sent,
          // whether positive or negative.
          ProtoBuf.ProtoWriter.WriteSByte(instance.Siege_MatchCount, dest);
        }
        // Field 16's tag, (16 << 3) | 0 = 128, no longer fits in seven bits. From here on every
        // header costs two bytes, and this one is 0x80 0x01.
        if(instance.Arena_MatchCount != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteSByte(instance.Arena_MatchCount, dest);
        }
        // ShopList entries are tagged 138, (17 << 3) | 2, written as the two varint bytes 0x8A
        // 0x01 before each entry's length.
        if(instance.ShopList != null)
        {
          foreach(var element in instance.ShopList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // RecommendFriendList entries are tagged 146, (18 << 3) | 2, one record per recommended
        // friend.
        if(instance.RecommendFriendList != null)
        {
          foreach(var element in instance.RecommendFriendList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // DeleteCount, Friend_Request_Count and Friend_Count are Int32 varints left out at 0. A
        // DeleteCount of 1 costs three bytes: the two-byte tag for field 19, (19 << 3) | 0 = 152,
        // plus 0x01.
        if(instance.DeleteCount != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
          // WriteInt32 pairs with ReadInt32 in case 19. Only 0 is filtered, so a negative
          // DeleteCount is still written, as ten bytes.
          ProtoBuf.ProtoWriter.WriteInt32(instance.DeleteCount, dest);
        }
        // Friend_Request_Count uses tag 160, (20 << 3) | 0, and the same zero-omission rule as
        // DeleteCount.
        if(instance.Friend_Request_Count != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(instance.Friend_Request_Count, dest);
        }
        // Friend_Count uses tag 168, (21 << 3) | 0. It is an Int32 here, unlike the signed-byte
        // counts around it.
        if(instance.Friend_Count != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(instance.Friend_Count, dest);
        }
        // Arena_AtkCount is another signed byte under tag 176. It is omitted at 0 and decoded by
        // ReadSByte in case 22.
        if(instance.Arena_AtkCount != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteSByte(instance.Arena_AtkCount, dest);
        }
        // Arena_AtkStartTime is always written, like ServerTime, with the String wire type that
        // WriteDateTime relies on. Its tag is 186.
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(instance.Arena_AtkStartTime, dest);
        // SiegeAtkWeaponList entries are tagged 194, (24 << 3) | 2, each in its own sub-item.
        if(instance.SiegeAtkWeaponList != null)
        {
          foreach(var element in instance.SiegeAtkWeaponList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // SiegeDefWeaponList entries are tagged 202, (25 << 3) | 2, and use the same per-entry
        // pattern as the attack list above.
        if(instance.SiegeDefWeaponList != null)
        {
          foreach(var element in instance.SiegeDefWeaponList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        {
          // StarData is written unconditionally as field 26 (tag 210), the same way as UserData
          // and the other single nested records.
          ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
          var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(instance.StarData, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // StarConditionList entries are tagged 218, (27 << 3) | 2.
        if(instance.StarConditionList != null)
        {
          foreach(var element in instance.StarConditionList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // StarInitTime is always present as field 28 (tag 226), encoded by WriteDateTime in its
        // nested String form.
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(instance.StarInitTime, dest);
        {
          // PanterData is always written as field 29 (tag 234) through its own Write overload.
          ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
          var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(instance.PanterData, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Siege_AtkCount is an Int32 (tag 240), unlike Siege_MatchCount and Arena_AtkCount, which
        // are signed bytes. Read's case 30 uses ReadInt32 to match.
        if(instance.Siege_AtkCount != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(instance.Siege_AtkCount, dest);
        }
        // MonthPaymentDay is always present as field 31 (tag 250), using the same WriteDateTime
        // encoding as the other time fields.
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(instance.MonthPaymentDay, dest);
        {
          // TR_AccessTime goes through a nested Write overload inside a sub-item rather than
          // BclHelpers, so its bytes follow its own type's field layout. It is always written as
          // field 32 (tag 258).
          ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
          var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(instance.TR_AccessTime, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
          // Tr_KeyReward is always written as field 33 (tag 266) inside its own sub-item.
          ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
          var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(instance.Tr_KeyReward, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
          // ShopTimeBuy is always written as field 34 (tag 274) inside its own sub-item.
          ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, dest);
          var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(instance.ShopTimeBuy, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // NextDefaultTime is always present as field 35 (tag 282), in the nested DateTime form
        // that case 35 reads back.
        ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(instance.NextDefaultTime, dest);
        // SoldierDataList entries are tagged 290, (36 << 3) | 2. This list is separate from
        // SoldierCollectionList in field 6.
        if(instance.SoldierDataList != null)
        {
          foreach(var element in instance.SoldierDataList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // ItemDataList entries are tagged 298, (37 << 3) | 2. This list is separate from
        // ItemCollectionList in field 5.
        if(instance.ItemDataList != null)
        {
          foreach(var element in instance.ItemDataList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // MaterialItemDataList entries are tagged 306, (38 << 3) | 2.
        if(instance.MaterialItemDataList != null)
        {
          foreach(var element in instance.MaterialItemDataList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // QuestList entries are tagged 314, (39 << 3) | 2, one record per quest.
        if(instance.QuestList != null)
        {
          foreach(var element in instance.QuestList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // HellInitSpend is an Int32 under tag 320 and is omitted at 0.
        if(instance.HellInitSpend != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(instance.HellInitSpend, dest);
        }
        // HellInitCount is an Int32 under tag 328 and is omitted at 0, the same as HellInitSpend.
        if(instance.HellInitCount != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(instance.HellInitCount, dest);
        }
        // ExpPortionEndTime is always present as field 42 (tag 338) in the nested DateTime form.
        ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(instance.ExpPortionEndTime, dest);
        // CaratAccrue is an Int32 under tag 344. The related Carat_Reward that follows is 64-bit.
        if(instance.CaratAccrue != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(instance.CaratAccrue, dest);
        }
        // Carat_Reward is written with WriteInt64, so values beyond the Int32 range are kept. For
        // example, 5,000,000,000 needs 33 bits and takes five varint bytes after tag 352.
        if(instance.Carat_Reward != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(instance.Carat_Reward, dest);
        }
        {
          // GuildInfo is always written as field 45 (tag 362) inside its own sub-item, even when
          // the nested object holds nothing.
          ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, dest);
          var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(instance.GuildInfo, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // GuildMemberList entries are tagged 370, (46 << 3) | 2, one record per member.
        if(instance.GuildMemberList != null)
        {
          foreach(var element in instance.GuildMemberList)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // EXPPackageCount is an Int32 under tag 376 and is omitted at 0.
        if(instance.EXPPackageCount != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(instance.EXPPackageCount, dest);
        }
        // NextSiegeTime is always present as field 48 (tag 386) in the nested DateTime form.
        ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(instance.NextSiegeTime, dest);
        // ArenaDefenceData_Soldier entries are tagged 394, (49 << 3) | 2, each through the Write
        // overload for its element type.
        if(instance.ArenaDefenceData_Soldier != null)
        {
          foreach(var element in instance.ArenaDefenceData_Soldier)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // ArenaDefenceData_Item entries are tagged 402, (50 << 3) | 2.
        if(instance.ArenaDefenceData_Item != null)
        {
          foreach(var element in instance.ArenaDefenceData_Item)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(element, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        // NextArenaTime is always present as field 51 (tag 410), the last DateTime in the message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(instance.NextArenaTime, dest);
        // CheckWeek is a signed byte under tag 416 and is the last field. Write adds no
        // terminator; the enclosing EndSubItem or the end of the stream marks where the message
        // stops, which is what makes ReadFieldHeader return 0 in Read.
        if(instance.CheckWeek != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteSByte(instance.CheckWeek, dest);
        }
      }

      /// <summary>
      /// Fills a C2G_USER_DATA_ACK from a protobuf stream, creating it only if the caller passes
      /// null; otherwise fields are merged into the existing object. Scalar fields are overwritten
      /// by the last value read, list fields are appended to, and nested messages are merged via
      /// the matching Read overload. The method never returns null, even for an empty stream.
      /// </summary>
      private static global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK Read(global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK instance, ProtoBuf.ProtoReader source)
      {
        // fieldNumber holds only the number from each header. The wire type from the same header
        // stays inside source, and each ReadX call or SkipField below decodes according to it.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
        // ends at the right boundary whether this call reads a top-level message or one nested
        // inside another.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
          // The order of the cases has no effect. Any field may come first and the same field may
          // come more than once; each occurrence is handled where it lands, and a later scalar
          // replaces an earlier one.
          switch (fieldNumber)
          {
            // Field 1 arrives with tag byte 8. Because the writer omits a zero Result, this case
            // runs only for nonzero values from that writer.
            case 1:
              {
                // The object is created lazily on the first field so that a caller-supplied
                // instance is reused; the same guard repeats in every case because any field may
                // arrive first.
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  // NoteObject registers the new instance with the reader before any nested reads,
                  // so reference-tracked data later in the stream can resolve to this object.
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 1 is read as an unsigned 16-bit value; a wire value outside 0..65535 will
                // not fit in Result.
                instance.Result = source.ReadUInt16();
                break;
              }
            // Field 2 arrives as tag 18 followed by a length. That length bounds the nested Read
            // below, so the nested read cannot consume fields that belong to this message.
            case 2:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Passing the current UserData lets the nested Read merge into it; if it is null,
                // that overload is expected to create a new object.
                // StartSubItem limits the reader to the length-prefixed nested message; it must be
                // paired with EndSubItem using the same token, or the reader's position and depth
                // go out of step for every later field.
                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                var obj = Read(instance.UserData, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The result is assigned back because the nested Read may have created a new
                // object instead of filling the existing one.
                instance.UserData = obj;
                break;
              }
            case 3:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Repeated field: items already in the list are kept and new ones are appended, so
                // reading twice into the same instance doubles the entries unless the list is
                // cleared first.
                var tmp = instance.DestinyTowerList;
                // orig records whether a list existed before, so the property setter runs only
                // when a new list had to be created.
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SDestinyTower>();
                // The current field number is remembered so the do/while below keeps consuming
                // consecutive entries with the same tag in a single pass.
                int arrayField = source.FieldNumber;
                // A do/while is used because the header for the first element has already been
                // read by the outer loop; the body must run at least once before
                // TryReadFieldHeader is checked.
                do
                {
                  // element starts as default, so each nested Read creates a fresh object instead
                  // of reusing a previous entry.
                  global::ServerNet.Protocol.Tcp.SDestinyTower element = default(global::ServerNet.Protocol.Tcp.SDestinyTower);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                // An existing list was modified in place and needs no reassignment; only a newly
                // created list is stored.
                if(orig != tmp)
                  instance.DestinyTowerList = tmp;
                break;
              }
            case 4:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same append-and-merge pattern as field 3; entries from the stream are added
                // after any already in DungeonDataList.
                var tmp = instance.DungeonDataList;
                // orig and tmp start out as the same reference whenever DungeonDataList already
                // exists. They differ only after a new list is created on the next line.
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SClearDungoenData>();
                // If field 4 entries are split by another field, say tags 4, 4, 7, 4, the do/while
                // stops at 7, case 7 runs, and then case 4 runs again for the last entry. tmp is
                // then the list stored the first time, so orig equals tmp and the entry is
                // appended without reassignment.
                int arrayField = source.FieldNumber;
                // When the next header carries a different number, TryReadFieldHeader leaves it
                // unread, so the outer while loop picks it up on its next pass.
                do
                {
                  global::ServerNet.Protocol.Tcp.SClearDungoenData element = default(global::ServerNet.Protocol.Tcp.SClearDungoenData);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  // Entries are appended in stream order, which is the order the writer iterated,
                  // so list order survives a round trip.
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.DungeonDataList = tmp;
                break;
              }
            case 5:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to ItemCollectionList.
                var tmp = instance.ItemCollectionList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SItemCollection>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SItemCollection element = default(global::ServerNet.Protocol.Tcp.SItemCollection);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.ItemCollectionList = tmp;
                break;
              }
            case 6:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to SoldierCollectionList.
                var tmp = instance.SoldierCollectionList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SSoldierCollection>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SSoldierCollection element = default(global::ServerNet.Protocol.Tcp.SSoldierCollection);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.SoldierCollectionList = tmp;
                break;
              }
            case 7:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to AchievementList.
                var tmp = instance.AchievementList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SAchievement>();
                // AchievementList follows the same append rule, so calling Read twice on one
                // instance with the same bytes doubles the achievements.
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SAchievement element = default(global::ServerNet.Protocol.Tcp.SAchievement);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.AchievementList = tmp;
                break;
              }
            case 8:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  // NoteObject here, as in every case, runs only once per call, on whichever field
                  // happens to arrive first.
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // BclHelpers.ReadDateTime reads protobuf-net's own DateTime encoding, a nested
                // scaled time span, not a plain integer timestamp; the writer must use the same
                // encoding.
                instance.ServerTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break;
              }
            case 9:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to RequestFriendList.
                var tmp = instance.RequestFriendList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SRequestFriend>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SRequestFriend element = default(global::ServerNet.Protocol.Tcp.SRequestFriend);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.RequestFriendList = tmp;
                break;
              }
            case 10:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to AcceptFriendList.
                var tmp = instance.AcceptFriendList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SAcceptFriend>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SAcceptFriend element = default(global::ServerNet.Protocol.Tcp.SAcceptFriend);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.AcceptFriendList = tmp;
                break;
              }
            case 11:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Nested message merged into any existing SiegeDefenceData, as with field 2.
                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                var obj = Read(instance.SiegeDefenceData, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The assignment also replaces a null SiegeDefenceData with whatever the nested
                // Read produced for field 11.
                instance.SiegeDefenceData = obj;
                break;
              }
            case 12:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Nested message merged into any existing ArenaDefenceData, as with field 2.
                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                var obj = Read(instance.ArenaDefenceData, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                instance.ArenaDefenceData = obj;
                break;
              }
            case 13:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to MailBoxDataList.
                var tmp = instance.MailBoxDataList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SMailBox>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SMailBox element = default(global::ServerNet.Protocol.Tcp.SMailBox);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.MailBoxDataList = tmp;
                break;
              }
            case 14:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to KeyDataList.
                var tmp = instance.KeyDataList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SKeyData>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SKeyData element = default(global::ServerNet.Protocol.Tcp.SKeyData);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.KeyDataList = tmp;
                break;
              }
            case 15:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Read as a signed byte, so only values -128..127 fit this count.
                instance.Siege_MatchCount = source.ReadSByte();
                // A value sent as a varint wider than a signed byte does not fit Siege_MatchCount.
                // The writer only ever sends values that came from this sbyte property.
                break;
              }
            case 16:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Signed-byte read as for field 15; the range is -128..127.
                instance.Arena_MatchCount = source.ReadSByte();
                break;
              }
            case 17:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to ShopList.
                var tmp = instance.ShopList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SShopData>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SShopData element = default(global::ServerNet.Protocol.Tcp.SShopData);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.ShopList = tmp;
                break;
              }
            case 18:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to RecommendFriendList.
                var tmp = instance.RecommendFriendList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SRecommendFriend>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SRecommendFriend element = default(global::ServerNet.Protocol.Tcp.SRecommendFriend);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.RecommendFriendList = tmp;
                break;
              }
            case 19:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // DeleteCount is a plain Int32 varint. The writer leaves it out at 0, so a merge
                // target keeps its old count whenever the sender's count is 0.
                instance.DeleteCount = source.ReadInt32();
                break;
              }
            case 20:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Friend_Request_Count is read the same way as DeleteCount; a later field-20
                // record in the same stream replaces this value.
                instance.Friend_Request_Count = source.ReadInt32();
                break;
              }
            case 21:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Friend_Count is an Int32 read whose width matches WriteInt32 on the writing
                // side.
                instance.Friend_Count = source.ReadInt32();
                break;
              }
            case 22:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Signed-byte read; the range is -128..127.
                instance.Arena_AtkCount = source.ReadSByte();
                break;
              }
            case 23:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // DateTime in protobuf-net's BCL encoding, as for field 8.
                instance.Arena_AtkStartTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break;
              }
            case 24:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to SiegeAtkWeaponList.
                var tmp = instance.SiegeAtkWeaponList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon element = default(global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.SiegeAtkWeaponList = tmp;
                break;
              }
            case 25:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to SiegeDefWeaponList.
                var tmp = instance.SiegeDefWeaponList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SSiegeDefWeapon>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SSiegeDefWeapon element = default(global::ServerNet.Protocol.Tcp.SSiegeDefWeapon);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.SiegeDefWeaponList = tmp;
                break;
              }
            case 26:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Nested message merged into any existing StarData, as with field 2.
                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                var obj = Read(instance.StarData, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // A StarData object already present on a reused instance is passed down, so its
                // fields not present in this sub-item keep their old values.
                instance.StarData = obj;
                break;
              }
            case 27:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to StarConditionList.
                var tmp = instance.StarConditionList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SStarCondition>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SStarCondition element = default(global::ServerNet.Protocol.Tcp.SStarCondition);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.StarConditionList = tmp;
                break;
              }
            case 28:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // DateTime in protobuf-net's BCL encoding, as for field 8.
                instance.StarInitTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break;
              }
            case 29:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Nested message merged into any existing PanterData, as with field 2.
                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                var obj = Read(instance.PanterData, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                instance.PanterData = obj;
                break;
              }
            case 30:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Siege_AtkCount is an Int32, read with ReadInt32 because the writer uses
                // WriteInt32 for field 30 rather than WriteSByte.
                instance.Siege_AtkCount = source.ReadInt32();
                break;
              }
            case 31:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // DateTime in protobuf-net's BCL encoding, as for field 8.
                instance.MonthPaymentDay = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break;
              }
            case 32:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // This field is a nested message with its own Read overload, not a DateTime read
                // via BclHelpers.
                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                var obj = Read(instance.TR_AccessTime, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                instance.TR_AccessTime = obj;
                break;
              }
            case 33:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Nested message merged into any existing Tr_KeyReward, as with field 2.
                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                var obj = Read(instance.Tr_KeyReward, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                instance.Tr_KeyReward = obj;
                break;
              }
            case 34:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Nested message merged into any existing ShopTimeBuy, as with field 2.
                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                var obj = Read(instance.ShopTimeBuy, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                instance.ShopTimeBuy = obj;
                break;
              }
            case 35:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // DateTime in protobuf-net's BCL encoding, as for field 8.
                instance.NextDefaultTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break;
              }
            case 36:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to SoldierDataList.
                var tmp = instance.SoldierDataList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SSoldierData>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SSoldierData element = default(global::ServerNet.Protocol.Tcp.SSoldierData);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.SoldierDataList = tmp;
                break;
              }
            case 37:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to ItemDataList.
                var tmp = instance.ItemDataList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SItemData>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SItemData element = default(global::ServerNet.Protocol.Tcp.SItemData);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.ItemDataList = tmp;
                break;
              }
            case 38:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to MaterialItemDataList.
                var tmp = instance.MaterialItemDataList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SMaterialItemData>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SMaterialItemData element = default(global::ServerNet.Protocol.Tcp.SMaterialItemData);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.MaterialItemDataList = tmp;
                break;
              }
            case 39:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to QuestList.
                var tmp = instance.QuestList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SQuest>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SQuest element = default(global::ServerNet.Protocol.Tcp.SQuest);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.QuestList = tmp;
                break;
              }
            case 40:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // HellInitSpend is read as Int32, the same width that field 40 is written with.
                instance.HellInitSpend = source.ReadInt32();
                break;
              }
            case 41:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // HellInitCount is read as Int32 and, like the other counts, is only overwritten
                // when field 41 is actually present.
                instance.HellInitCount = source.ReadInt32();
                break;
              }
            case 42:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // DateTime in protobuf-net's BCL encoding, as for field 8.
                instance.ExpPortionEndTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break;
              }
            case 43:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // CaratAccrue stays 32-bit, while Carat_Reward in field 44 is 64-bit, so each of
                // the two needs its own read width.
                instance.CaratAccrue = source.ReadInt32();
                break;
              }
            case 44:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The only 64-bit integer in this message; narrowing it to int would need a
                // writer-side change too.
                instance.Carat_Reward = source.ReadInt64();
                break;
              }
            case 45:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Nested message merged into any existing GuildInfo, as with field 2.
                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                var obj = Read(instance.GuildInfo, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                instance.GuildInfo = obj;
                break;
              }
            case 46:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to GuildMemberList.
                var tmp = instance.GuildMemberList;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.SGuildMember>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.SGuildMember element = default(global::ServerNet.Protocol.Tcp.SGuildMember);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.GuildMemberList = tmp;
                break;
              }
            case 47:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // EXPPackageCount is read as Int32 from field 47. A zero count is never sent, so
                // it is never explicitly reset here.
                instance.EXPPackageCount = source.ReadInt32();
                break;
              }
            case 48:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // DateTime in protobuf-net's BCL encoding, as for field 8.
                instance.NextSiegeTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break;
              }
            case 49:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to ArenaDefenceData_Soldier.
                var tmp = instance.ArenaDefenceData_Soldier;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.Defence_SoldierData>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.Defence_SoldierData element = default(global::ServerNet.Protocol.Tcp.Defence_SoldierData);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.ArenaDefenceData_Soldier = tmp;
                break;
              }
            case 50:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-field pattern as field 3, appending to ArenaDefenceData_Item.
                var tmp = instance.ArenaDefenceData_Item;
                var orig = tmp;
                if(tmp == null)
                  tmp = new List<global::ServerNet.Protocol.Tcp.Defence_SoldierItemData>();
                int arrayField = source.FieldNumber;
                do
                {
                  global::ServerNet.Protocol.Tcp.Defence_SoldierItemData element = default(global::ServerNet.Protocol.Tcp.Defence_SoldierItemData);
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var value = Read(element, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  tmp.Add(value);
                }
                while (source.TryReadFieldHeader(arrayField));
                if(orig != tmp)
                  instance.ArenaDefenceData_Item = tmp;
                break;
              }
            case 51:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // DateTime in protobuf-net's BCL encoding, as for field 8.
                instance.NextArenaTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break;
              }
            case 52:
              {
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Signed-byte read; the range is -128..127.
                instance.CheckWeek = source.ReadSByte();
                break;
              }
            // Unknown field numbers are skipped by wire type rather than failing, so a newer
            // server can add fields without breaking this reader; their data is discarded.
            default:
              {
                // The instance is still created first, so a message made only of unknown fields
                // yields a non-null object registered with NoteObject, just as in the other cases.
                if(instance == null)
                {
                  instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The skipped bytes are consumed but not stored anywhere, so writing this object
                // back out with Write drops them.
                source.SkipField();
                break;
              }
          }
        }
        // Covers an empty message with no fields, so callers always get a non-null object even
        // when nothing was read.
        if(instance == null)
        {
          instance = new global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The object returned is the caller's own when one was passed in, and new otherwise. A
        // caller that passed null must use this return value.
        return instance;
      }
    }
