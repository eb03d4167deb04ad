using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Picks the typed Write for a numeric type key, the counterpart of Deserialize: each key
        /// is the type's index in knownTypes, and value is cast to the type that key names.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            switch (key)
            {
                case 0: Write((Message.Module.Authentication.CancelWithdraw)value, dest); return;
                case 1: Write((Message.Module.Authentication.CreateAccount)value, dest); return;
                case 2: Write((Message.Module.Authentication.Encript)value, dest); return;
                case 3: Write((Message.Module.Authentication.HandShake)value, dest); return;
                case 4: Write((Message.Module.Authentication.Login)value, dest); return;
                case 5: Write((Message.Module.Authentication.Login.ErrorCode)value, dest); return;
                case 6: Write((Message.Module.Authentication.SpeedHackDetected)value, dest); return;
                case 7: Write((Message.Module.Authentication.UserInfo)value, dest); return;
                case 8: Write((Message.Module.Authentication.Withdraw)value, dest); return;
                case 9: Write((Message.Module.Colosseum.Clear)value, dest); return;
                case 10: Write((Message.Module.Colosseum.Clear.ErrorCode)value, dest); return;
                case 11: Write((Message.Module.Colosseum.GuildRanking)value, dest); return;
                case 12: Write((Message.Module.Colosseum.PersnalInfo)value, dest); return;
                case 13: Write((Message.Module.Colosseum.PersnalRanking)value, dest); return;
                case 14: Write((Message.Module.Colosseum.Preset)value, dest); return;
                case 15: Write((Message.Module.Colosseum.Search)value, dest); return;
                case 16: Write((Message.Module.Colosseum.Search.ErrorCode)value, dest); return;
                case 17: Write((Message.Module.Guild.AcceptInvite)value, dest); return;
                case 18: Write((Message.Module.Guild.AcceptInvite.ErrorCode)value, dest); return;
                case 19: Write((Message.Module.Guild.AcceptJoin)value, dest); return;
                case 20: Write((Message.Module.Guild.AcceptJoin.ErrorCode)value, dest); return;
                case 21: Write((Message.Module.Guild.CancelJoinGuild)value, dest); return;
                case 22: Write((Message.Module.Guild.ChangeGuildSetting)value, dest); return;
                case 23: Write((Message.Module.Guild.Chat)value, dest); return;
                case 24: Write((Message.Module.Guild.Chat.ErrorCode)value, dest); return;
                case 25: Write((Message.Module.Guild.CreateGuild)value, dest); return;
                case 26: Write((Message.Module.Guild.CreateGuild.ErrorCode)value, dest); return;
                case 27: Write((Message.Module.Guild.DropMember)value, dest); return;
                case 28: Write((Message.Module.Guild.DropMember.ErrorCode)value, dest); return;
                case 29: Write((Message.Module.Guild.GetGuildWarsGuildList)value, dest); return;
                case 30: Write((Message.Module.Guild.GetGuildWarsGuildList.Info)value, dest); return;
                case 31: Write((Message.Module.Guild.GetGuildWarsMemberList)value, dest); return;
                case 32: Write((Message.Module.Guild.GetGuildWarsMemberList.Info)value, dest); return;
                case 33: Write((Message.Module.Guild.GuildInfomation)value, dest); return;
                case 34: Write((Message.Module.Guild.GuildMembers)value, dest); return;
                case 35: Write((Message.Module.Guild.GuildMembers.ErrorCode)value, dest); return;
                case 36: Write((Message.Module.Guild.GuildWarsAttackBegin)value, dest); return;
                case 37: Write((Message.Module.Guild.GuildWarsAttackCancel)value, dest); return;
                case 38: Write((Message.Module.Guild.GuildWarsAttackClear)value, dest); return;
                case 39: Write((Message.Module.Guild.GuildWarsMemberState)value, dest); return;
                case 40: Write((Message.Module.Guild.GuildWarsTime)value, dest); return;
                case 41: Write((Message.Module.Guild.IsGuildMember)value, dest); return;
                case 42: Write((Message.Module.Guild.LeaveGuild)value, dest); return;
                case 43: Write((Message.Module.Guild.LeaveGuild.ErrorCode)value, dest); return;
                case 44: Write((Message.Module.Guild.Mandate)value, dest); return;
                case 45: Write((Message.Module.Guild.Mandate.ErrorCode)value, dest); return;
                case 46: Write((Message.Module.Guild.NameChange)value, dest); return;
                case 47: Write((Message.Module.Guild.NameChange.ErrorCode)value, dest); return;
                case 48: Write((Message.Module.Guild.RegistGuildWars)value, dest); return;
                case 49: Write((Message.Module.Guild.RejectInvite)value, dest); return;
                case 50: Write((Message.Module.Guild.RejectJoin)value, dest); return;
                case 51: Write((Message.Module.Guild.RejectJoin.ErrorCode)value, dest); return;
                case 52: Write((Message.Module.Guild.RequestInvite)value, dest); return;
                case 53: Write((Message.Module.Guild.RequestInvite.ErrorCode)value, dest); return;
                case 54: Write((Message.Module.Guild.RequestInviteList)value, dest); return;
                case 55: Write((Message.Module.Guild.RequestInviteList.Info)value, dest); return;
                case 56: Write((Message.Module.Guild.RequestJoin)value, dest); return;
                case 57: Write((Message.Module.Guild.RequestJoin.ErrorCode)value, dest); return;
                case 58: Write((Message.Module.Guild.RequestJoinList)value, dest); return;
                case 59: Write((Message.Module.Guild.RequestJoinList.Info)value, dest); return;
                case 60: Write((Message.Module.Guild.Searching)value, dest); return;
                case 61: Write((Message.Module.Guild.Searching.Info)value, dest); return;
                case 62: Write((Message.Module.Guild.ToggleGuildWarMember)value, dest); return;
                case 63: Write((Message.Module.Guild.UpdateMemberGrade)value, dest); return;
                case 64: Write((Message.Module.Guild.UpdateMemberGrade.ErrorCode)value, dest); return;
                case 65: Write((Message.Module.Guild.WaitAcceptInviteList)value, dest); return;
                case 66: Write((Message.Module.Guild.WaitAcceptInviteList.Info)value, dest); return;
                case 67: Write((Message.Module.Guild.WaitAcceptJoinList)value, dest); return;
                case 68: Write((Message.Module.Guild.WaitAcceptJoinList.Info)value, dest); return;
                case 69: Write((Message.Module.Play.ArenaClear)value, dest); return;
                case 70: Write((Message.Module.Play.ArenaClear.ErrorCode)value, dest); return;
                case 71: Write((Message.Module.Play.ArenaStart)value, dest); return;
                case 72: Write((Message.Module.Play.ArenaStart.ErrorCode)value, dest); return;
                case 73: Write((Message.Module.Play.CoinModeClear)value, dest); return;
                case 74: Write((Message.Module.Play.CoinModeClear.ErrorCode)value, dest); return;
                case 75: Write((Message.Module.Play.CoinModeStart)value, dest); return;
                case 76: Write((Message.Module.Play.CoinModeStart.ErrorCode)value, dest); return;
                case 77: Write((Message.Module.Play.DeleteCharacter)value, dest); return;
                case 78: Write((Message.Module.Play.DeleteCharacter.ErrorCode)value, dest); return;
                case 79: Write((Message.Module.Play.ExhibitionMatchClear)value, dest); return;
                case 80: Write((Message.Module.Play.ExhibitionMatchStart)value, dest); return;
                case 81: Write((Message.Module.Play.GoldenRegionClear)value, dest); return;
                case 82: Write((Message.Module.Play.GoldenRegionClear.ErrorCode)value, dest); return;
                case 83: Write((Message.Module.Play.GoldenRegionStart)value, dest); return;
                case 84: Write((Message.Module.Play.GoldenRegionStart.ErrorCode)value, dest); return;
                case 85: Write((Message.Module.Play.GunpowerRecharge)value, dest); return;
                case 86: Write((Message.Module.Play.GunpowerRecharge.ErrorCode)value, dest); return;
                case 87: Write((Message.Module.Play.HgihkurdClear)value, dest); return;
                case 88: Write((Message.Module.Play.HgihkurdClear.ErrorCode)value, dest); return;
                case 89: Write((Message.Module.Play.HgihkurdStart)value, dest); return;
                case 90: Write((Message.Module.Play.HgihkurdStart.ErrorCode)value, dest); return;
                case 91: Write((Message.Module.Play.RegionClear)value, dest); return;
                case 92: Write((Message.Module.Play.RegionClear.ErrorCode)value, dest); return;
                case 93: Write((Message.Module.Play.RegionExtensionClear)value, dest); return;
                case 94: Write((Message.Module.Play.RegionExtensionClear.ErrorCode)value, dest); return;
                case 95: Write((Message.Module.Play.RegionExtensionStart)value, dest); return;
                case 96: Write((Message.Module.Play.RegionExtensionStart.ErrorCode)value, dest); return;
                case 97: Write((Message.Module.Play.RegionStart)value, dest); return;
                case 98: Write((Message.Module.Play.RegionStart.ErrorCode)value, dest); return;
                case 99: Write((Message.Module.Play.TutorialNickName)value, dest); return;
                case 100: Write((Message.Module.Play.TutorialNickName.ErrorCode)value, dest); return;
                case 101: Write((Message.Module.Play.TutorialStep)value, dest); return;
                case 102: Write((Message.Module.Play.WorldPvPActive)value, dest); return;
                case 103: Write((Message.Module.Play.WorldPvPClear)value, dest); return;
                case 104: Write((Message.Module.Play.WorldPvPClear.ErrorCode)value, dest); return;
                case 105: Write((Message.Module.Play.WorldPvPClearEx)value, dest); return;
                case 106: Write((Message.Module.Play.WorldPvPClearEx.ErrorCode)value, dest); return;
                case 107: Write((Message.Module.Play.WorldPvPRevengeClear)value, dest); return;
                case 108: Write((Message.Module.Play.WorldPvPRevengeClear.ErrorCode)value, dest); return;
                case 109: Write((Message.Module.Play.WorldPvPRevengeStart)value, dest); return;
                case 110: Write((Message.Module.Play.WorldPvPRevengeStart.ErrorCode)value, dest); return;
                case 111: Write((Message.Module.Play.WorldPvPStart)value, dest); return;
                case 112: Write((Message.Module.Play.WorldPvPStart.ErrorCode)value, dest); return;
                case 113: Write((Message.Module.Plunder.GuildRanking)value, dest); return;
                case 114: Write((Message.Module.Plunder.History)value, dest); return;
                case 115: Write((Message.Module.Plunder.History.Info)value, dest); return;
                case 116: Write((Message.Module.Plunder.PersnalInfo)value, dest); return;
                case 117: Write((Message.Module.Plunder.PersnalRanking)value, dest); return;
                case 118: Write((Message.Module.Plunder.PlunderArrive)value, dest); return;
                case 119: Write((Message.Module.Plunder.PlunderBuff)value, dest); return;
                case 120: Write((Message.Module.Plunder.PlunderBuff.ErrorCode)value, dest); return;
                case 121: Write((Message.Module.Plunder.PlunderClear)value, dest); return;
                case 122: Write((Message.Module.Plunder.PlunderClear.ErrorCode)value, dest); return;
                case 123: Write((Message.Module.Plunder.PlunderStart)value, dest); return;
                case 124: Write((Message.Module.Plunder.PlunderStart.ErrorCode)value, dest); return;
                case 125: Write((Message.Module.Plunder.Search)value, dest); return;
                case 126: Write((Message.Module.Plunder.Search.ErrorCode)value, dest); return;
                case 127: Write((Message.Module.Plunder.Search.Info)value, dest); return;
                case 128: Write((Message.Module.Plunder.TakeTreasure)value, dest); return;
                case 129: Write((Message.Module.Plunder.TakeTreasure.ErrorCode)value, dest); return;
                case 130: Write((Message.Module.Plunder.UnderAttack)value, dest); return;
                case 131: Write((Message.Module.Port.AddTrainingSlot)value, dest); return;
                case 132: Write((Message.Module.Port.AddTrainingSlot.ErrorCode)value, dest); return;
                case 133: Write((Message.Module.Port.AddTrapSlot)value, dest); return;
                case 134: Write((Message.Module.Port.AddTrapSlot.ErrorCode)value, dest); return;
                case 135: Write((Message.Module.Port.AssembleCard)value, dest); return;
                case 136: Write((Message.Module.Port.AssembleCard.ErrorCode)value, dest); return;
                case 137: Write((Message.Module.Port.Awake)value, dest); return;
                case 138: Write((Message.Module.Port.Awake.ErrorCode)value, dest); return;
                case 139: Write((Message.Module.Port.CancelTrainingPirate)value, dest); return;
                case 140: Write((Message.Module.Port.CancelTrainingPirate.ErrorCode)value, dest); return;
                case 141: Write((Message.Module.Port.Combine)value, dest); return;
                case 142: Write((Message.Module.Port.Combine.ErrorCode)value, dest); return;
                case 143: Write((Message.Module.Port.CombineEx)value, dest); return;
                case 144: Write((Message.Module.Port.CombineEx.ErrorCode)value, dest); return;
                case 145: Write((Message.Module.Port.CompleteTrainingPirate)value, dest); return;
                case 146: Write((Message.Module.Port.CompleteTrainingPirate.ErrorCode)value, dest); return;
                case 147: Write((Message.Module.Port.EnhanceAccessory)value, dest); return;
                case 148: Write((Message.Module.Port.EnhanceArmor)value, dest); return;
                case 149: Write((Message.Module.Port.EnhanceItem)value, dest); return;
                case 150: Write((Message.Module.Port.EnhanceWeapon)value, dest); return;
                case 151: Write((Message.Module.Port.EquipAccessory)value, dest); return;
                case 152: Write((Message.Module.Port.EquipAccessory.ErrorCode)value, dest); return;
                case 153: Write((Message.Module.Port.EquipArmor)value, dest); return;
                case 154: Write((Message.Module.Port.EquipArmor.ErrorCode)value, dest); return;
                case 155: Write((Message.Module.Port.EquipEvolution)value, dest); return;
                case 156: Write((Message.Module.Port.EquipEvolution.ErrorCode)value, dest); return;
                case 157: Write((Message.Module.Port.EquipSkin)value, dest); return;
                case 158: Write((Message.Module.Port.EquipSkin.ErrorCode)value, dest); return;
                case 159: Write((Message.Module.Port.EquipWeapon)value, dest); return;
                case 160: Write((Message.Module.Port.EquipWeapon.ErrorCode)value, dest); return;
                case 161: Write((Message.Module.Port.Evolution)value, dest); return;
                case 162: Write((Message.Module.Port.Evolution.ErrorCode)value, dest); return;
                case 163: Write((Message.Module.Port.EvolutionEx)value, dest); return;
                case 164: Write((Message.Module.Port.EvolutionEx.ErrorCode)value, dest); return;
                case 165: Write((Message.Module.Port.FirePirates)value, dest); return;
                case 166: Write((Message.Module.Port.FirePirates.ErrorCode)value, dest); return;
                case 167: Write((Message.Module.Port.LearnShipSkill)value, dest); return;
                case 168: Write((Message.Module.Port.LearnShipSkill.ErrorCode)value, dest); return;
                case 169: Write((Message.Module.Port.LoadWorldPvPReplay)value, dest); return;
                case 170: Write((Message.Module.Port.RefreshTrapSlot)value, dest); return;
                case 171: Write((Message.Module.Port.RefreshTrapSlot.ErrorCode)value, dest); return;
                case 172: Write((Message.Module.Port.RollbackAwake)value, dest); return;
                case 173: Write((Message.Module.Port.RollbackAwake.ErrorCode)value, dest); return;
                case 174: Write((Message.Module.Port.SaveShip)value, dest); return;
                case 175: Write((Message.Module.Port.SaveShip.ErrorCode)value, dest); return;
                case 176: Write((Message.Module.Port.SaveShips)value, dest); return;
                case 177: Write((Message.Module.Port.SaveShips.ErrorCode)value, dest); return;
                case 178: Write((Message.Module.Port.SelectPreset)value, dest); return;
                case 179: Write((Message.Module.Port.SelectPreset.ErrorCode)value, dest); return;
                case 180: Write((Message.Module.Port.SpellCoolDownDecrease)value, dest); return;
                case 181: Write((Message.Module.Port.ToggleFavorite)value, dest); return;
                case 182: Write((Message.Module.Port.TrainingPirate)value, dest); return;
                case 183: Write((Message.Module.Port.TrainingPirate.ErrorCode)value, dest); return;
                case 184: Write((Message.Module.Port.Transcendence)value, dest); return;
                case 185: Write((Message.Module.Port.TrapCoolDownDecrease)value, dest); return;
                case 186: Write((Message.Module.Port.UnequipItem)value, dest); return;
                case 187: Write((Message.Module.Port.UnequipItem.ErrorCode)value, dest); return;
                case 188: Write((Message.Module.Port.UpdateTrainingPirate)value, dest); return;
                case 189: Write((Message.Module.Port.UpdateTrainingPirate.ErrorCode)value, dest); return;
                case 190: Write((Message.Module.Port.UpgradeCannon)value, dest); return;
                case 191: Write((Message.Module.Port.UpgradeCannon.ErrorCode)value, dest); return;
                case 192: Write((Message.Module.Port.UpgradeSpell)value, dest); return;
                case 193: Write((Message.Module.Port.UpgradeSpell.ErrorCode)value, dest); return;
                case 194: Write((Message.Module.Port.UpgradeTrainingSlot)value, dest); return;
                case 195: Write((Message.Module.Port.UpgradeTrainingSlot.ErrorCode)value, dest); return;
                case 196: Write((Message.Module.Port.UpgradeTrap)value, dest); return;
                case 197: Write((Message.Module.Port.UpgradeTrap.ErrorCode)value, dest); return;
                case 198: Write((Message.Module.Port.UseBoostItem)value, dest); return;
                case 199: Write((Message.Module.Port.UseBoostItem.ErrorCode)value, dest); return;
                case 200: Write((Message.Module.Port.UseBoxItem)value, dest); return;
                case 201: Write((Message.Module.Port.UseBoxItem.ErrorCode)value, dest); return;
                case 202: Write((Message.Module.Port.UseExpItem)value, dest); return;
                case 203: Write((Message.Module.Port.UseExpItem.ErrorCode)value, dest); return;
                case 204: Write((Message.Module.Port.UseRandomBoxItem)value, dest); return;
                case 205: Write((Message.Module.Port.UseRandomBoxItem.ErrorCode)value, dest); return;
                case 206: Write((Message.Module.Port.UseSkillBook)value, dest); return;
                case 207: Write((Message.Module.Port.UseSkillBook.ErrorCode)value, dest); return;
                case 208: Write((Message.Module.PostBox.AddMail)value, dest); return;
                case 209: Write((Message.Module.PostBox.MailList)value, dest); return;
                case 210: Write((Message.Module.PostBox.OpenMail)value, dest); return;
                case 211: Write((Message.Module.PostBox.OpenMail.ErrorCode)value, dest); return;
                case 212: Write((Message.Module.PostBox.RemoveMail)value, dest); return;
                case 213: Write((Message.Module.Shop.Boost)value, dest); return;
                case 214: Write((Message.Module.Shop.Boost.ErrorCode)value, dest); return;
                case 215: Write((Message.Module.Shop.BuyCannon)value, dest); return;
                case 216: Write((Message.Module.Shop.BuyCannon.ErrorCode)value, dest); return;
                case 217: Write((Message.Module.Shop.BuyDecoration)value, dest); return;
                case 218: Write((Message.Module.Shop.BuyDecoration.ErrorCode)value, dest); return;
                case 219: Write((Message.Module.Shop.BuyMastTheme)value, dest); return;
                case 220: Write((Message.Module.Shop.BuyMastTheme.ErrorCode)value, dest); return;
                case 221: Write((Message.Module.Shop.BuyShip)value, dest); return;
                case 222: Write((Message.Module.Shop.BuyShip.ErrorCode)value, dest); return;
                case 223: Write((Message.Module.Shop.BuyShopItem)value, dest); return;
                case 224: Write((Message.Module.Shop.BuyShopItem.ErrorCode)value, dest); return;
                case 225: Write((Message.Module.Shop.ChangeName)value, dest); return;
                case 226: Write((Message.Module.Shop.ChangeName.ErrorCode)value, dest); return;
                case 227: Write((Message.Module.Shop.DailyRewardTimeLeap)value, dest); return;
                case 228: Write((Message.Module.Shop.DailyRewardTimeLeap.ErrorCode)value, dest); return;
                case 229: Write((Message.Module.Shop.PurchaseItem)value, dest); return;
                case 230: Write((Message.Module.Shop.PurchaseItem.Info)value, dest); return;
                case 231: Write((Message.Module.Shop.RetryBoost)value, dest); return;
                case 232: Write((Message.Module.Shop.RetryBoost.ErrorCode)value, dest); return;
                case 233: Write((Message.Module.Shop.ReviveCollection)value, dest); return;
                case 234: Write((Message.Module.Shop.ReviveCollection.ErrorCode)value, dest); return;
                case 235: Write((Message.Module.Social.AddFirend)value, dest); return;
                case 236: Write((Message.Module.Social.AddFirend.ErrorCode)value, dest); return;
                case 237: Write((Message.Module.Social.FriendList)value, dest); return;
                case 238: Write((Message.Module.Social.FriendList.Info)value, dest); return;
                case 239: Write((Message.Module.Social.RemoveFirend)value, dest); return;
                case 240: Write((Message.Module.Social.RemoveFirend.ErrorCode)value, dest); return;
                case 241: Write((Message.Module.Synchronize.AchievementAction)value, dest); return;
                case 242: Write((Message.Module.Synchronize.AddBoon)value, dest); return;
                case 243: Write((Message.Module.Synchronize.Ads)value, dest); return;
                case 244: Write((Message.Module.Synchronize.AreanaRanking)value, dest); return;
                case 245: Write((Message.Module.Synchronize.Boon)value, dest); return;
                case 246: Write((Message.Module.Synchronize.BoostCandidate)value, dest); return;
                case 247: Write((Message.Module.Synchronize.CharacterPiece)value, dest); return;
                case 248: Write((Message.Module.Synchronize.Chat)value, dest); return;
                case 249: Write((Message.Module.Synchronize.Chat.ErrorCode)value, dest); return;
                case 250: Write((Message.Module.Synchronize.ConnectionCount)value, dest); return;
                case 251: Write((Message.Module.Synchronize.Currency)value, dest); return;
                case 252: Write((Message.Module.Synchronize.ErrorLog)value, dest); return;
                case 253: Write((Message.Module.Synchronize.Exception)value, dest); return;
                case 254: Write((Message.Module.Synchronize.GameServer)value, dest); return;
                case 255: Write((Message.Module.Synchronize.GetUserInfo)value, dest); return;
                case 256: Write((Message.Module.Synchronize.GuildChat)value, dest); return;
                case 257: Write((Message.Module.Synchronize.GuildChat.Data)value, dest); return;
                case 258: Write((Message.Module.Synchronize.LinkAccount)value, dest); return;
                case 259: Write((Message.Module.Synchronize.LoadReplay)value, dest); return;
                case 260: Write((Message.Module.Synchronize.Logout)value, dest); return;
                case 261: Write((Message.Module.Synchronize.MacAddress)value, dest); return;
                case 262: Write((Message.Module.Synchronize.Mission)value, dest); return;
                case 263: Write((Message.Module.Synchronize.Notification)value, dest); return;
                case 264: Write((Message.Module.Synchronize.PackageReward)value, dest); return;
                case 265: Write((Message.Module.Synchronize.PackageReward.ErrorCode)value, dest); return;
                case 266: Write((Message.Module.Synchronize.PersnalWantedInfo)value, dest); return;
                case 267: Write((Message.Module.Synchronize.PersnalWantedRanking)value, dest); return;
                case 268: Write((Message.Module.Synchronize.Ping)value, dest); return;
                case 269: Write((Message.Module.Synchronize.PlanetArcadeScore)value, dest); return;
                case 270: Write((Message.Module.Synchronize.PurchaseCount)value, dest); return;
                case 271: Write((Message.Module.Synchronize.PurchaseCount.Info)value, dest); return;
                case 272: Write((Message.Module.Synchronize.RefreshBlackRudder)value, dest); return;
                case 273: Write((Message.Module.Synchronize.RefreshRudder)value, dest); return;
                case 274: Write((Message.Module.Synchronize.RefreshTicket)value, dest); return;
                case 275: Write((Message.Module.Synchronize.RewardAchievement)value, dest); return;
                case 276: Write((Message.Module.Synchronize.RewardAchievement.ErrorCode)value, dest); return;
                case 277: Write((Message.Module.Synchronize.RewardAds)value, dest); return;
                case 278: Write((Message.Module.Synchronize.RewardAds.ErrorCode)value, dest); return;
                case 279: Write((Message.Module.Synchronize.RewardCoupon)value, dest); return;
                case 280: Write((Message.Module.Synchronize.RewardCoupon.ErrorCode)value, dest); return;
                case 281: Write((Message.Module.Synchronize.RewardDaily)value, dest); return;
                case 282: Write((Message.Module.Synchronize.RewardMission)value, dest); return;
                case 283: Write((Message.Module.Synchronize.RewardMission.ErrorCode)value, dest); return;
                case 284: Write((Message.Module.Synchronize.RewardStars)value, dest); return;
                case 285: Write((Message.Module.Synchronize.RewardStars.ErrorCode)value, dest); return;
                case 286: Write((Message.Module.Synchronize.ServerUserCount)value, dest); return;
                case 287: Write((Message.Module.Synchronize.StopAll)value, dest); return;
                case 288: Write((Message.Module.Synchronize.UpdateAchievement)value, dest); return;
                case 289: Write((Message.Module.Synchronize.UpdateAchievement.Info)value, dest); return;
                case 290: Write((Message.Module.Synchronize.UpdateWantedPoint)value, dest); return;
                case 291: Write((Message.Module.Synchronize.WantedPoint)value, dest); return;
                case 292: Write((Message.Module.Tool.AddMail)value, dest); return;
                case 293: Write((Message.Module.Tool.AddMailPurchase)value, dest); return;
                case 294: Write((Message.Module.Tool.BillingAcc)value, dest); return;
                case 295: Write((Message.Module.Tool.CopyUser)value, dest); return;
                case 296: Write((Message.Module.Tool.CreateCharacter)value, dest); return;
                case 297: Write((Message.Module.Tool.CreateCharacter.ErrorCode)value, dest); return;
                case 298: Write((Message.Module.Tool.DeleteAccount)value, dest); return;
                case 299: Write((Message.Module.Tool.ServerBillingLogDate)value, dest); return;
                case 300: Write((Message.Module.Tool.ServerBillingLogDateNext)value, dest); return;
                case 301: Write((Message.Module.Tool.ServerBillingLogDatePrev)value, dest); return;
                case 302: Write((Message.Module.Tool.ServerLogDate)value, dest); return;
                case 303: Write((Message.Module.Tool.ServerLogDateNext)value, dest); return;
                case 304: Write((Message.Module.Tool.ServerLogDatePrev)value, dest); return;
                case 305: Write((Message.Module.Tool.ServerUserCount)value, dest); return;
                case 306: Write((Message.Module.Tool.ServerUserCount.Info)value, dest); return;
                case 307: Write((Message.Module.Tool.SetBlackRudder)value, dest); return;
                case 308: Write((Message.Module.Tool.SetCash)value, dest); return;
                case 309: Write((Message.Module.Tool.SetGold)value, dest); return;
                case 310: Write((Message.Module.Tool.SetHonor)value, dest); return;
                case 311: Write((Message.Module.Tool.SetMagicBeer)value, dest); return;
                case 312: Write((Message.Module.Tool.SetRudder)value, dest); return;
                case 313: Write((Message.Module.Tool.SetTicket)value, dest); return;
                case 314: Write((Message.Module.Tool.SetUserLevelToMax)value, dest); return;
                case 315: Write((Message.Module.Tool.UserBillingDateNext)value, dest); return;
                case 316: Write((Message.Module.Tool.UserBillingLogDate)value, dest); return;
                case 317: Write((Message.Module.Tool.UserBillingLogDatePrev)value, dest); return;
                case 318: Write((Message.Module.Tool.UserInfo)value, dest); return;
                case 319: Write((Message.Module.Tool.UserLogDate)value, dest); return;
                case 320: Write((Message.Module.Tool.UserLogDateNext)value, dest); return;
                case 321: Write((Message.Module.Tool.UserLogDatePrev)value, dest); return;
                case 322: Write((Message.Module.WorldMap.RegionInfo)value, dest); return;
                case 323: Write((Message.Module.WorldMap.RegionInfos)value, dest); return;
                case 324: Write((Message.Module.WorldMap.RegionRefresh)value, dest); return;
                case 325: Write((Message.Module.WorldMap.RegionRefresh.ErrorCode)value, dest); return;
                case 326: Write((Schema.Data.Ads)value, dest); return;
                case 327: Write((Schema.Data.BillingLog)value, dest); return;
                case 328: Write((Schema.Data.Boon)value, dest); return;
                case 329: Write((Schema.Data.Character)value, dest); return;
                case 330: Write((Schema.Data.Currency)value, dest); return;
                case 331: Write((Schema.Data.Decoration)value, dest); return;
                case 332: Write((Schema.Data.GuildMember)value, dest); return;
                case 333: Write((Schema.Data.GuildRankingItem)value, dest); return;
                case 334: Write((Schema.Data.Inventory)value, dest); return;
                case 335: Write((Schema.Data.Log)value, dest); return;
                case 336: Write((Schema.Data.Mail)value, dest); return;
                case 337: Write((Schema.Data.Mission)value, dest); return;
                case 338: Write((Schema.Data.PersanlRankingItem)value, dest); return;
                case 339: Write((Schema.Data.Piece)value, dest); return;
                case 340: Write((Schema.Data.Preset)value, dest); return;
                case 341: Write((Schema.Data.Preset.ShipChracter)value, dest); return;
                case 342: Write((Schema.Data.Preset.ShipDeco)value, dest); return;
                case 343: Write((Schema.Data.Preset.ShipFloor)value, dest); return;
                case 344: Write((Schema.Data.Preset.ShipMapObj)value, dest); return;
                case 345: Write((Schema.Data.Preset.ShipMast)value, dest); return;
                case 346: Write((Schema.Data.Preset.ShipYard)value, dest); return;
                case 347: Write((Schema.Data.RankInfo)value, dest); return;
                case 348: Write((Schema.Data.Region)value, dest); return;
                case 349: Write((Schema.Data.Region.Info)value, dest); return;
                case 350: Write((Schema.Data.Replay)value, dest); return;
                case 351: Write((Schema.Data.Replay.Action)value, dest); return;
                case 352: Write((Schema.Data.RetryBoost)value, dest); return;
                case 353: Write((Schema.Data.Spell)value, dest); return;
                case 354: Write((Schema.Data.SyncExp)value, dest); return;
                case 355: Write((Schema.Data.TrainingSlot)value, dest); return;
                case 356: Write((Schema.Data.Trap)value, dest); return;
                case 357: Write((Schema.Data.TrapSlot)value, dest); return;
                case 358: Write((Schema.Data.WorldPvP)value, dest); return;
                case 359: Write((Schema.Data.WorldPvP.Info)value, dest); return;
                case 360: Write((Schema.Enums.Accessory)value, dest); return;
                case 361: Write((Schema.Enums.Accessory.Type)value, dest); return;
                case 362: Write((Schema.Enums.Achievement)value, dest); return;
                case 363: Write((Schema.Enums.Achievement.Type)value, dest); return;
                case 364: Write((Schema.Enums.AchievementAction)value, dest); return;
                case 365: Write((Schema.Enums.AchievementAction.Type)value, dest); return;
                case 366: Write((Schema.Enums.Ads)value, dest); return;
                case 367: Write((Schema.Enums.Ads.Type)value, dest); return;
                case 368: Write((Schema.Enums.Boon)value, dest); return;
                case 369: Write((Schema.Enums.Boon.Type)value, dest); return;
                case 370: Write((Schema.Enums.Boost)value, dest); return;
                case 371: Write((Schema.Enums.Boost.Type)value, dest); return;
                case 372: Write((Schema.Enums.Box)value, dest); return;
                case 373: Write((Schema.Enums.Box.Type)value, dest); return;
                case 374: Write((Schema.Enums.CharType)value, dest); return;
                case 375: Write((Schema.Enums.CharType.Type)value, dest); return;
                case 376: Write((Schema.Enums.Chat)value, dest); return;
                case 377: Write((Schema.Enums.Chat.Type)value, dest); return;
                case 378: Write((Schema.Enums.Class)value, dest); return;
                case 379: Write((Schema.Enums.Class.Type)value, dest); return;
                case 380: Write((Schema.Enums.Currency)value, dest); return;
                case 381: Write((Schema.Enums.Currency.Type)value, dest); return;
                case 382: Write((Schema.Enums.Device)value, dest); return;
                case 383: Write((Schema.Enums.Device.Type)value, dest); return;
                case 384: Write((Schema.Enums.ErrorCode)value, dest); return;
                case 385: Write((Schema.Enums.ErrorCode.Type)value, dest); return;
                case 386: Write((Schema.Enums.Event)value, dest); return;
                case 387: Write((Schema.Enums.Event.Type)value, dest); return;
                case 388: Write((Schema.Enums.Grade)value, dest); return;
                case 389: Write((Schema.Enums.Grade.Type)value, dest); return;
                case 390: Write((Schema.Enums.GuildGrade)value, dest); return;
                case 391: Write((Schema.Enums.GuildGrade.Type)value, dest); return;
                case 392: Write((Schema.Enums.Inventory)value, dest); return;
                case 393: Write((Schema.Enums.Inventory.Type)value, dest); return;
                case 394: Write((Schema.Enums.Log)value, dest); return;
                case 395: Write((Schema.Enums.Log.Category)value, dest); return;
                case 396: Write((Schema.Enums.Log.Division)value, dest); return;
                case 397: Write((Schema.Enums.Mail)value, dest); return;
                case 398: Write((Schema.Enums.Mail.Type)value, dest); return;
                case 399: Write((Schema.Enums.Market)value, dest); return;
                case 400: Write((Schema.Enums.Market.Type)value, dest); return;
                case 401: Write((Schema.Enums.Mission)value, dest); return;
                case 402: Write((Schema.Enums.Mission.Category)value, dest); return;
                case 403: Write((Schema.Enums.Mission.Type)value, dest); return;
                case 404: Write((Schema.Enums.OS)value, dest); return;
                case 405: Write((Schema.Enums.OS.Type)value, dest); return;
                case 406: Write((Schema.Enums.Permission)value, dest); return;
                case 407: Write((Schema.Enums.Permission.Type)value, dest); return;
                case 408: Write((Schema.Enums.Platform)value, dest); return;
                case 409: Write((Schema.Enums.Platform.Type)value, dest); return;
                case 410: Write((Schema.Enums.PlayMap)value, dest); return;
                case 411: Write((Schema.Enums.PlayMap.Type)value, dest); return;
                case 412: Write((Schema.Enums.Plunder)value, dest); return;
                case 413: Write((Schema.Enums.Plunder.Type)value, dest); return;
                case 414: Write((Schema.Enums.Product)value, dest); return;
                case 415: Write((Schema.Enums.Product.Type)value, dest); return;
                case 416: Write((Schema.Enums.PvP)value, dest); return;
                case 417: Write((Schema.Enums.PvP.Type)value, dest); return;
                case 418: Write((Schema.Enums.Quality)value, dest); return;
                case 419: Write((Schema.Enums.Quality.Type)value, dest); return;
                case 420: Write((Schema.Enums.Ranking)value, dest); return;
                case 421: Write((Schema.Enums.Ranking.Type)value, dest); return;
                case 422: Write((Schema.Enums.RegionEnemy)value, dest); return;
                case 423: Write((Schema.Enums.RegionEnemy.Type)value, dest); return;
                case 424: Write((Schema.Enums.RewardDaily)value, dest); return;
                case 425: Write((Schema.Enums.RewardDaily.Type)value, dest); return;
                case 426: Write((Schema.Enums.Shop)value, dest); return;
                case 427: Write((Schema.Enums.Shop.LimitType)value, dest); return;
                case 428: Write((Schema.Enums.Shop.Type)value, dest); return;
                case 429: Write((Schema.Enums.Stance)value, dest); return;
                case 430: Write((Schema.Enums.Stance.Type)value, dest); return;
                case 431: Write((Schema.Enums.Toggle)value, dest); return;
                case 432: Write((Schema.Enums.Toggle.Type)value, dest); return;
            }
        }

        /// <summary>
        /// Writes a type whose layout this model does not give, as the RewardDaily pair in
        /// Serializer.5.cs does: the exact type only, and only the fields kept as extension data.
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

        // Deserialize's helpers for enum keys: a null value reads from the enum's default, as in
        // Client.Unity.Serializer.3.cs.
        internal static object _45(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Guild.Mandate.ErrorCode) o, r) : Read(default(global::Message.Module.Guild.Mandate.ErrorCode), r); }
        internal static object _47(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Guild.NameChange.ErrorCode) o, r) : Read(default(global::Message.Module.Guild.NameChange.ErrorCode), r); }
        internal static object _51(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Guild.RejectJoin.ErrorCode) o, r) : Read(default(global::Message.Module.Guild.RejectJoin.ErrorCode), r); }
        internal static object _53(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Guild.RequestInvite.ErrorCode) o, r) : Read(default(global::Message.Module.Guild.RequestInvite.ErrorCode), r); }
        internal static object _57(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Guild.RequestJoin.ErrorCode) o, r) : Read(default(global::Message.Module.Guild.RequestJoin.ErrorCode), r); }
        internal static object _64(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Guild.UpdateMemberGrade.ErrorCode) o, r) : Read(default(global::Message.Module.Guild.UpdateMemberGrade.ErrorCode), r); }
        internal static object _70(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.ArenaClear.ErrorCode) o, r) : Read(default(global::Message.Module.Play.ArenaClear.ErrorCode), r); }
        internal static object _72(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.ArenaStart.ErrorCode) o, r) : Read(default(global::Message.Module.Play.ArenaStart.ErrorCode), r); }
        internal static object _74(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.CoinModeClear.ErrorCode) o, r) : Read(default(global::Message.Module.Play.CoinModeClear.ErrorCode), r); }
        internal static object _76(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.CoinModeStart.ErrorCode) o, r) : Read(default(global::Message.Module.Play.CoinModeStart.ErrorCode), r); }
        internal static object _78(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.DeleteCharacter.ErrorCode) o, r) : Read(default(global::Message.Module.Play.DeleteCharacter.ErrorCode), r); }
        internal static object _82(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.GoldenRegionClear.ErrorCode) o, r) : Read(default(global::Message.Module.Play.GoldenRegionClear.ErrorCode), r); }
        internal static object _84(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.GoldenRegionStart.ErrorCode) o, r) : Read(default(global::Message.Module.Play.GoldenRegionStart.ErrorCode), r); }
        internal static object _86(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.GunpowerRecharge.ErrorCode) o, r) : Read(default(global::Message.Module.Play.GunpowerRecharge.ErrorCode), r); }
        internal static object _88(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.HgihkurdClear.ErrorCode) o, r) : Read(default(global::Message.Module.Play.HgihkurdClear.ErrorCode), r); }
        internal static object _90(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.HgihkurdStart.ErrorCode) o, r) : Read(default(global::Message.Module.Play.HgihkurdStart.ErrorCode), r); }
        internal static object _92(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.RegionClear.ErrorCode) o, r) : Read(default(global::Message.Module.Play.RegionClear.ErrorCode), r); }
        internal static object _94(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.RegionExtensionClear.ErrorCode) o, r) : Read(default(global::Message.Module.Play.RegionExtensionClear.ErrorCode), r); }
        internal static object _96(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.RegionExtensionStart.ErrorCode) o, r) : Read(default(global::Message.Module.Play.RegionExtensionStart.ErrorCode), r); }
        internal static object _98(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.RegionStart.ErrorCode) o, r) : Read(default(global::Message.Module.Play.RegionStart.ErrorCode), r); }
        internal static object _100(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.TutorialNickName.ErrorCode) o, r) : Read(default(global::Message.Module.Play.TutorialNickName.ErrorCode), r); }
        internal static object _104(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.WorldPvPClear.ErrorCode) o, r) : Read(default(global::Message.Module.Play.WorldPvPClear.ErrorCode), r); }
        internal static object _106(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.WorldPvPClearEx.ErrorCode) o, r) : Read(default(global::Message.Module.Play.WorldPvPClearEx.ErrorCode), r); }
        internal static object _108(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode) o, r) : Read(default(global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode), r); }
        internal static object _110(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode) o, r) : Read(default(global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode), r); }
        internal static object _112(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Play.WorldPvPStart.ErrorCode) o, r) : Read(default(global::Message.Module.Play.WorldPvPStart.ErrorCode), r); }
        internal static object _120(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Plunder.PlunderBuff.ErrorCode) o, r) : Read(default(global::Message.Module.Plunder.PlunderBuff.ErrorCode), r); }
        internal static object _122(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Plunder.PlunderClear.ErrorCode) o, r) : Read(default(global::Message.Module.Plunder.PlunderClear.ErrorCode), r); }
        internal static object _124(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Plunder.PlunderStart.ErrorCode) o, r) : Read(default(global::Message.Module.Plunder.PlunderStart.ErrorCode), r); }
        internal static object _126(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Plunder.Search.ErrorCode) o, r) : Read(default(global::Message.Module.Plunder.Search.ErrorCode), r); }
        internal static object _129(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Plunder.TakeTreasure.ErrorCode) o, r) : Read(default(global::Message.Module.Plunder.TakeTreasure.ErrorCode), r); }
        internal static object _132(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.AddTrainingSlot.ErrorCode) o, r) : Read(default(global::Message.Module.Port.AddTrainingSlot.ErrorCode), r); }
        internal static object _134(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.AddTrapSlot.ErrorCode) o, r) : Read(default(global::Message.Module.Port.AddTrapSlot.ErrorCode), r); }
        internal static object _136(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.AssembleCard.ErrorCode) o, r) : Read(default(global::Message.Module.Port.AssembleCard.ErrorCode), r); }
        internal static object _138(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.Awake.ErrorCode) o, r) : Read(default(global::Message.Module.Port.Awake.ErrorCode), r); }
        internal static object _140(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.CancelTrainingPirate.ErrorCode) o, r) : Read(default(global::Message.Module.Port.CancelTrainingPirate.ErrorCode), r); }
        internal static object _142(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.Combine.ErrorCode) o, r) : Read(default(global::Message.Module.Port.Combine.ErrorCode), r); }
        internal static object _144(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.CombineEx.ErrorCode) o, r) : Read(default(global::Message.Module.Port.CombineEx.ErrorCode), r); }
        internal static object _146(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.CompleteTrainingPirate.ErrorCode) o, r) : Read(default(global::Message.Module.Port.CompleteTrainingPirate.ErrorCode), r); }
        internal static object _152(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.EquipAccessory.ErrorCode) o, r) : Read(default(global::Message.Module.Port.EquipAccessory.ErrorCode), r); }
        internal static object _154(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.EquipArmor.ErrorCode) o, r) : Read(default(global::Message.Module.Port.EquipArmor.ErrorCode), r); }
        internal static object _156(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.EquipEvolution.ErrorCode) o, r) : Read(default(global::Message.Module.Port.EquipEvolution.ErrorCode), r); }
        internal static object _158(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.EquipSkin.ErrorCode) o, r) : Read(default(global::Message.Module.Port.EquipSkin.ErrorCode), r); }
        internal static object _160(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.EquipWeapon.ErrorCode) o, r) : Read(default(global::Message.Module.Port.EquipWeapon.ErrorCode), r); }
        internal static object _162(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.Evolution.ErrorCode) o, r) : Read(default(global::Message.Module.Port.Evolution.ErrorCode), r); }
        internal static object _164(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.EvolutionEx.ErrorCode) o, r) : Read(default(global::Message.Module.Port.EvolutionEx.ErrorCode), r); }
        internal static object _166(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.FirePirates.ErrorCode) o, r) : Read(default(global::Message.Module.Port.FirePirates.ErrorCode), r); }
        internal static object _168(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.LearnShipSkill.ErrorCode) o, r) : Read(default(global::Message.Module.Port.LearnShipSkill.ErrorCode), r); }
        internal static object _171(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.RefreshTrapSlot.ErrorCode) o, r) : Read(default(global::Message.Module.Port.RefreshTrapSlot.ErrorCode), r); }
        internal static object _173(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.RollbackAwake.ErrorCode) o, r) : Read(default(global::Message.Module.Port.RollbackAwake.ErrorCode), r); }
        internal static object _175(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.SaveShip.ErrorCode) o, r) : Read(default(global::Message.Module.Port.SaveShip.ErrorCode), r); }
        internal static object _177(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.SaveShips.ErrorCode) o, r) : Read(default(global::Message.Module.Port.SaveShips.ErrorCode), r); }
        internal static object _179(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.SelectPreset.ErrorCode) o, r) : Read(default(global::Message.Module.Port.SelectPreset.ErrorCode), r); }
        internal static object _183(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.TrainingPirate.ErrorCode) o, r) : Read(default(global::Message.Module.Port.TrainingPirate.ErrorCode), r); }
        internal static object _187(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.UnequipItem.ErrorCode) o, r) : Read(default(global::Message.Module.Port.UnequipItem.ErrorCode), r); }
        internal static object _189(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.UpdateTrainingPirate.ErrorCode) o, r) : Read(default(global::Message.Module.Port.UpdateTrainingPirate.ErrorCode), r); }
        internal static object _191(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.UpgradeCannon.ErrorCode) o, r) : Read(default(global::Message.Module.Port.UpgradeCannon.ErrorCode), r); }
        internal static object _193(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.UpgradeSpell.ErrorCode) o, r) : Read(default(global::Message.Module.Port.UpgradeSpell.ErrorCode), r); }
        internal static object _195(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode) o, r) : Read(default(global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode), r); }
        internal static object _197(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.UpgradeTrap.ErrorCode) o, r) : Read(default(global::Message.Module.Port.UpgradeTrap.ErrorCode), r); }
        internal static object _199(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.UseBoostItem.ErrorCode) o, r) : Read(default(global::Message.Module.Port.UseBoostItem.ErrorCode), r); }
        internal static object _201(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.UseBoxItem.ErrorCode) o, r) : Read(default(global::Message.Module.Port.UseBoxItem.ErrorCode), r); }
        internal static object _203(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.UseExpItem.ErrorCode) o, r) : Read(default(global::Message.Module.Port.UseExpItem.ErrorCode), r); }
        internal static object _205(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.UseRandomBoxItem.ErrorCode) o, r) : Read(default(global::Message.Module.Port.UseRandomBoxItem.ErrorCode), r); }
        internal static object _207(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Port.UseSkillBook.ErrorCode) o, r) : Read(default(global::Message.Module.Port.UseSkillBook.ErrorCode), r); }
        internal static object _211(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.PostBox.OpenMail.ErrorCode) o, r) : Read(default(global::Message.Module.PostBox.OpenMail.ErrorCode), r); }
        internal static object _214(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Shop.Boost.ErrorCode) o, r) : Read(default(global::Message.Module.Shop.Boost.ErrorCode), r); }
        internal static object _216(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Shop.BuyCannon.ErrorCode) o, r) : Read(default(global::Message.Module.Shop.BuyCannon.ErrorCode), r); }
        internal static object _218(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Shop.BuyDecoration.ErrorCode) o, r) : Read(default(global::Message.Module.Shop.BuyDecoration.ErrorCode), r); }
        internal static object _220(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Shop.BuyMastTheme.ErrorCode) o, r) : Read(default(global::Message.Module.Shop.BuyMastTheme.ErrorCode), r); }
        internal static object _222(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Shop.BuyShip.ErrorCode) o, r) : Read(default(global::Message.Module.Shop.BuyShip.ErrorCode), r); }
        internal static object _224(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Shop.BuyShopItem.ErrorCode) o, r) : Read(default(global::Message.Module.Shop.BuyShopItem.ErrorCode), r); }
        internal static object _226(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Shop.ChangeName.ErrorCode) o, r) : Read(default(global::Message.Module.Shop.ChangeName.ErrorCode), r); }
        internal static object _228(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode) o, r) : Read(default(global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode), r); }
        internal static object _232(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Shop.RetryBoost.ErrorCode) o, r) : Read(default(global::Message.Module.Shop.RetryBoost.ErrorCode), r); }
        internal static object _234(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Shop.ReviveCollection.ErrorCode) o, r) : Read(default(global::Message.Module.Shop.ReviveCollection.ErrorCode), r); }
        internal static object _236(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Social.AddFirend.ErrorCode) o, r) : Read(default(global::Message.Module.Social.AddFirend.ErrorCode), r); }
        internal static object _240(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Social.RemoveFirend.ErrorCode) o, r) : Read(default(global::Message.Module.Social.RemoveFirend.ErrorCode), r); }
        internal static object _249(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Synchronize.Chat.ErrorCode) o, r) : Read(default(global::Message.Module.Synchronize.Chat.ErrorCode), r); }
        internal static object _265(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Synchronize.PackageReward.ErrorCode) o, r) : Read(default(global::Message.Module.Synchronize.PackageReward.ErrorCode), r); }
        internal static object _276(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Synchronize.RewardAchievement.ErrorCode) o, r) : Read(default(global::Message.Module.Synchronize.RewardAchievement.ErrorCode), r); }
        internal static object _278(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Synchronize.RewardAds.ErrorCode) o, r) : Read(default(global::Message.Module.Synchronize.RewardAds.ErrorCode), r); }
        internal static object _280(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Synchronize.RewardCoupon.ErrorCode) o, r) : Read(default(global::Message.Module.Synchronize.RewardCoupon.ErrorCode), r); }
        internal static object _283(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Synchronize.RewardMission.ErrorCode) o, r) : Read(default(global::Message.Module.Synchronize.RewardMission.ErrorCode), r); }
        internal static object _285(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Synchronize.RewardStars.ErrorCode) o, r) : Read(default(global::Message.Module.Synchronize.RewardStars.ErrorCode), r); }
        internal static object _297(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.Tool.CreateCharacter.ErrorCode) o, r) : Read(default(global::Message.Module.Tool.CreateCharacter.ErrorCode), r); }
        internal static object _325(object o, ProtoReader r) { return o != null ? Read((global::Message.Module.WorldMap.RegionRefresh.ErrorCode) o, r) : Read(default(global::Message.Module.WorldMap.RegionRefresh.ErrorCode), r); }
        internal static object _361(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Accessory.Type) o, r) : Read(default(global::Schema.Enums.Accessory.Type), r); }
        internal static object _363(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Achievement.Type) o, r) : Read(default(global::Schema.Enums.Achievement.Type), r); }
        internal static object _365(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.AchievementAction.Type) o, r) : Read(default(global::Schema.Enums.AchievementAction.Type), r); }
        internal static object _367(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Ads.Type) o, r) : Read(default(global::Schema.Enums.Ads.Type), r); }
        internal static object _369(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Boon.Type) o, r) : Read(default(global::Schema.Enums.Boon.Type), r); }
        internal static object _371(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Boost.Type) o, r) : Read(default(global::Schema.Enums.Boost.Type), r); }
        internal static object _373(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Box.Type) o, r) : Read(default(global::Schema.Enums.Box.Type), r); }
        internal static object _375(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.CharType.Type) o, r) : Read(default(global::Schema.Enums.CharType.Type), r); }
        internal static object _377(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Chat.Type) o, r) : Read(default(global::Schema.Enums.Chat.Type), r); }
        internal static object _379(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Class.Type) o, r) : Read(default(global::Schema.Enums.Class.Type), r); }
        internal static object _381(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Currency.Type) o, r) : Read(default(global::Schema.Enums.Currency.Type), r); }
        internal static object _383(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Device.Type) o, r) : Read(default(global::Schema.Enums.Device.Type), r); }
        internal static object _385(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.ErrorCode.Type) o, r) : Read(default(global::Schema.Enums.ErrorCode.Type), r); }
        internal static object _387(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Event.Type) o, r) : Read(default(global::Schema.Enums.Event.Type), r); }
        internal static object _389(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Grade.Type) o, r) : Read(default(global::Schema.Enums.Grade.Type), r); }
        internal static object _391(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.GuildGrade.Type) o, r) : Read(default(global::Schema.Enums.GuildGrade.Type), r); }
        internal static object _393(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Inventory.Type) o, r) : Read(default(global::Schema.Enums.Inventory.Type), r); }
        internal static object _395(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Log.Category) o, r) : Read(default(global::Schema.Enums.Log.Category), r); }
        internal static object _396(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Log.Division) o, r) : Read(default(global::Schema.Enums.Log.Division), r); }
        internal static object _398(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Mail.Type) o, r) : Read(default(global::Schema.Enums.Mail.Type), r); }
        internal static object _400(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Market.Type) o, r) : Read(default(global::Schema.Enums.Market.Type), r); }
        internal static object _402(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Mission.Category) o, r) : Read(default(global::Schema.Enums.Mission.Category), r); }
        internal static object _403(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Mission.Type) o, r) : Read(default(global::Schema.Enums.Mission.Type), r); }
        internal static object _405(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.OS.Type) o, r) : Read(default(global::Schema.Enums.OS.Type), r); }
        internal static object _407(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Permission.Type) o, r) : Read(default(global::Schema.Enums.Permission.Type), r); }
        internal static object _409(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Platform.Type) o, r) : Read(default(global::Schema.Enums.Platform.Type), r); }
        internal static object _411(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.PlayMap.Type) o, r) : Read(default(global::Schema.Enums.PlayMap.Type), r); }
        internal static object _413(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Plunder.Type) o, r) : Read(default(global::Schema.Enums.Plunder.Type), r); }
        internal static object _415(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Product.Type) o, r) : Read(default(global::Schema.Enums.Product.Type), r); }
        internal static object _417(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.PvP.Type) o, r) : Read(default(global::Schema.Enums.PvP.Type), r); }
        internal static object _419(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Quality.Type) o, r) : Read(default(global::Schema.Enums.Quality.Type), r); }
        internal static object _421(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Ranking.Type) o, r) : Read(default(global::Schema.Enums.Ranking.Type), r); }
        internal static object _423(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.RegionEnemy.Type) o, r) : Read(default(global::Schema.Enums.RegionEnemy.Type), r); }
        internal static object _425(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.RewardDaily.Type) o, r) : Read(default(global::Schema.Enums.RewardDaily.Type), r); }
        internal static object _427(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Shop.LimitType) o, r) : Read(default(global::Schema.Enums.Shop.LimitType), r); }
        internal static object _428(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Shop.Type) o, r) : Read(default(global::Schema.Enums.Shop.Type), r); }
    }
}
