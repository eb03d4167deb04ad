/*
 * Serializes two kinds of values for this type model: message classes whose fields are all carried
 * as opaque extension data, and enums written as a bare varint in field 1. Read<T> collects every
 * incoming field into an instance's extension store, and Write<T> replays that store, so a round
 * trip returns the same field bytes without the model knowing any field layout. WriteEnum and
 * ReadEnum check values against the enum's named members in both directions. The long run of
 * non-generic Write and Read pairs gives each enum type its own entry point that forwards to those
 * two helpers. No state is kept here; every method works only on the writer or reader it is
 * handed.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes a type whose layout this model does not give, as the RewardDaily pair in
        /// Serializer.SchemaEnums.cs does: the exact type only, and only the fields kept as
        /// extension data.
        /// </summary>
        private static void Write<T>(T value, ProtoWriter dest) where T : class, IExtensible, new()
        {
            // The check compares exact runtime types, so an instance of a class derived from T is
            // refused rather than written as if it were a T, and the error names both the expected
            // and the actual type. The value must not be null, because GetType on a null reference
            // throws before anything reaches dest. Nothing has been written to dest when this
            // check fails.
            if (value.GetType() != typeof(T)) TypeModel.ThrowUnexpectedSubtype(typeof(T), value.GetType());
            // Emits only what the instance's extension store holds, as raw fields. An instance
            // built by Read<T> from empty input holds nothing, so writing it produces no bytes,
            // and reading those zero bytes back yields a fresh empty instance again, so the pair
            // round-trips. Example: a message read with fields 1 and 4 is written back as those
            // same two fields, never parsed in between.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Keeps every field as extension data; empty input still yields a new instance.
        /// </summary>
        private static T Read<T>(T value, ProtoReader source) where T : class, IExtensible, new()
        {
            // ReadFieldHeader returns the next field number and returns zero once the current
            // message or the input is exhausted, so the loop runs once per incoming field. The
            // field whose header was just read is still pending on the reader, which is why each
            // pass must hand it to AppendExtensionData before asking for the next header; without
            // that call the payload would stay unread and the next header would be decoded from
            // the wrong bytes.
            while (source.ReadFieldHeader() > 0)
            {
                // The instance is created only when the first field arrives and only if the caller
                // passed no object; a non-null value is kept and the fields are appended to it
                // instead. NoteObject registers the new object with the reader right after
                // construction, before any data goes into it. Example: with value null and input
                // carrying fields 2 and 5, the first pass creates and notes the instance, the
                // second finds it non-null and only appends.
                if (value == null) ProtoReader.NoteObject(value = new T(), source);
                // Copies the pending field into the instance's extension store without
                // interpreting it, so fields of any number and wire type are kept. Repeated field
                // numbers are each appended in turn; nothing here collapses or overwrites them.
                source.AppendExtensionData(value);
            }

            // Reached with value still null only when the caller passed null and the loop never
            // ran, that is, the input held no fields, so the caller never receives null. When the
            // caller passed an existing object and the input is empty, that object comes back
            // unchanged and NoteObject is not called for it.
            if (value == null) ProtoReader.NoteObject(value = new T(), source);
            // Returns either the caller's own object with fields appended or the instance made
            // during this call; callers should use the return value rather than assume their
            // argument was filled.
            return value;
        }

        /// <summary>
        /// Writes a bare enum as field 1. Each member's value is its wire number, so a defined
        /// member is written as it is and any other value throws after the header.
        /// </summary>
        private static void WriteEnum<T>(T value, ProtoWriter dest) where T : struct, Enum
        {
            // Field 1 with the varint wire type has the tag byte (1 << 3) | 0 = 0x08. Example: a
            // member whose number is 2 is written as the two bytes 0x08 0x02, while a negative
            // number takes a ten-byte varint after the tag, as protobuf int32 values do.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Enum.IsDefined accepts only values equal to a named member; a combination of members
            // with no name of its own, or a number cast in from outside the member list, counts as
            // undefined and goes to the throwing branch. Convert.ToInt32 turns the enum into its
            // numeric value; an underlying value outside the Int32 range would throw
            // OverflowException here instead.
            if (Enum.IsDefined(typeof(T), value)) ProtoWriter.WriteInt32(Convert.ToInt32(value), dest);
            else ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reads a bare enum number; a number that no member carries throws.
        /// </summary>
        private static T ReadEnum<T>(ProtoReader source) where T : struct, Enum
        {
            // Reads only the value: unlike WriteEnum, which emits its own field header, this
            // expects the caller to have read the header already, so it must be called right after
            // ReadFieldHeader has returned the field holding the enum. The number is decoded as a
            // signed 32-bit varint.
            int number = source.ReadInt32();
            // The check runs on the raw int, so Enum.IsDefined needs T's underlying type to be
            // int; for any other underlying type it throws ArgumentException instead of reporting
            // the number as unknown. Example: for an enum whose members are 0 to 5, reading 7
            // reaches ThrowEnumException with the type and the number, while reading 3 passes.
            if (!Enum.IsDefined(typeof(T), number)) source.ThrowEnumException(typeof(T), number);
            // Enum.ToObject converts the checked number into T, so the returned value is always
            // one of T's named members.
            return (T)Enum.ToObject(typeof(T), number);
        }

        // A pair for each enum that no other piece maps, for Serialize, Deserialize and the _N
        // helpers to pick by overload.
        private static void Write(global::Message.Module.Authentication.Login.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        /// <summary>
        /// The value argument of each Read overload is never used; it exists only so that its type
        /// selects this overload, and any instance passed in is replaced by the number decoded from
        /// source. ReadEnum needs its type argument spelled out because T appears only in its
        /// return type and cannot be inferred from a ProtoReader.
        /// </summary>
        private static global::Message.Module.Authentication.Login.ErrorCode Read(global::Message.Module.Authentication.Login.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Authentication.Login.ErrorCode>(source); }
        /// <summary>
        /// Each Write overload lets C# infer T for WriteEnum from the argument's static type, so
        /// the struct, Enum constraint is checked at compile time. The global:: prefix resolves
        /// Message from the root namespace, so a Message or Schema name declared under Client.Unity
        /// cannot capture these references.
        /// </summary>
        private static void Write(global::Message.Module.Colosseum.Clear.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Colosseum.Clear.ErrorCode Read(global::Message.Module.Colosseum.Clear.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Colosseum.Clear.ErrorCode>(source); }
        /// <summary>
        /// Colosseum.Search.ErrorCode and Plunder.Search.ErrorCode further down share a simple name
        /// but are separate types, so each has its own pair and each value is checked only against
        /// the members of its own enum.
        /// </summary>
        private static void Write(global::Message.Module.Colosseum.Search.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Colosseum.Search.ErrorCode Read(global::Message.Module.Colosseum.Search.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Colosseum.Search.ErrorCode>(source); }
        /// <summary>
        /// Guild pairs begin here; as in every pair, Write and Read name the same enum type, so a
        /// value written by one is read back by the other against the identical member list.
        /// </summary>
        private static void Write(global::Message.Module.Guild.AcceptInvite.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Guild.AcceptInvite.ErrorCode Read(global::Message.Module.Guild.AcceptInvite.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Guild.AcceptInvite.ErrorCode>(source); }
        /// <summary>
        /// For AcceptJoin and RejectJoin, as for every enum here, a number that is a member of one
        /// may be unknown to the other, and ReadEnum would then throw rather than carry it across.
        /// </summary>
        private static void Write(global::Message.Module.Guild.AcceptJoin.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Guild.AcceptJoin.ErrorCode Read(global::Message.Module.Guild.AcceptJoin.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Guild.AcceptJoin.ErrorCode>(source); }
        /// <summary>
        /// Guild.Chat.ErrorCode is distinct from Synchronize.Chat.ErrorCode and from
        /// Schema.Enums.Chat.Type below; overload resolution keeps the three apart by static type,
        /// so a value of one never runs another's validation.
        /// </summary>
        private static void Write(global::Message.Module.Guild.Chat.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Guild.Chat.ErrorCode Read(global::Message.Module.Guild.Chat.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Guild.Chat.ErrorCode>(source); }
        private static void Write(global::Message.Module.Guild.CreateGuild.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Guild.CreateGuild.ErrorCode Read(global::Message.Module.Guild.CreateGuild.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Guild.CreateGuild.ErrorCode>(source); }
        private static void Write(global::Message.Module.Guild.DropMember.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Guild.DropMember.ErrorCode Read(global::Message.Module.Guild.DropMember.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Guild.DropMember.ErrorCode>(source); }
        private static void Write(global::Message.Module.Guild.GuildMembers.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Guild.GuildMembers.ErrorCode Read(global::Message.Module.Guild.GuildMembers.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Guild.GuildMembers.ErrorCode>(source); }
        private static void Write(global::Message.Module.Guild.RejectJoin.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Guild.RejectJoin.ErrorCode Read(global::Message.Module.Guild.RejectJoin.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Guild.RejectJoin.ErrorCode>(source); }
        private static void Write(global::Message.Module.Guild.RequestInvite.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Guild.RequestInvite.ErrorCode Read(global::Message.Module.Guild.RequestInvite.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Guild.RequestInvite.ErrorCode>(source); }
        private static void Write(global::Message.Module.Guild.RequestJoin.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Guild.RequestJoin.ErrorCode Read(global::Message.Module.Guild.RequestJoin.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Guild.RequestJoin.ErrorCode>(source); }
        private static void Write(global::Message.Module.Guild.UpdateMemberGrade.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Guild.UpdateMemberGrade.ErrorCode Read(global::Message.Module.Guild.UpdateMemberGrade.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Guild.UpdateMemberGrade.ErrorCode>(source); }
        /// <summary>
        /// Play pairs begin here. None of these methods keeps state between calls, so pairs can be
        /// used in any order and for any mix of enum types within one stream.
        /// </summary>
        private static void Write(global::Message.Module.Play.ArenaClear.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.ArenaClear.ErrorCode Read(global::Message.Module.Play.ArenaClear.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.ArenaClear.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.ArenaStart.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.ArenaStart.ErrorCode Read(global::Message.Module.Play.ArenaStart.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.ArenaStart.ErrorCode>(source); }
        /// <summary>
        /// CoinModeClear and CoinModeStart, like the other Start and Clear couples below, are
        /// separate enum types; a number read as a Start code is never checked against the Clear
        /// code's members.
        /// </summary>
        private static void Write(global::Message.Module.Play.CoinModeClear.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.CoinModeClear.ErrorCode Read(global::Message.Module.Play.CoinModeClear.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.CoinModeClear.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.CoinModeStart.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.CoinModeStart.ErrorCode Read(global::Message.Module.Play.CoinModeStart.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.CoinModeStart.ErrorCode>(source); }
        /// <summary>
        /// A Write call checks only that the value is a named member; the field number is fixed at
        /// 1 by WriteEnum whatever enum is passed.
        /// </summary>
        private static void Write(global::Message.Module.Play.DeleteCharacter.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.DeleteCharacter.ErrorCode Read(global::Message.Module.Play.DeleteCharacter.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.DeleteCharacter.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.GoldenRegionClear.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.GoldenRegionClear.ErrorCode Read(global::Message.Module.Play.GoldenRegionClear.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.GoldenRegionClear.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.GoldenRegionStart.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.GoldenRegionStart.ErrorCode Read(global::Message.Module.Play.GoldenRegionStart.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.GoldenRegionStart.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.GunpowerRecharge.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.GunpowerRecharge.ErrorCode Read(global::Message.Module.Play.GunpowerRecharge.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.GunpowerRecharge.ErrorCode>(source); }
        /// <summary>
        /// HgihkurdClear and HgihkurdStart follow the same forwarding shape as every other pair;
        /// only the enum type in the signature and in the type argument changes.
        /// </summary>
        private static void Write(global::Message.Module.Play.HgihkurdClear.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.HgihkurdClear.ErrorCode Read(global::Message.Module.Play.HgihkurdClear.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.HgihkurdClear.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.HgihkurdStart.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.HgihkurdStart.ErrorCode Read(global::Message.Module.Play.HgihkurdStart.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.HgihkurdStart.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.RegionClear.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.RegionClear.ErrorCode Read(global::Message.Module.Play.RegionClear.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.RegionClear.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.RegionExtensionClear.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.RegionExtensionClear.ErrorCode Read(global::Message.Module.Play.RegionExtensionClear.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.RegionExtensionClear.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.RegionExtensionStart.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.RegionExtensionStart.ErrorCode Read(global::Message.Module.Play.RegionExtensionStart.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.RegionExtensionStart.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.RegionStart.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.RegionStart.ErrorCode Read(global::Message.Module.Play.RegionStart.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.RegionStart.ErrorCode>(source); }
        /// <summary>
        /// The Read here returns the decoded member even when the caller passed a different one;
        /// its argument never acts as a fallback value.
        /// </summary>
        private static void Write(global::Message.Module.Play.TutorialNickName.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.TutorialNickName.ErrorCode Read(global::Message.Module.Play.TutorialNickName.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.TutorialNickName.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.WorldPvPClear.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.WorldPvPClear.ErrorCode Read(global::Message.Module.Play.WorldPvPClear.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.WorldPvPClear.ErrorCode>(source); }
        /// <summary>
        /// WorldPvPClearEx sits beside WorldPvPClear as a type of its own; a member added to one
        /// does not make its number valid when read as the other.
        /// </summary>
        private static void Write(global::Message.Module.Play.WorldPvPClearEx.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.WorldPvPClearEx.ErrorCode Read(global::Message.Module.Play.WorldPvPClearEx.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.WorldPvPClearEx.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode Read(global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode Read(global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode>(source); }
        private static void Write(global::Message.Module.Play.WorldPvPStart.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Play.WorldPvPStart.ErrorCode Read(global::Message.Module.Play.WorldPvPStart.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Play.WorldPvPStart.ErrorCode>(source); }
        /// <summary>
        /// Plunder pairs begin here; PlunderBuff, PlunderClear, PlunderStart, Search and
        /// TakeTreasure each validate only against their own members.
        /// </summary>
        private static void Write(global::Message.Module.Plunder.PlunderBuff.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Plunder.PlunderBuff.ErrorCode Read(global::Message.Module.Plunder.PlunderBuff.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Plunder.PlunderBuff.ErrorCode>(source); }
        private static void Write(global::Message.Module.Plunder.PlunderClear.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Plunder.PlunderClear.ErrorCode Read(global::Message.Module.Plunder.PlunderClear.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Plunder.PlunderClear.ErrorCode>(source); }
        private static void Write(global::Message.Module.Plunder.PlunderStart.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Plunder.PlunderStart.ErrorCode Read(global::Message.Module.Plunder.PlunderStart.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Plunder.PlunderStart.ErrorCode>(source); }
        private static void Write(global::Message.Module.Plunder.Search.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Plunder.Search.ErrorCode Read(global::Message.Module.Plunder.Search.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Plunder.Search.ErrorCode>(source); }
        private static void Write(global::Message.Module.Plunder.TakeTreasure.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Plunder.TakeTreasure.ErrorCode Read(global::Message.Module.Plunder.TakeTreasure.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Plunder.TakeTreasure.ErrorCode>(source); }
        /// <summary>
        /// Port pairs begin here, the longest run. Every Write call places its value in field 1
        /// through WriteEnum, so an enum written with one of these overloads is always preceded by
        /// its own tag byte.
        /// </summary>
        private static void Write(global::Message.Module.Port.AddTrainingSlot.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.AddTrainingSlot.ErrorCode Read(global::Message.Module.Port.AddTrainingSlot.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.AddTrainingSlot.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.AddTrapSlot.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.AddTrapSlot.ErrorCode Read(global::Message.Module.Port.AddTrapSlot.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.AddTrapSlot.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.AssembleCard.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.AssembleCard.ErrorCode Read(global::Message.Module.Port.AssembleCard.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.AssembleCard.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.Awake.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.Awake.ErrorCode Read(global::Message.Module.Port.Awake.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.Awake.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.CancelTrainingPirate.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.CancelTrainingPirate.ErrorCode Read(global::Message.Module.Port.CancelTrainingPirate.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.CancelTrainingPirate.ErrorCode>(source); }
        /// <summary>
        /// Combine and CombineEx, like Evolution and EvolutionEx further down, keep separate pairs;
        /// overload resolution picks by the argument's type, so each value is checked against its
        /// own enum.
        /// </summary>
        private static void Write(global::Message.Module.Port.Combine.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.Combine.ErrorCode Read(global::Message.Module.Port.Combine.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.Combine.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.CombineEx.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.CombineEx.ErrorCode Read(global::Message.Module.Port.CombineEx.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.CombineEx.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.CompleteTrainingPirate.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.CompleteTrainingPirate.ErrorCode Read(global::Message.Module.Port.CompleteTrainingPirate.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.CompleteTrainingPirate.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.EquipAccessory.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.EquipAccessory.ErrorCode Read(global::Message.Module.Port.EquipAccessory.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.EquipAccessory.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.EquipArmor.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.EquipArmor.ErrorCode Read(global::Message.Module.Port.EquipArmor.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.EquipArmor.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.EquipEvolution.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.EquipEvolution.ErrorCode Read(global::Message.Module.Port.EquipEvolution.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.EquipEvolution.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.EquipSkin.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.EquipSkin.ErrorCode Read(global::Message.Module.Port.EquipSkin.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.EquipSkin.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.EquipWeapon.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.EquipWeapon.ErrorCode Read(global::Message.Module.Port.EquipWeapon.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.EquipWeapon.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.Evolution.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.Evolution.ErrorCode Read(global::Message.Module.Port.Evolution.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.Evolution.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.EvolutionEx.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.EvolutionEx.ErrorCode Read(global::Message.Module.Port.EvolutionEx.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.EvolutionEx.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.FirePirates.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.FirePirates.ErrorCode Read(global::Message.Module.Port.FirePirates.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.FirePirates.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.LearnShipSkill.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.LearnShipSkill.ErrorCode Read(global::Message.Module.Port.LearnShipSkill.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.LearnShipSkill.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.RefreshTrapSlot.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.RefreshTrapSlot.ErrorCode Read(global::Message.Module.Port.RefreshTrapSlot.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.RefreshTrapSlot.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.RollbackAwake.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.RollbackAwake.ErrorCode Read(global::Message.Module.Port.RollbackAwake.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.RollbackAwake.ErrorCode>(source); }
        /// <summary>
        /// SaveShip and SaveShips differ by one letter in the name but are separate enum types with
        /// separate pairs.
        /// </summary>
        private static void Write(global::Message.Module.Port.SaveShip.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.SaveShip.ErrorCode Read(global::Message.Module.Port.SaveShip.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.SaveShip.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.SaveShips.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.SaveShips.ErrorCode Read(global::Message.Module.Port.SaveShips.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.SaveShips.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.SelectPreset.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.SelectPreset.ErrorCode Read(global::Message.Module.Port.SelectPreset.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.SelectPreset.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.TrainingPirate.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.TrainingPirate.ErrorCode Read(global::Message.Module.Port.TrainingPirate.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.TrainingPirate.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.UnequipItem.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.UnequipItem.ErrorCode Read(global::Message.Module.Port.UnequipItem.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.UnequipItem.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.UpdateTrainingPirate.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.UpdateTrainingPirate.ErrorCode Read(global::Message.Module.Port.UpdateTrainingPirate.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.UpdateTrainingPirate.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.UpgradeCannon.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.UpgradeCannon.ErrorCode Read(global::Message.Module.Port.UpgradeCannon.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.UpgradeCannon.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.UpgradeSpell.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.UpgradeSpell.ErrorCode Read(global::Message.Module.Port.UpgradeSpell.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.UpgradeSpell.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode Read(global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.UseExpItem.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.UseExpItem.ErrorCode Read(global::Message.Module.Port.UseExpItem.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.UseExpItem.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.UseRandomBoxItem.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.UseRandomBoxItem.ErrorCode Read(global::Message.Module.Port.UseRandomBoxItem.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.UseRandomBoxItem.ErrorCode>(source); }
        private static void Write(global::Message.Module.Port.UseSkillBook.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Port.UseSkillBook.ErrorCode Read(global::Message.Module.Port.UseSkillBook.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Port.UseSkillBook.ErrorCode>(source); }
        /// <summary>
        /// PostBox.OpenMail has the only pair in its namespace; adding another enum means adding
        /// both its Write and its Read line so the pair stays symmetric.
        /// </summary>
        private static void Write(global::Message.Module.PostBox.OpenMail.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.PostBox.OpenMail.ErrorCode Read(global::Message.Module.PostBox.OpenMail.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.PostBox.OpenMail.ErrorCode>(source); }
        /// <summary>
        /// Shop pairs begin here; Shop.Boost.ErrorCode is a different type from
        /// Schema.Enums.Boost.Type later on, and each is validated against its own members.
        /// </summary>
        private static void Write(global::Message.Module.Shop.Boost.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Shop.Boost.ErrorCode Read(global::Message.Module.Shop.Boost.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Shop.Boost.ErrorCode>(source); }
        private static void Write(global::Message.Module.Shop.BuyCannon.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Shop.BuyCannon.ErrorCode Read(global::Message.Module.Shop.BuyCannon.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Shop.BuyCannon.ErrorCode>(source); }
        private static void Write(global::Message.Module.Shop.BuyDecoration.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Shop.BuyDecoration.ErrorCode Read(global::Message.Module.Shop.BuyDecoration.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Shop.BuyDecoration.ErrorCode>(source); }
        private static void Write(global::Message.Module.Shop.BuyMastTheme.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Shop.BuyMastTheme.ErrorCode Read(global::Message.Module.Shop.BuyMastTheme.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Shop.BuyMastTheme.ErrorCode>(source); }
        private static void Write(global::Message.Module.Shop.BuyShip.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Shop.BuyShip.ErrorCode Read(global::Message.Module.Shop.BuyShip.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Shop.BuyShip.ErrorCode>(source); }
        /// <summary>
        /// Synchronize pairs begin here; Chat and the several Reward codes each have their own
        /// enum, so a number valid for one reward code may still throw when read as another.
        /// </summary>
        private static void Write(global::Message.Module.Synchronize.Chat.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Synchronize.Chat.ErrorCode Read(global::Message.Module.Synchronize.Chat.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Synchronize.Chat.ErrorCode>(source); }
        private static void Write(global::Message.Module.Synchronize.PackageReward.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Synchronize.PackageReward.ErrorCode Read(global::Message.Module.Synchronize.PackageReward.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Synchronize.PackageReward.ErrorCode>(source); }
        private static void Write(global::Message.Module.Synchronize.RewardAchievement.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Synchronize.RewardAchievement.ErrorCode Read(global::Message.Module.Synchronize.RewardAchievement.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Synchronize.RewardAchievement.ErrorCode>(source); }
        private static void Write(global::Message.Module.Synchronize.RewardAds.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Synchronize.RewardAds.ErrorCode Read(global::Message.Module.Synchronize.RewardAds.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Synchronize.RewardAds.ErrorCode>(source); }
        private static void Write(global::Message.Module.Synchronize.RewardCoupon.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Synchronize.RewardCoupon.ErrorCode Read(global::Message.Module.Synchronize.RewardCoupon.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Synchronize.RewardCoupon.ErrorCode>(source); }
        private static void Write(global::Message.Module.Synchronize.RewardMission.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Synchronize.RewardMission.ErrorCode Read(global::Message.Module.Synchronize.RewardMission.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Synchronize.RewardMission.ErrorCode>(source); }
        private static void Write(global::Message.Module.Synchronize.RewardStars.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Synchronize.RewardStars.ErrorCode Read(global::Message.Module.Synchronize.RewardStars.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Synchronize.RewardStars.ErrorCode>(source); }
        /// <summary>
        /// Tool.CreateCharacter.ErrorCode is separate from Play.DeleteCharacter.ErrorCode above;
        /// each pair checks only its own members.
        /// </summary>
        private static void Write(global::Message.Module.Tool.CreateCharacter.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.Tool.CreateCharacter.ErrorCode Read(global::Message.Module.Tool.CreateCharacter.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.Tool.CreateCharacter.ErrorCode>(source); }
        /// <summary>
        /// WorldMap.RegionRefresh.ErrorCode closes the per-message error codes; the pairs after it
        /// cover Schema.Enums types.
        /// </summary>
        private static void Write(global::Message.Module.WorldMap.RegionRefresh.ErrorCode value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Message.Module.WorldMap.RegionRefresh.ErrorCode Read(global::Message.Module.WorldMap.RegionRefresh.ErrorCode value, ProtoReader source) { return ReadEnum<global::Message.Module.WorldMap.RegionRefresh.ErrorCode>(source); }
        /// <summary>
        /// From here the pairs cover Schema.Enums types, most of them a nested enum named Type;
        /// they use the same field-1 varint layout and the same member checks as the error codes
        /// above.
        /// </summary>
        private static void Write(global::Schema.Enums.Accessory.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Accessory.Type Read(global::Schema.Enums.Accessory.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Accessory.Type>(source); }
        private static void Write(global::Schema.Enums.Achievement.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Achievement.Type Read(global::Schema.Enums.Achievement.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Achievement.Type>(source); }
        private static void Write(global::Schema.Enums.AchievementAction.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.AchievementAction.Type Read(global::Schema.Enums.AchievementAction.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.AchievementAction.Type>(source); }
        private static void Write(global::Schema.Enums.Ads.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Ads.Type Read(global::Schema.Enums.Ads.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Ads.Type>(source); }
        private static void Write(global::Schema.Enums.Boon.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Boon.Type Read(global::Schema.Enums.Boon.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Boon.Type>(source); }
        private static void Write(global::Schema.Enums.Boost.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Boost.Type Read(global::Schema.Enums.Boost.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Boost.Type>(source); }
        private static void Write(global::Schema.Enums.Box.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Box.Type Read(global::Schema.Enums.Box.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Box.Type>(source); }
        /// <summary>
        /// CharType.Type and Class.Type are separate enums with separate pairs, each validated only
        /// against its own members.
        /// </summary>
        private static void Write(global::Schema.Enums.CharType.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.CharType.Type Read(global::Schema.Enums.CharType.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.CharType.Type>(source); }
        private static void Write(global::Schema.Enums.Chat.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Chat.Type Read(global::Schema.Enums.Chat.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Chat.Type>(source); }
        private static void Write(global::Schema.Enums.Class.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Class.Type Read(global::Schema.Enums.Class.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Class.Type>(source); }
        private static void Write(global::Schema.Enums.Currency.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Currency.Type Read(global::Schema.Enums.Currency.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Currency.Type>(source); }
        private static void Write(global::Schema.Enums.Device.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Device.Type Read(global::Schema.Enums.Device.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Device.Type>(source); }
        /// <summary>
        /// Schema.Enums.ErrorCode.Type is its own enum, unrelated by type to the per-message
        /// ErrorCode enums above; a number read through this pair is checked only against this
        /// enum's members.
        /// </summary>
        private static void Write(global::Schema.Enums.ErrorCode.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.ErrorCode.Type Read(global::Schema.Enums.ErrorCode.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.ErrorCode.Type>(source); }
        private static void Write(global::Schema.Enums.Event.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Event.Type Read(global::Schema.Enums.Event.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Event.Type>(source); }
        private static void Write(global::Schema.Enums.Grade.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Grade.Type Read(global::Schema.Enums.Grade.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Grade.Type>(source); }
        /// <summary>
        /// Grade.Type and GuildGrade.Type are separate enums; a number valid in one is not thereby
        /// valid in the other.
        /// </summary>
        private static void Write(global::Schema.Enums.GuildGrade.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.GuildGrade.Type Read(global::Schema.Enums.GuildGrade.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.GuildGrade.Type>(source); }
        private static void Write(global::Schema.Enums.Inventory.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Inventory.Type Read(global::Schema.Enums.Inventory.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Inventory.Type>(source); }
        /// <summary>
        /// Log.Category and Log.Division are two enums under the same Log name, so each needs its
        /// own pair; nothing ties a Category number to a Division number.
        /// </summary>
        private static void Write(global::Schema.Enums.Log.Category value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Log.Category Read(global::Schema.Enums.Log.Category value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Log.Category>(source); }
        private static void Write(global::Schema.Enums.Log.Division value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Log.Division Read(global::Schema.Enums.Log.Division value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Log.Division>(source); }
        private static void Write(global::Schema.Enums.Mail.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Mail.Type Read(global::Schema.Enums.Mail.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Mail.Type>(source); }
        private static void Write(global::Schema.Enums.Market.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Market.Type Read(global::Schema.Enums.Market.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Market.Type>(source); }
        /// <summary>
        /// Mission.Category and Mission.Type are likewise two separate enums under Mission, each
        /// with its own pair.
        /// </summary>
        private static void Write(global::Schema.Enums.Mission.Category value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Mission.Category Read(global::Schema.Enums.Mission.Category value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Mission.Category>(source); }
        private static void Write(global::Schema.Enums.Mission.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Mission.Type Read(global::Schema.Enums.Mission.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Mission.Type>(source); }
        /// <summary>
        /// OS.Type and Platform.Type below are separate enums; validation for each uses only its
        /// own members.
        /// </summary>
        private static void Write(global::Schema.Enums.OS.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.OS.Type Read(global::Schema.Enums.OS.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.OS.Type>(source); }
        private static void Write(global::Schema.Enums.Permission.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Permission.Type Read(global::Schema.Enums.Permission.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Permission.Type>(source); }
        private static void Write(global::Schema.Enums.Platform.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Platform.Type Read(global::Schema.Enums.Platform.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Platform.Type>(source); }
        private static void Write(global::Schema.Enums.PlayMap.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.PlayMap.Type Read(global::Schema.Enums.PlayMap.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.PlayMap.Type>(source); }
        /// <summary>
        /// Schema.Enums.Plunder.Type shares the Plunder name with the Message.Module.Plunder pairs
        /// above; the full global:: path keeps the two apart.
        /// </summary>
        private static void Write(global::Schema.Enums.Plunder.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Plunder.Type Read(global::Schema.Enums.Plunder.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Plunder.Type>(source); }
        private static void Write(global::Schema.Enums.Product.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Product.Type Read(global::Schema.Enums.Product.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Product.Type>(source); }
        private static void Write(global::Schema.Enums.PvP.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.PvP.Type Read(global::Schema.Enums.PvP.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.PvP.Type>(source); }
        private static void Write(global::Schema.Enums.Quality.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Quality.Type Read(global::Schema.Enums.Quality.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Quality.Type>(source); }
        private static void Write(global::Schema.Enums.Ranking.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.Ranking.Type Read(global::Schema.Enums.Ranking.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.Ranking.Type>(source); }
        /// <summary>
        /// RegionEnemy.Type closes the run. A new enum needs one Write line forwarding to WriteEnum
        /// and one Read line naming the enum as ReadEnum's explicit type argument, and its
        /// underlying type must be int for ReadEnum's check to work.
        /// </summary>
        private static void Write(global::Schema.Enums.RegionEnemy.Type value, ProtoWriter dest) { WriteEnum(value, dest); }
        private static global::Schema.Enums.RegionEnemy.Type Read(global::Schema.Enums.RegionEnemy.Type value, ProtoReader source) { return ReadEnum<global::Schema.Enums.RegionEnemy.Type>(source); }
    }
}
