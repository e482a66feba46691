using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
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
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ), reader);
	}

	internal static object _131(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK), reader);
	}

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

	internal static object _171(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK), reader);
	}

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

	internal static object _220(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((ServerNet.Protocol.Tcp.SPlayEventLevelUp)value, reader);
		}
		return Read(default(ServerNet.Protocol.Tcp.SPlayEventLevelUp), reader);
	}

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
		return Read(default(ServerNet.Protocol.Tcp.SKeyData), reader);
	}

}
