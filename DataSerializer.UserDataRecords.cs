/*
 * Serializes and deserializes several record types to and from the protobuf wire format: user
 * data, destiny tower progress, cleared dungeons, item and soldier collections, achievements and
 * friend requests. Each type has a Write method and a Read method. Write emits field headers in
 * ascending field-number order. It omits numeric fields that are zero and strings that are null,
 * but always writes DateTime fields. Read loops over the incoming field headers and assigns each
 * known field number into the object it was given, so every Read/Write pair must keep the same
 * field numbers and integer widths to round-trip.
 */
using ServerNet.Protocol.Tcp;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes up to 38 fields of a user record; a field holding its default costs no bytes. Fields 1
  /// to 15 take a one-byte tag, computed as (number &lt;&lt; 3) | wireType, so field 1 as Variant
  /// is (1 &lt;&lt; 3) | 0 = 8.
  /// </summary>
  private static void Write(SUserData obj, ProtoBuf.ProtoWriter dest)
  {
    // A zero user_pk is left out entirely, so the reader never sees field 1 and keeps whatever
    // user_pk its target object already holds.
    if (obj.user_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.user_pk, dest);
    }
    if (obj.account_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.account_pk, dest);
    }
    // Only null is skipped here; an empty nickname is still written as field 3 with a zero-length
    // payload, so empty and missing stay distinguishable on the wire.
    if (obj.nickname != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.nickname, dest);
    }
    if (obj.level != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.level, dest);
    }
    if (obj.exp != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.exp, dest);
    }
    if (obj.cash != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.cash, dest);
    }
    if (obj.buycash != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.buycash, dest);
    }
    if (obj.gold != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.gold, dest);
    }
    if (obj.honor != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.honor, dest);
    }
    // The sbyte is widened and written as a varint, so a tutorial value of 3 becomes a single
    // payload byte after the tag.
    if (obj.tutorial != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteSByte(obj.tutorial, dest);
    }
    if (obj.item_inven != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt16(obj.item_inven, dest);
    }
    if (obj.mercenary_inven != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt16(obj.mercenary_inven, dest);
    }
    if (obj.leadersoldier_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.leadersoldier_pk, dest);
    }
    if (obj.leadersoldier_enchant != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteSByte(obj.leadersoldier_enchant, dest);
    }
    if (obj.leadersoldier_level != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.leadersoldier_level, dest);
    }
    // From field 16 on, tags need two bytes: (16 << 3) | 0 = 128, which is above 127, the largest
    // one-byte varint.
    if (obj.leadersoldier_code != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.leadersoldier_code, dest);
    }
    if (obj.town_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.town_pk, dest);
    }
    if (obj.last_clear_dungeon != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.last_clear_dungeon, dest);
    }
    // DateTime fields have no zero check, so fields 19, 20 and 21 appear in every user record,
    // even for a default DateTime. The header is declared as String because
    // BclHelpers.WriteDateTime writes a length-delimited nested message, and it must precede the
    // helper call. Its tag is (19 << 3) | 2 = 154, which takes two bytes.
    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
    ProtoBuf.BclHelpers.WriteDateTime(obj.last_access_time, dest);
    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
    ProtoBuf.BclHelpers.WriteDateTime(obj.last_logout_time, dest);
    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
    ProtoBuf.BclHelpers.WriteDateTime(obj.last_townout_time, dest);
    if (obj.boardlevel_atk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteSByte(obj.boardlevel_atk, dest);
    }
    if (obj.boardlevel_def != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteSByte(obj.boardlevel_def, dest);
    }
    if (obj.boardlevel_ave != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteSByte(obj.boardlevel_ave, dest);
    }
    if (obj.vip_level != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteSByte(obj.vip_level, dest);
    }
    if (obj.vip_exp != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.vip_exp, dest);
    }
    if (obj.globalskillpoint != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.globalskillpoint, dest);
    }
    if (obj.premiumcode != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.premiumcode, dest);
    }
    if (obj.dailybot != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteSByte(obj.dailybot, dest);
    }
    // The review field is the only unsigned byte in this record and is written with WriteByte;
    // Read pairs it with ReadByte so the value is not reinterpreted as signed.
    if (obj.review != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteByte(obj.review, dest);
    }
    if (obj.accesssec != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.accesssec, dest);
    }
    if (obj.sidetutorial != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.sidetutorial, dest);
    }
    if (obj.arena_medal != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.arena_medal, dest);
    }
    if (obj.siege_trophy != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.siege_trophy, dest);
    }
    if (obj.lunalight != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.lunalight, dest);
    }
    if (obj.DG_Ticket != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.DG_Ticket, dest);
    }
    if (obj.mileage != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.mileage, dest);
    }
    // The last field is also a DateTime written unconditionally, so even an otherwise all-zero
    // user record still produces fields 19, 20, 21 and 38.
    ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
    ProtoBuf.BclHelpers.WriteDateTime(obj.new_package_time, dest);
  }

  /// <summary>
  /// Fills the caller's object in place and returns that same instance. Any field absent from the
  /// stream keeps its prior value. For example, if Write skipped gold because it was 0, reading
  /// into an object whose gold is 50 leaves it at 50, so callers that expect zeros should pass a
  /// fresh object.
  /// </summary>
  private static SUserData Read(SUserData obj, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the readable data, which ends the loop. If a field
    // number arrives twice, the later assignment overwrites the earlier one.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: obj.user_pk = source.ReadInt64(); continue;
      case 2: obj.account_pk = source.ReadInt64(); continue;
      case 3: {
        var value = source.ReadString();
        // The null check keeps any nickname already on the object instead of overwriting it with
        // null.
        if (value != null) {
          obj.nickname = value;
        }
        continue;
      }
      case 4: obj.level = source.ReadInt32(); continue;
      case 5: obj.exp = source.ReadInt32(); continue;
      case 6: obj.cash = source.ReadInt32(); continue;
      case 7: obj.buycash = source.ReadInt32(); continue;
      case 8: obj.gold = source.ReadInt32(); continue;
      case 9: obj.honor = source.ReadInt32(); continue;
      case 10: obj.tutorial = source.ReadSByte(); continue;
      case 11: obj.item_inven = source.ReadInt16(); continue;
      case 12: obj.mercenary_inven = source.ReadInt16(); continue;
      case 13: obj.leadersoldier_pk = source.ReadInt64(); continue;
      case 14: obj.leadersoldier_enchant = source.ReadSByte(); continue;
      case 15: obj.leadersoldier_level = source.ReadInt32(); continue;
      case 16: obj.leadersoldier_code = source.ReadInt32(); continue;
      case 17: obj.town_pk = source.ReadInt64(); continue;
      case 18: obj.last_clear_dungeon = source.ReadInt32(); continue;
      // ReadDateTime consumes the nested length-delimited message that WriteDateTime produced for
      // the same field number.
      case 19: obj.last_access_time = ProtoBuf.BclHelpers.ReadDateTime(source); continue;
      case 20: obj.last_logout_time = ProtoBuf.BclHelpers.ReadDateTime(source); continue;
      case 21: obj.last_townout_time = ProtoBuf.BclHelpers.ReadDateTime(source); continue;
      case 22: obj.boardlevel_atk = source.ReadSByte(); continue;
      case 23: obj.boardlevel_def = source.ReadSByte(); continue;
      case 24: obj.boardlevel_ave = source.ReadSByte(); continue;
      case 25: obj.vip_level = source.ReadSByte(); continue;
      case 26: obj.vip_exp = source.ReadInt64(); continue;
      case 27: obj.globalskillpoint = source.ReadInt32(); continue;
      case 28: obj.premiumcode = source.ReadInt32(); continue;
      case 29: obj.dailybot = source.ReadSByte(); continue;
      // Matches the WriteByte used for field 30; the two methods must change together if the
      // field's type changes.
      case 30: obj.review = source.ReadByte(); continue;
      case 31: obj.accesssec = source.ReadInt32(); continue;
      case 32: obj.sidetutorial = source.ReadInt64(); continue;
      case 33: obj.arena_medal = source.ReadInt32(); continue;
      case 34: obj.siege_trophy = source.ReadInt32(); continue;
      case 35: obj.lunalight = source.ReadInt32(); continue;
      case 36: obj.DG_Ticket = source.ReadInt32(); continue;
      case 37: obj.mileage = source.ReadInt32(); continue;
      case 38: obj.new_package_time = ProtoBuf.BclHelpers.ReadDateTime(source); continue;
      // Unknown field numbers are skipped according to their wire type, so data carrying extra
      // fields still parses. Removing this branch would leave unread bytes and misalign every
      // following header.
      default:
        source.SkipField();
        continue;
      }
    }
    return obj;
  }

  /// <summary>
  /// Writes a destiny tower entry as three conditional 64-bit ids followed by clear_time, which is
  /// always written as field 4, so even an all-zero entry emits that DateTime.
  /// </summary>
  private static void Write(SDestinyTower obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.user_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.user_pk, dest);
    }
    if (obj.tower_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.tower_pk, dest);
    }
    // In this record mapid is 64-bit, while the cleared-dungeon record uses a 32-bit mapid; each
    // Read must keep the width its own Write uses.
    if (obj.mapid != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.mapid, dest);
    }
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
    ProtoBuf.BclHelpers.WriteDateTime(obj.clear_time, dest);
  }

  /// <summary>
  /// Uses the same header loop as the other readers: known fields 1 to 4 are assigned into obj,
  /// others are skipped, and absent fields keep their existing values.
  /// </summary>
  private static SDestinyTower Read(SDestinyTower obj, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: obj.user_pk = source.ReadInt64(); continue;
      case 2: obj.tower_pk = source.ReadInt64(); continue;
      case 3: obj.mapid = source.ReadInt64(); continue;
      case 4: obj.clear_time = ProtoBuf.BclHelpers.ReadDateTime(source); continue;
      default:
        source.SkipField();
        continue;
      }
    }
    return obj;
  }

  /// <summary>
  /// Writes a cleared-dungeon entry: two 64-bit ids, a 32-bit mapid, then star, clearcount and
  /// cleartimetick only when nonzero, and cleartime always.
  /// </summary>
  private static void Write(SClearDungoenData obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.user_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.user_pk, dest);
    }
    if (obj.dungeon_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.dungeon_pk, dest);
    }
    if (obj.mapid != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.mapid, dest);
    }
    // The star count is an sbyte, so a value such as 3 costs one tag byte and one payload byte.
    if (obj.star != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteSByte(obj.star, dest);
    }
    if (obj.clearcount != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.clearcount, dest);
    }
    // The cleartimetick field is a 16-bit short, written as a varint; Read uses ReadInt16 to
    // restore the same width.
    if (obj.cleartimetick != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt16(obj.cleartimetick, dest);
    }
    // Written even when cleartime is the default DateTime, so field 7 is present in every
    // serialized cleared-dungeon entry.
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
    ProtoBuf.BclHelpers.WriteDateTime(obj.cleartime, dest);
  }

  /// <summary>
  /// Reads fields 1 to 7 into the given object; the integer reader for each field must match the
  /// width its writer used, for example ReadInt16 for field 6.
  /// </summary>
  private static SClearDungoenData Read(SClearDungoenData obj, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: obj.user_pk = source.ReadInt64(); continue;
      case 2: obj.dungeon_pk = source.ReadInt64(); continue;
      case 3: obj.mapid = source.ReadInt32(); continue;
      case 4: obj.star = source.ReadSByte(); continue;
      case 5: obj.clearcount = source.ReadInt32(); continue;
      case 6: obj.cleartimetick = source.ReadInt16(); continue;
      case 7: obj.cleartime = ProtoBuf.BclHelpers.ReadDateTime(source); continue;
      default:
        source.SkipField();
        continue;
      }
    }
    return obj;
  }

  /// <summary>
  /// Has only numeric fields and no DateTime, so a record whose three values are all zero
  /// serializes to zero bytes.
  /// </summary>
  private static void Write(SItemCollection obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.user_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.user_pk, dest);
    }
    if (obj.collection_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.collection_pk, dest);
    }
    if (obj.Itemcode != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.Itemcode, dest);
    }
  }

  /// <summary>
  /// On empty input the loop ends at once and obj is returned unchanged, which is how an all-zero
  /// item collection round-trips.
  /// </summary>
  private static SItemCollection Read(SItemCollection obj, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: obj.user_pk = source.ReadInt64(); continue;
      case 2: obj.collection_pk = source.ReadInt64(); continue;
      case 3: obj.Itemcode = source.ReadInt32(); continue;
      default:
        source.SkipField();
        continue;
      }
    }
    return obj;
  }

  /// <summary>
  /// Writes a soldier collection entry with four conditional fields; like the item collection, an
  /// all-zero entry produces no bytes.
  /// </summary>
  private static void Write(SSoldierCollection obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.user_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.user_pk, dest);
    }
    if (obj.collection_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.collection_pk, dest);
    }
    if (obj.soldiercode != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.soldiercode, dest);
    }
    // The sbyte statelevel is omitted when zero and otherwise written as a varint under field 4.
    if (obj.statelevel != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteSByte(obj.statelevel, dest);
    }
  }

  /// <summary>
  /// Assigns fields 1 to 4 into obj, skips unknown fields, and returns the same instance.
  /// </summary>
  private static SSoldierCollection Read(SSoldierCollection obj, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: obj.user_pk = source.ReadInt64(); continue;
      case 2: obj.collection_pk = source.ReadInt64(); continue;
      case 3: obj.soldiercode = source.ReadInt32(); continue;
      case 4: obj.statelevel = source.ReadSByte(); continue;
      default:
        source.SkipField();
        continue;
      }
    }
    return obj;
  }

  /// <summary>
  /// Writes an achievement with two 64-bit ids, a 32-bit code, a 64-bit now_count and an sbyte
  /// state, each only when nonzero.
  /// </summary>
  private static void Write(SAchievement obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.user_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.user_pk, dest);
    }
    if (obj.achievement_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.achievement_pk, dest);
    }
    if (obj.achievement_code != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.achievement_code, dest);
    }
    // The now_count field is 64-bit, so counts beyond the int range survive, and Read uses
    // ReadInt64 to match.
    if (obj.now_count != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.now_count, dest);
    }
    if (obj.achievement_state != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteSByte(obj.achievement_state, dest);
    }
  }

  /// <summary>
  /// Restores achievement fields 1 to 5 into obj; a state of 0 is never written, so an absent field
  /// 5 leaves achievement_state as it was.
  /// </summary>
  private static SAchievement Read(SAchievement obj, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: obj.user_pk = source.ReadInt64(); continue;
      case 2: obj.achievement_pk = source.ReadInt64(); continue;
      case 3: obj.achievement_code = source.ReadInt32(); continue;
      case 4: obj.now_count = source.ReadInt64(); continue;
      case 5: obj.achievement_state = source.ReadSByte(); continue;
      default:
        source.SkipField();
        continue;
      }
    }
    return obj;
  }

  /// <summary>
  /// Writes a friend request: two user ids, requesttime, then details about the other user. Fields
  /// are kept in ascending order 1 to 9, with the two DateTime fields at 3 and 9 written
  /// unconditionally between the conditional ones.
  /// </summary>
  private static void Write(SRequestFriend obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.requestuser_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.requestuser_pk, dest);
    }
    if (obj.touser_pk != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(obj.touser_pk, dest);
    }
    // Emitted even for a default DateTime, so every serialized request carries field 3.
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
    ProtoBuf.BclHelpers.WriteDateTime(obj.requesttime, dest);
    // A null nickname is omitted, while an empty one is written as field 4 with length 0.
    if (obj.otheruser_nickname != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.otheruser_nickname, dest);
    }
    if (obj.otheruser_level != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.otheruser_level, dest);
    }
    if (obj.otheruser_leadersoldier_code != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.otheruser_leadersoldier_code, dest);
    }
    if (obj.otheruser_leadersoldier_level != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.otheruser_leadersoldier_level, dest);
    }
    if (obj.otheruser_leadersoldier_enchant != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteSByte(obj.otheruser_leadersoldier_enchant, dest);
    }
    // Written unconditionally like requesttime, so field 9 always closes the record.
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
    ProtoBuf.BclHelpers.WriteDateTime(obj.otheruser_lastlogouttime, dest);
  }

  /// <summary>
  /// Reads friend-request fields 1 to 9 into obj and returns it; absent fields keep their previous
  /// values.
  /// </summary>
  private static SRequestFriend Read(SRequestFriend obj, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: obj.requestuser_pk = source.ReadInt64(); continue;
      case 2: obj.touser_pk = source.ReadInt64(); continue;
      case 3: obj.requesttime = ProtoBuf.BclHelpers.ReadDateTime(source); continue;
      // As in the user record, a null result from ReadString does not replace an existing
      // otheruser_nickname.
      case 4: {
        var value = source.ReadString();
        if (value != null) {
          obj.otheruser_nickname = value;
        }
        continue;
      }
      case 5: obj.otheruser_level = source.ReadInt32(); continue;
      case 6: obj.otheruser_leadersoldier_code = source.ReadInt32(); continue;
      case 7: obj.otheruser_leadersoldier_level = source.ReadInt32(); continue;
      case 8: obj.otheruser_leadersoldier_enchant = source.ReadSByte(); continue;
      case 9: obj.otheruser_lastlogouttime = ProtoBuf.BclHelpers.ReadDateTime(source); continue;
      // Skipping by wire type lets fields numbered above 9 pass through without disturbing the
      // remaining headers.
      default:
        source.SkipField();
        continue;
      }
    }
    return obj;
  }
}
