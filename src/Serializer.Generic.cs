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
        private static void Write<T>(T a, ProtoWriter b) where T : class, IExtensible, new()
        {
            if ((object)a.GetType() != typeof(T)) TypeModel.ThrowUnexpectedSubtype(typeof(T), a.GetType());
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Keeps every field as extension data; empty input still yields a new instance.
        /// </summary>
        private static T Read<T>(T a, ProtoReader b) where T : class, IExtensible, new()
        {
            while (b.ReadFieldHeader() > 0)
            {
                if (a == null) ProtoReader.NoteObject(a = new T(), b);
                b.AppendExtensionData(a);
            }

            if (a == null) ProtoReader.NoteObject(a = new T(), b);
            return a;
        }

        /// <summary>
        /// Writes a bare enum as field 1. Each member's value is its wire number, so a defined
        /// member is written as it is and any other value throws after the header.
        /// </summary>
        private static void WriteEnum<T>(T a, ProtoWriter b) where T : struct, Enum
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (Enum.IsDefined(typeof(T), a)) ProtoWriter.WriteInt32(Convert.ToInt32(a), b);
            else ProtoWriter.ThrowEnumException(b, a);
        }

        /// <summary>
        /// Reads a bare enum number; a number that no member carries throws.
        /// </summary>
        private static T ReadEnum<T>(ProtoReader b) where T : struct, Enum
        {
            int d = b.ReadInt32();
            if (!Enum.IsDefined(typeof(T), d)) b.ThrowEnumException(typeof(T), d);
            return (T)Enum.ToObject(typeof(T), d);
        }

        // A pair for each enum that no other piece maps, for Serialize, Deserialize and the _N
        // helpers to pick by overload.
        private static void Write(global::Message.Module.Authentication.Login.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Authentication.Login.ErrorCode Read(global::Message.Module.Authentication.Login.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Authentication.Login.ErrorCode>(b); }
        private static void Write(global::Message.Module.Colosseum.Clear.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Colosseum.Clear.ErrorCode Read(global::Message.Module.Colosseum.Clear.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Colosseum.Clear.ErrorCode>(b); }
        private static void Write(global::Message.Module.Colosseum.Search.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Colosseum.Search.ErrorCode Read(global::Message.Module.Colosseum.Search.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Colosseum.Search.ErrorCode>(b); }
        private static void Write(global::Message.Module.Guild.AcceptInvite.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Guild.AcceptInvite.ErrorCode Read(global::Message.Module.Guild.AcceptInvite.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Guild.AcceptInvite.ErrorCode>(b); }
        private static void Write(global::Message.Module.Guild.AcceptJoin.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Guild.AcceptJoin.ErrorCode Read(global::Message.Module.Guild.AcceptJoin.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Guild.AcceptJoin.ErrorCode>(b); }
        private static void Write(global::Message.Module.Guild.Chat.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Guild.Chat.ErrorCode Read(global::Message.Module.Guild.Chat.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Guild.Chat.ErrorCode>(b); }
        private static void Write(global::Message.Module.Guild.CreateGuild.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Guild.CreateGuild.ErrorCode Read(global::Message.Module.Guild.CreateGuild.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Guild.CreateGuild.ErrorCode>(b); }
        private static void Write(global::Message.Module.Guild.DropMember.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Guild.DropMember.ErrorCode Read(global::Message.Module.Guild.DropMember.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Guild.DropMember.ErrorCode>(b); }
        private static void Write(global::Message.Module.Guild.GuildMembers.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Guild.GuildMembers.ErrorCode Read(global::Message.Module.Guild.GuildMembers.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Guild.GuildMembers.ErrorCode>(b); }
        private static void Write(global::Message.Module.Guild.RejectJoin.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Guild.RejectJoin.ErrorCode Read(global::Message.Module.Guild.RejectJoin.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Guild.RejectJoin.ErrorCode>(b); }
        private static void Write(global::Message.Module.Guild.RequestInvite.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Guild.RequestInvite.ErrorCode Read(global::Message.Module.Guild.RequestInvite.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Guild.RequestInvite.ErrorCode>(b); }
        private static void Write(global::Message.Module.Guild.RequestJoin.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Guild.RequestJoin.ErrorCode Read(global::Message.Module.Guild.RequestJoin.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Guild.RequestJoin.ErrorCode>(b); }
        private static void Write(global::Message.Module.Guild.UpdateMemberGrade.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Guild.UpdateMemberGrade.ErrorCode Read(global::Message.Module.Guild.UpdateMemberGrade.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Guild.UpdateMemberGrade.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.ArenaClear.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.ArenaClear.ErrorCode Read(global::Message.Module.Play.ArenaClear.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.ArenaClear.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.ArenaStart.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.ArenaStart.ErrorCode Read(global::Message.Module.Play.ArenaStart.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.ArenaStart.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.CoinModeClear.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.CoinModeClear.ErrorCode Read(global::Message.Module.Play.CoinModeClear.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.CoinModeClear.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.CoinModeStart.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.CoinModeStart.ErrorCode Read(global::Message.Module.Play.CoinModeStart.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.CoinModeStart.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.DeleteCharacter.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.DeleteCharacter.ErrorCode Read(global::Message.Module.Play.DeleteCharacter.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.DeleteCharacter.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.GoldenRegionClear.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.GoldenRegionClear.ErrorCode Read(global::Message.Module.Play.GoldenRegionClear.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.GoldenRegionClear.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.GoldenRegionStart.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.GoldenRegionStart.ErrorCode Read(global::Message.Module.Play.GoldenRegionStart.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.GoldenRegionStart.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.GunpowerRecharge.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.GunpowerRecharge.ErrorCode Read(global::Message.Module.Play.GunpowerRecharge.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.GunpowerRecharge.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.HgihkurdClear.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.HgihkurdClear.ErrorCode Read(global::Message.Module.Play.HgihkurdClear.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.HgihkurdClear.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.HgihkurdStart.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.HgihkurdStart.ErrorCode Read(global::Message.Module.Play.HgihkurdStart.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.HgihkurdStart.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.RegionClear.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.RegionClear.ErrorCode Read(global::Message.Module.Play.RegionClear.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.RegionClear.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.RegionExtensionClear.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.RegionExtensionClear.ErrorCode Read(global::Message.Module.Play.RegionExtensionClear.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.RegionExtensionClear.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.RegionExtensionStart.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.RegionExtensionStart.ErrorCode Read(global::Message.Module.Play.RegionExtensionStart.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.RegionExtensionStart.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.RegionStart.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.RegionStart.ErrorCode Read(global::Message.Module.Play.RegionStart.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.RegionStart.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.TutorialNickName.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.TutorialNickName.ErrorCode Read(global::Message.Module.Play.TutorialNickName.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.TutorialNickName.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.WorldPvPClear.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.WorldPvPClear.ErrorCode Read(global::Message.Module.Play.WorldPvPClear.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.WorldPvPClear.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.WorldPvPClearEx.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.WorldPvPClearEx.ErrorCode Read(global::Message.Module.Play.WorldPvPClearEx.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.WorldPvPClearEx.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode Read(global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode Read(global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode>(b); }
        private static void Write(global::Message.Module.Play.WorldPvPStart.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Play.WorldPvPStart.ErrorCode Read(global::Message.Module.Play.WorldPvPStart.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Play.WorldPvPStart.ErrorCode>(b); }
        private static void Write(global::Message.Module.Plunder.PlunderBuff.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Plunder.PlunderBuff.ErrorCode Read(global::Message.Module.Plunder.PlunderBuff.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Plunder.PlunderBuff.ErrorCode>(b); }
        private static void Write(global::Message.Module.Plunder.PlunderClear.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Plunder.PlunderClear.ErrorCode Read(global::Message.Module.Plunder.PlunderClear.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Plunder.PlunderClear.ErrorCode>(b); }
        private static void Write(global::Message.Module.Plunder.PlunderStart.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Plunder.PlunderStart.ErrorCode Read(global::Message.Module.Plunder.PlunderStart.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Plunder.PlunderStart.ErrorCode>(b); }
        private static void Write(global::Message.Module.Plunder.Search.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Plunder.Search.ErrorCode Read(global::Message.Module.Plunder.Search.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Plunder.Search.ErrorCode>(b); }
        private static void Write(global::Message.Module.Plunder.TakeTreasure.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Plunder.TakeTreasure.ErrorCode Read(global::Message.Module.Plunder.TakeTreasure.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Plunder.TakeTreasure.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.AddTrainingSlot.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.AddTrainingSlot.ErrorCode Read(global::Message.Module.Port.AddTrainingSlot.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.AddTrainingSlot.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.AddTrapSlot.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.AddTrapSlot.ErrorCode Read(global::Message.Module.Port.AddTrapSlot.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.AddTrapSlot.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.AssembleCard.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.AssembleCard.ErrorCode Read(global::Message.Module.Port.AssembleCard.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.AssembleCard.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.Awake.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.Awake.ErrorCode Read(global::Message.Module.Port.Awake.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.Awake.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.CancelTrainingPirate.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.CancelTrainingPirate.ErrorCode Read(global::Message.Module.Port.CancelTrainingPirate.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.CancelTrainingPirate.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.Combine.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.Combine.ErrorCode Read(global::Message.Module.Port.Combine.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.Combine.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.CombineEx.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.CombineEx.ErrorCode Read(global::Message.Module.Port.CombineEx.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.CombineEx.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.CompleteTrainingPirate.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.CompleteTrainingPirate.ErrorCode Read(global::Message.Module.Port.CompleteTrainingPirate.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.CompleteTrainingPirate.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.EquipAccessory.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.EquipAccessory.ErrorCode Read(global::Message.Module.Port.EquipAccessory.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.EquipAccessory.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.EquipArmor.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.EquipArmor.ErrorCode Read(global::Message.Module.Port.EquipArmor.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.EquipArmor.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.EquipEvolution.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.EquipEvolution.ErrorCode Read(global::Message.Module.Port.EquipEvolution.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.EquipEvolution.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.EquipSkin.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.EquipSkin.ErrorCode Read(global::Message.Module.Port.EquipSkin.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.EquipSkin.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.EquipWeapon.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.EquipWeapon.ErrorCode Read(global::Message.Module.Port.EquipWeapon.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.EquipWeapon.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.Evolution.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.Evolution.ErrorCode Read(global::Message.Module.Port.Evolution.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.Evolution.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.EvolutionEx.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.EvolutionEx.ErrorCode Read(global::Message.Module.Port.EvolutionEx.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.EvolutionEx.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.FirePirates.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.FirePirates.ErrorCode Read(global::Message.Module.Port.FirePirates.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.FirePirates.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.LearnShipSkill.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.LearnShipSkill.ErrorCode Read(global::Message.Module.Port.LearnShipSkill.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.LearnShipSkill.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.RefreshTrapSlot.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.RefreshTrapSlot.ErrorCode Read(global::Message.Module.Port.RefreshTrapSlot.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.RefreshTrapSlot.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.RollbackAwake.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.RollbackAwake.ErrorCode Read(global::Message.Module.Port.RollbackAwake.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.RollbackAwake.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.SaveShip.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.SaveShip.ErrorCode Read(global::Message.Module.Port.SaveShip.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.SaveShip.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.SaveShips.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.SaveShips.ErrorCode Read(global::Message.Module.Port.SaveShips.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.SaveShips.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.SelectPreset.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.SelectPreset.ErrorCode Read(global::Message.Module.Port.SelectPreset.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.SelectPreset.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.TrainingPirate.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.TrainingPirate.ErrorCode Read(global::Message.Module.Port.TrainingPirate.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.TrainingPirate.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.UnequipItem.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.UnequipItem.ErrorCode Read(global::Message.Module.Port.UnequipItem.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.UnequipItem.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.UpdateTrainingPirate.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.UpdateTrainingPirate.ErrorCode Read(global::Message.Module.Port.UpdateTrainingPirate.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.UpdateTrainingPirate.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.UpgradeCannon.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.UpgradeCannon.ErrorCode Read(global::Message.Module.Port.UpgradeCannon.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.UpgradeCannon.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.UpgradeSpell.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.UpgradeSpell.ErrorCode Read(global::Message.Module.Port.UpgradeSpell.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.UpgradeSpell.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode Read(global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.UseExpItem.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.UseExpItem.ErrorCode Read(global::Message.Module.Port.UseExpItem.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.UseExpItem.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.UseRandomBoxItem.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.UseRandomBoxItem.ErrorCode Read(global::Message.Module.Port.UseRandomBoxItem.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.UseRandomBoxItem.ErrorCode>(b); }
        private static void Write(global::Message.Module.Port.UseSkillBook.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Port.UseSkillBook.ErrorCode Read(global::Message.Module.Port.UseSkillBook.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Port.UseSkillBook.ErrorCode>(b); }
        private static void Write(global::Message.Module.PostBox.OpenMail.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.PostBox.OpenMail.ErrorCode Read(global::Message.Module.PostBox.OpenMail.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.PostBox.OpenMail.ErrorCode>(b); }
        private static void Write(global::Message.Module.Shop.Boost.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Shop.Boost.ErrorCode Read(global::Message.Module.Shop.Boost.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Shop.Boost.ErrorCode>(b); }
        private static void Write(global::Message.Module.Shop.BuyCannon.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Shop.BuyCannon.ErrorCode Read(global::Message.Module.Shop.BuyCannon.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Shop.BuyCannon.ErrorCode>(b); }
        private static void Write(global::Message.Module.Shop.BuyDecoration.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Shop.BuyDecoration.ErrorCode Read(global::Message.Module.Shop.BuyDecoration.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Shop.BuyDecoration.ErrorCode>(b); }
        private static void Write(global::Message.Module.Shop.BuyMastTheme.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Shop.BuyMastTheme.ErrorCode Read(global::Message.Module.Shop.BuyMastTheme.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Shop.BuyMastTheme.ErrorCode>(b); }
        private static void Write(global::Message.Module.Shop.BuyShip.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Shop.BuyShip.ErrorCode Read(global::Message.Module.Shop.BuyShip.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Shop.BuyShip.ErrorCode>(b); }
        private static void Write(global::Message.Module.Synchronize.Chat.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Synchronize.Chat.ErrorCode Read(global::Message.Module.Synchronize.Chat.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Synchronize.Chat.ErrorCode>(b); }
        private static void Write(global::Message.Module.Synchronize.PackageReward.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Synchronize.PackageReward.ErrorCode Read(global::Message.Module.Synchronize.PackageReward.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Synchronize.PackageReward.ErrorCode>(b); }
        private static void Write(global::Message.Module.Synchronize.RewardAchievement.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Synchronize.RewardAchievement.ErrorCode Read(global::Message.Module.Synchronize.RewardAchievement.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Synchronize.RewardAchievement.ErrorCode>(b); }
        private static void Write(global::Message.Module.Synchronize.RewardAds.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Synchronize.RewardAds.ErrorCode Read(global::Message.Module.Synchronize.RewardAds.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Synchronize.RewardAds.ErrorCode>(b); }
        private static void Write(global::Message.Module.Synchronize.RewardCoupon.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Synchronize.RewardCoupon.ErrorCode Read(global::Message.Module.Synchronize.RewardCoupon.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Synchronize.RewardCoupon.ErrorCode>(b); }
        private static void Write(global::Message.Module.Synchronize.RewardMission.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Synchronize.RewardMission.ErrorCode Read(global::Message.Module.Synchronize.RewardMission.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Synchronize.RewardMission.ErrorCode>(b); }
        private static void Write(global::Message.Module.Synchronize.RewardStars.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Synchronize.RewardStars.ErrorCode Read(global::Message.Module.Synchronize.RewardStars.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Synchronize.RewardStars.ErrorCode>(b); }
        private static void Write(global::Message.Module.Tool.CreateCharacter.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.Tool.CreateCharacter.ErrorCode Read(global::Message.Module.Tool.CreateCharacter.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.Tool.CreateCharacter.ErrorCode>(b); }
        private static void Write(global::Message.Module.WorldMap.RegionRefresh.ErrorCode a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Message.Module.WorldMap.RegionRefresh.ErrorCode Read(global::Message.Module.WorldMap.RegionRefresh.ErrorCode a, ProtoReader b) { return ReadEnum<global::Message.Module.WorldMap.RegionRefresh.ErrorCode>(b); }
        private static void Write(global::Schema.Enums.Accessory.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Accessory.Type Read(global::Schema.Enums.Accessory.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Accessory.Type>(b); }
        private static void Write(global::Schema.Enums.Achievement.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Achievement.Type Read(global::Schema.Enums.Achievement.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Achievement.Type>(b); }
        private static void Write(global::Schema.Enums.AchievementAction.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.AchievementAction.Type Read(global::Schema.Enums.AchievementAction.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.AchievementAction.Type>(b); }
        private static void Write(global::Schema.Enums.Ads.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Ads.Type Read(global::Schema.Enums.Ads.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Ads.Type>(b); }
        private static void Write(global::Schema.Enums.Boon.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Boon.Type Read(global::Schema.Enums.Boon.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Boon.Type>(b); }
        private static void Write(global::Schema.Enums.Boost.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Boost.Type Read(global::Schema.Enums.Boost.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Boost.Type>(b); }
        private static void Write(global::Schema.Enums.Box.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Box.Type Read(global::Schema.Enums.Box.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Box.Type>(b); }
        private static void Write(global::Schema.Enums.CharType.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.CharType.Type Read(global::Schema.Enums.CharType.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.CharType.Type>(b); }
        private static void Write(global::Schema.Enums.Chat.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Chat.Type Read(global::Schema.Enums.Chat.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Chat.Type>(b); }
        private static void Write(global::Schema.Enums.Class.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Class.Type Read(global::Schema.Enums.Class.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Class.Type>(b); }
        private static void Write(global::Schema.Enums.Currency.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Currency.Type Read(global::Schema.Enums.Currency.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Currency.Type>(b); }
        private static void Write(global::Schema.Enums.Device.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Device.Type Read(global::Schema.Enums.Device.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Device.Type>(b); }
        private static void Write(global::Schema.Enums.ErrorCode.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.ErrorCode.Type Read(global::Schema.Enums.ErrorCode.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.ErrorCode.Type>(b); }
        private static void Write(global::Schema.Enums.Event.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Event.Type Read(global::Schema.Enums.Event.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Event.Type>(b); }
        private static void Write(global::Schema.Enums.Grade.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Grade.Type Read(global::Schema.Enums.Grade.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Grade.Type>(b); }
        private static void Write(global::Schema.Enums.GuildGrade.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.GuildGrade.Type Read(global::Schema.Enums.GuildGrade.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.GuildGrade.Type>(b); }
        private static void Write(global::Schema.Enums.Inventory.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Inventory.Type Read(global::Schema.Enums.Inventory.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Inventory.Type>(b); }
        private static void Write(global::Schema.Enums.Log.Category a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Log.Category Read(global::Schema.Enums.Log.Category a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Log.Category>(b); }
        private static void Write(global::Schema.Enums.Log.Division a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Log.Division Read(global::Schema.Enums.Log.Division a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Log.Division>(b); }
        private static void Write(global::Schema.Enums.Mail.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Mail.Type Read(global::Schema.Enums.Mail.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Mail.Type>(b); }
        private static void Write(global::Schema.Enums.Market.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Market.Type Read(global::Schema.Enums.Market.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Market.Type>(b); }
        private static void Write(global::Schema.Enums.Mission.Category a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Mission.Category Read(global::Schema.Enums.Mission.Category a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Mission.Category>(b); }
        private static void Write(global::Schema.Enums.Mission.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Mission.Type Read(global::Schema.Enums.Mission.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Mission.Type>(b); }
        private static void Write(global::Schema.Enums.OS.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.OS.Type Read(global::Schema.Enums.OS.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.OS.Type>(b); }
        private static void Write(global::Schema.Enums.Permission.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Permission.Type Read(global::Schema.Enums.Permission.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Permission.Type>(b); }
        private static void Write(global::Schema.Enums.Platform.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Platform.Type Read(global::Schema.Enums.Platform.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Platform.Type>(b); }
        private static void Write(global::Schema.Enums.PlayMap.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.PlayMap.Type Read(global::Schema.Enums.PlayMap.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.PlayMap.Type>(b); }
        private static void Write(global::Schema.Enums.Plunder.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Plunder.Type Read(global::Schema.Enums.Plunder.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Plunder.Type>(b); }
        private static void Write(global::Schema.Enums.Product.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Product.Type Read(global::Schema.Enums.Product.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Product.Type>(b); }
        private static void Write(global::Schema.Enums.PvP.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.PvP.Type Read(global::Schema.Enums.PvP.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.PvP.Type>(b); }
        private static void Write(global::Schema.Enums.Quality.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Quality.Type Read(global::Schema.Enums.Quality.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Quality.Type>(b); }
        private static void Write(global::Schema.Enums.Ranking.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.Ranking.Type Read(global::Schema.Enums.Ranking.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.Ranking.Type>(b); }
        private static void Write(global::Schema.Enums.RegionEnemy.Type a, ProtoWriter b) { WriteEnum(a, b); }
        private static global::Schema.Enums.RegionEnemy.Type Read(global::Schema.Enums.RegionEnemy.Type a, ProtoReader b) { return ReadEnum<global::Schema.Enums.RegionEnemy.Type>(b); }
    }
}
