public sealed partial class DataSerializer3 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Both branches call the Read overload for SRaidRoomInfo. Passing default(SRaidRoomInfo)
    /// instead of a bare null gives the argument a static type, so the compiler can pick that
    /// overload rather than finding the call ambiguous among the Read overloads.
    /// </summary>
    internal static object _224(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SRaidRoomInfo), reader) : Read(((global::ServerNet.Protocol.Tcp.SRaidRoomInfo)obj), reader);

    /// <summary>
    /// A non-null obj that is not an SRaidUser makes the cast throw InvalidCastException before
    /// Read runs, so callers must pass a matching instance or null.
    /// </summary>
    internal static object _225(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SRaidUser), reader) : Read(((global::ServerNet.Protocol.Tcp.SRaidUser)obj), reader);

    /// <summary>
    /// When obj is null, Read receives the type's default value (null for a reference type, a
    /// zeroed value for a struct), and Read decides what to do with it.
    /// </summary>
    internal static object _226(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SSoldierVisitorBook), reader) : Read(((global::ServerNet.Protocol.Tcp.SSoldierVisitorBook)obj), reader);

    /// <summary>
    /// Read's result is returned as object, so if SGuildBattleInfo is a value type it is boxed
    /// here.
    /// </summary>
    internal static object _227(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SGuildBattleInfo), reader) : Read(((global::ServerNet.Protocol.Tcp.SGuildBattleInfo)obj), reader);

    /// <summary>
    /// Every reader in this file has the same (object, ProtoReader) to object signature, so callers
    /// can invoke any of them the same way whatever type it handles.
    /// </summary>
    internal static object _228(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SGuildBattleJoinMember), reader) : Read(((global::ServerNet.Protocol.Tcp.SGuildBattleJoinMember)obj), reader);

    /// <summary>
    /// The reader is passed through unchanged, and Read alone decides how far it moves through the
    /// input.
    /// </summary>
    internal static object _229(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SGuildBattleRank), reader) : Read(((global::ServerNet.Protocol.Tcp.SGuildBattleRank)obj), reader);

    /// <summary>
    /// The null and non-null branches reach the same Read overload and differ only in their first
    /// argument.
    /// </summary>
    internal static object _230(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SGuildOccupyInfo), reader) : Read(((global::ServerNet.Protocol.Tcp.SGuildOccupyInfo)obj), reader);

    /// <summary>
    /// The type handled here is fixed at compile time by the cast and the default expression, so
    /// the method never inspects obj's runtime type itself.
    /// </summary>
    internal static object _231(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SGuildBattleDefence), reader) : Read(((global::ServerNet.Protocol.Tcp.SGuildBattleDefence)obj), reader);

    /// <summary>
    /// The null check is done before the cast, so a null obj never reaches the cast and cannot
    /// cause a cast failure.
    /// </summary>
    internal static object _232(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SGuildChat), reader) : Read(((global::ServerNet.Protocol.Tcp.SGuildChat)obj), reader);

    /// <summary>
    /// The return value comes straight from Read, so anything Read returns or throws for
    /// SSelenaTower passes through unchanged.
    /// </summary>
    internal static object _233(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SSelenaTower), reader) : Read(((global::ServerNet.Protocol.Tcp.SSelenaTower)obj), reader);

    /// <summary>
    /// The method keeps no state, and nothing happens beyond the single Read call, so concurrent
    /// calls share only what Read and the reader share.
    /// </summary>
    internal static object _234(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK), reader) : Read(((global::ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK)obj), reader);

    /// <summary>
    /// Selena_Rank_1, Selena_Rank_2 and Selena_Rank_3 each get their own reader because each calls
    /// a different Read overload.
    /// </summary>
    internal static object _235(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.Selena_Rank_1), reader) : Read(((global::ServerNet.Protocol.Tcp.Selena_Rank_1)obj), reader);

    internal static object _236(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.Selena_Rank_2), reader) : Read(((global::ServerNet.Protocol.Tcp.Selena_Rank_2)obj), reader);

    /// <summary>
    /// The reader only picks the Selena_Rank_3 overload, and the field reading happens in that
    /// overload.
    /// </summary>
    internal static object _237(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.Selena_Rank_3), reader) : Read(((global::ServerNet.Protocol.Tcp.Selena_Rank_3)obj), reader);

    /// <summary>
    /// An obj of any other type fails at the cast, even if it holds similar data, because no
    /// conversion is attempted.
    /// </summary>
    internal static object _238(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.ANCIENTTEMPLE_DROP_CHECK), reader) : Read(((global::ServerNet.Protocol.Tcp.ANCIENTTEMPLE_DROP_CHECK)obj), reader);

    internal static object _239(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SAnCientTemple), reader) : Read(((global::ServerNet.Protocol.Tcp.SAnCientTemple)obj), reader);

    /// <summary>
    /// Exceptions raised by Read, such as those from malformed input, are not caught here and reach
    /// the caller.
    /// </summary>
    internal static object _240(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SBurningCrusade), reader) : Read(((global::ServerNet.Protocol.Tcp.SBurningCrusade)obj), reader);

    internal static object _241(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SEventMaterialItemData), reader) : Read(((global::ServerNet.Protocol.Tcp.SEventMaterialItemData)obj), reader);

    /// <summary>
    /// An obj typed as any other class in this file is rejected by the cast even when its shape is
    /// alike.
    /// </summary>
    internal static object _242(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SBurningCrusadeChar), reader) : Read(((global::ServerNet.Protocol.Tcp.SBurningCrusadeChar)obj), reader);

    internal static object _243(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SBurningCrusadeAtk), reader) : Read(((global::ServerNet.Protocol.Tcp.SBurningCrusadeAtk)obj), reader);

    /// <summary>
    /// Passing null is how a caller asks Read to work from the default SBurningCrusade_Soldier
    /// value instead of an existing one.
    /// </summary>
    internal static object _244(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SBurningCrusade_Soldier), reader) : Read(((global::ServerNet.Protocol.Tcp.SBurningCrusade_Soldier)obj), reader);

    internal static object _245(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.Defence_SoldierItemData), reader) : Read(((global::ServerNet.Protocol.Tcp.Defence_SoldierItemData)obj), reader);

    /// <summary>
    /// The method does not replace or change obj; whether the same object comes back depends on
    /// Read.
    /// </summary>
    internal static object _246(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.STutorial), reader) : Read(((global::ServerNet.Protocol.Tcp.STutorial)obj), reader);

    internal static object _247(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.DELETE_SOLDIER), reader) : Read(((global::ServerNet.Protocol.Tcp.DELETE_SOLDIER)obj), reader);

    /// <summary>
    /// The pattern matches every other reader in this file: a null check, a typed default or cast,
    /// then one Read call.
    /// </summary>
    internal static object _248(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SiegeDefence), reader) : Read(((global::ServerNet.Protocol.Tcp.SiegeDefence)obj), reader);

    internal static object _249(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.Defence_SoldierData), reader) : Read(((global::ServerNet.Protocol.Tcp.Defence_SoldierData)obj), reader);

    /// <summary>
    /// The reader must be positioned where Read for SClientCorrect expects to start, because no
    /// seeking or checking is done here.
    /// </summary>
    internal static object _250(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SClientCorrect), reader) : Read(((global::ServerNet.Protocol.Tcp.SClientCorrect)obj), reader);

    internal static object _251(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SLevelUpInfo), reader) : Read(((global::ServerNet.Protocol.Tcp.SLevelUpInfo)obj), reader);

    /// <summary>
    /// Only the declared type of the cast and the default expression would need to change to point
    /// this reader at a different Read overload.
    /// </summary>
    internal static object _252(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SEventDungeonRewardInfo), reader) : Read(((global::ServerNet.Protocol.Tcp.SEventDungeonRewardInfo)obj), reader);

    internal static object _253(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SGuildBattleSoldier), reader) : Read(((global::ServerNet.Protocol.Tcp.SGuildBattleSoldier)obj), reader);

    /// <summary>
    /// A boxed value of a different numeric or struct type still fails the cast, because unboxing
    /// requires the exact type.
    /// </summary>
    internal static object _254(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.DROP_GOLD_INFO), reader) : Read(((global::ServerNet.Protocol.Tcp.DROP_GOLD_INFO)obj), reader);

    /// <summary>
    /// This is the last reader in this file, and it follows the same null-or-cast dispatch as all
    /// the others.
    /// </summary>
    internal static object _255(object obj, global::ProtoBuf.ProtoReader reader)    
        => obj == null ? Read(default(global::ServerNet.Protocol.Tcp.SSiegeWeapon), reader) : Read(((global::ServerNet.Protocol.Tcp.SSiegeWeapon)obj), reader);

}
