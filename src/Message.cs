// The network messages that Client.Unity.Serializer reads and writes. Each has the members that
// its Read and Write use, and a message whose layout the model does not give has none: all of its
// fields stay in its extension data. An enum member's value is its number on the wire.
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Module.Authentication
{
    /// <summary>
    /// With no properties, a newly constructed instance has nothing of its own to write. Only
    /// fields already held in its extension data, such as those kept from an earlier read, go back
    /// out.
    /// </summary>
    public class CancelWithdraw : Extensible { }
    public class CreateAccount : Extensible { }
    public class Encript : Extensible { }
    public class HandShake : Extensible { }

    public class Login : Extensible
    {
        /// <summary>
        /// Only NONE is named, so any other number cast to this enum is an unnamed value whose
        /// ToString is its digits; for example, (Login.ErrorCode)3 prints "3". The same holds for
        /// every enum here that names only NONE.
        /// </summary>
        public enum ErrorCode { NONE = 0 }
    }

    public class SpeedHackDetected : Extensible { }
    public class UserInfo : Extensible { }
    public class Withdraw : Extensible { }
}

namespace Message.Module.Colosseum
{
    /// <summary>
    /// Clear has no Result property, so no member of a Clear instance reaches its ErrorCode enum.
    /// It can be used only as the type Clear.ErrorCode.
    /// </summary>
    public class Clear : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class GuildRanking : Extensible { }
    /// <summary>
    /// PersnalInfo, PersnalRanking and GuildRanking are also declared in Message.Module.Plunder.
    /// Code that imports both namespaces must qualify these names, or the compiler reports an
    /// ambiguous reference.
    /// </summary>
    public class PersnalInfo : Extensible { }
    public class PersnalRanking : Extensible { }
    public class Preset : Extensible { }

    /// <summary>
    /// Colosseum.Search and Plunder.Search are separate types with separate nested ErrorCode enums,
    /// so a value of one cannot be assigned to the other without a cast.
    /// </summary>
    public class Search : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }
}

namespace Message.Module.Guild
{
    /// <summary>
    /// Most messages in this namespace nest their own ErrorCode, and each nested enum is a distinct
    /// type. AcceptInvite.ErrorCode.NONE and AcceptJoin.ErrorCode.NONE cannot be compared with ==
    /// without a cast, even though both are 0.
    /// </summary>
    public class AcceptInvite : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class AcceptJoin : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class CancelJoinGuild : Extensible { }
    public class ChangeGuildSetting : Extensible { }

    public class Chat : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class CreateGuild : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class DropMember : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    /// <summary>
    /// Each Info here is nested in its list message, so GetGuildWarsGuildList.Info and
    /// GetGuildWarsMemberList.Info are unrelated types. A list of one cannot hold the other.
    /// </summary>
    public class GetGuildWarsGuildList : Extensible
    {
        public class Info : Extensible { }
    }

    public class GetGuildWarsMemberList : Extensible
    {
        public class Info : Extensible { }
    }

    public class GuildInfomation : Extensible { }

    public class GuildMembers : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class GuildWarsAttackBegin : Extensible { }
    public class GuildWarsAttackCancel : Extensible { }
    public class GuildWarsAttackClear : Extensible { }
    public class GuildWarsMemberState : Extensible { }

    /// <summary>
    /// The three times are plain longs, and the code gives them no unit. Each starts at 0 on a new
    /// instance, so 0 is also what a caller sees when none was set.
    /// </summary>
    public class GuildWarsTime : Extensible
    {
        public long PlunderStart { get; set; }
        public long PlunderEnd { get; set; }
        public long PlunderNext { get; set; }
    }

    public class IsGuildMember : Extensible
    {
        /// <summary>
        /// GuildNo and MasterIdx are plain ints with no sentinel value, so an unset one reads 0.
        /// </summary>
        public int GuildNo { get; set; }
        /// <summary>
        /// Grade defaults to Member, the enum's 0 member, so a grade that was never set reads as
        /// Member rather than as an empty value.
        /// </summary>
        public Schema.Enums.GuildGrade.Type Grade { get; set; }
        public string GuildName { get; set; }
        public int MasterIdx { get; set; }
        public string MasterName { get; set; }
        public int Level { get; set; }
        public int JoinLevel { get; set; }
        public bool Public { get; set; }
        /// <summary>
        /// GuildWarsZones starts as an empty list, so it is never null on a new instance. Its
        /// setter lets a caller replace it, including with null, so code that iterates it should
        /// not assume it still holds the list it saw earlier.
        /// </summary>
        public List<int> GuildWarsZones { get; set; } = new List<int>();
    }

    public class LeaveGuild : Extensible
    {
        /// <summary>
        /// Result starts at Success because Success is 0, so a LeaveGuild whose result was never
        /// set reports Success.
        /// </summary>
        public ErrorCode Result { get; set; }
        public enum ErrorCode
        {
            Success = 0,
            Failed = 1,
        }
    }

    public class Mandate : Extensible
    {
        public int MemberIdx { get; set; }
        public ErrorCode Result { get; set; }
        /// <summary>
        /// Mandate names Failed as 2 and has no 1, while LeaveGuild names Failed as 1. Casting
        /// LeaveGuild.ErrorCode.Failed to Mandate.ErrorCode gives the unnamed value 1, not
        /// Mandate's Failed, so results must be matched by number within each enum, never by name.
        /// </summary>
        public enum ErrorCode
        {
            Success = 0,
            Failed = 2,
        }
    }

    /// <summary>
    /// GuildName and Currency are reference types and start null; only Result has a non-null
    /// default, Success.
    /// </summary>
    public class NameChange : Extensible
    {
        public string GuildName { get; set; }
        public ErrorCode Result { get; set; }
        public Schema.Data.Currency Currency { get; set; }
        public enum ErrorCode
        {
            Success = 0,
            Inferior = 1,
            Dupilication = 2,
        }
    }

    public class RegistGuildWars : Extensible { }
    public class RejectInvite : Extensible { }

    public class RejectJoin : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RequestInvite : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RequestInviteList : Extensible
    {
        public class Info : Extensible { }
    }

    public class RequestJoin : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RequestJoinList : Extensible
    {
        public class Info : Extensible { }
    }

    /// <summary>
    /// Searching, not Search, is this namespace's search message, so it does not clash with the
    /// Search types of Colosseum and Plunder.
    /// </summary>
    public class Searching : Extensible
    {
        public class Info : Extensible { }
    }

    public class ToggleGuildWarMember : Extensible { }

    public class UpdateMemberGrade : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class WaitAcceptInviteList : Extensible
    {
        public class Info : Extensible { }
    }

    public class WaitAcceptJoinList : Extensible
    {
        public class Info : Extensible { }
    }
}

namespace Message.Module.Play
{
    /// <summary>
    /// Each start and clear message in this namespace nests its own ErrorCode, so
    /// ArenaStart.ErrorCode and ArenaClear.ErrorCode are separate types even though both name only
    /// NONE.
    /// </summary>
    public class ArenaClear : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class ArenaStart : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class CoinModeClear : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class CoinModeStart : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    /// <summary>
    /// DeleteCharacter here is a message type. Message.Module.Shop.RetryBoost has an int property
    /// of the same name that is unrelated to it.
    /// </summary>
    public class DeleteCharacter : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    /// <summary>
    /// Unlike the other start and clear pairs here, ExhibitionMatchClear and ExhibitionMatchStart
    /// declare no ErrorCode.
    /// </summary>
    public class ExhibitionMatchClear : Extensible { }
    public class ExhibitionMatchStart : Extensible { }

    public class GoldenRegionClear : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class GoldenRegionStart : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class GunpowerRecharge : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class HgihkurdClear : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class HgihkurdStart : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RegionClear : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RegionExtensionClear : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RegionExtensionStart : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RegionStart : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class TutorialNickName : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    /// <summary>
    /// TutorialStep and WorldPvPActive declare nothing, not even an ErrorCode.
    /// </summary>
    public class TutorialStep : Extensible { }
    public class WorldPvPActive : Extensible { }

    public class WorldPvPClear : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class WorldPvPClearEx : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class WorldPvPRevengeClear : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class WorldPvPRevengeStart : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class WorldPvPStart : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }
}

namespace Message.Module.Plunder
{
    public class GuildRanking : Extensible { }

    public class History : Extensible
    {
        public class Info : Extensible { }
    }

    public class PersnalInfo : Extensible { }
    public class PersnalRanking : Extensible { }
    public class PlunderArrive : Extensible { }

    public class PlunderBuff : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class PlunderClear : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class PlunderStart : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    /// <summary>
    /// Search is the only class here that nests both an ErrorCode and an Info, written as
    /// Search.ErrorCode and Search.Info.
    /// </summary>
    public class Search : Extensible
    {
        public enum ErrorCode { NONE = 0 }
        public class Info : Extensible { }
    }

    public class TakeTreasure : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class UnderAttack : Extensible { }
}

namespace Message.Module.Port
{
    /// <summary>
    /// An ErrorCode that names only NONE has no named failure. UpgradeTrap, UseBoostItem,
    /// UseBoxItem and UseExpItem are the only messages here with named failure codes.
    /// </summary>
    public class AddTrainingSlot : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class AddTrapSlot : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class AssembleCard : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class Awake : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class CancelTrainingPirate : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class Combine : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class CombineEx : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class CompleteTrainingPirate : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class EnhanceAccessory : Extensible { }
    public class EnhanceArmor : Extensible { }
    public class EnhanceItem : Extensible { }
    public class EnhanceWeapon : Extensible { }

    public class EquipAccessory : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class EquipArmor : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class EquipEvolution : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class EquipSkin : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class EquipWeapon : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class Evolution : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class EvolutionEx : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class FirePirates : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class LearnShipSkill : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class LoadWorldPvPReplay : Extensible { }

    public class RefreshTrapSlot : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RollbackAwake : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class SaveShip : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class SaveShips : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class SelectPreset : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class SpellCoolDownDecrease : Extensible { }
    public class ToggleFavorite : Extensible { }

    public class TrainingPirate : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class Transcendence : Extensible { }
    public class TrapCoolDownDecrease : Extensible { }

    public class UnequipItem : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class UpdateTrainingPirate : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class UpgradeCannon : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class UpgradeSpell : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class UpgradeTrainingSlot : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class UpgradeTrap : Extensible
    {
        public int Id { get; set; }
        public ErrorCode Result { get; set; }
        public int Level { get; set; }
        public Schema.Data.Currency Currency { get; set; }
        /// <summary>
        /// Inside UpgradeTrap, the bare name CoolDown means this long property, so the enum member
        /// has to be written ErrorCode.CoolDown.
        /// </summary>
        public long CoolDown { get; set; }
        public enum ErrorCode
        {
            NONE = 0,
            Locked = 1,
            LevelFull = 2,
            CurrencyLack = 3,
            CoolDown = 4,
            NotExists = 5,
            VIPLevelLack = 6,
            /// <summary>
            /// Failue is 99, so 7 to 98 have no name, and a value in that range reads as an unnamed
            /// ErrorCode.
            /// </summary>
            Failue = 99,
        }
    }

    public class UseBoostItem : Extensible
    {
        public int UID { get; set; }
        public ErrorCode Result { get; set; }
        /// <summary>
        /// CoolDown (1) and InCoolDown (3) are distinct codes here. InCoolDown is 1 in UseExpItem
        /// and 4 in UseBoxItem, so the same name stands for a different number in each message and
        /// must be compared within its own enum.
        /// </summary>
        public enum ErrorCode
        {
            NONE = 0,
            CoolDown = 1,
            CurrencyLack = 2,
            InCoolDown = 3,
            NotExists = 4,
            Failue = 99,
        }
    }

    public class UseBoxItem : Extensible
    {
        public int UID { get; set; }
        public ErrorCode Result { get; set; }
        /// <summary>
        /// Unlike the get-only lists elsewhere, Characters starts empty and is settable, so a
        /// caller may replace the whole list or set it to null.
        /// </summary>
        public List<Schema.Data.Character> Characters { get; set; } = new List<Schema.Data.Character>();
        public Schema.Data.Currency Currency { get; set; }
        public enum ErrorCode
        {
            NONE = 0,
            SlotOver = 1,
            DataIncorrect = 2,
            CurrenyOver = 3,
            InCoolDown = 4,
            Failue = 99,
        }
    }

    public class UseExpItem : Extensible
    {
        public int UID { get; set; }
        public ErrorCode Result { get; set; }
        public int TargetUID { get; set; }
        public int Count { get; set; }
        public int Exp { get; set; }
        public enum ErrorCode
        {
            NONE = 0,
            InCoolDown = 1,
            NotExists = 2,
            TargetMaxLevel = 3,
            CountZero = 4,
            Failue = 99,
        }
    }

    public class UseRandomBoxItem : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class UseSkillBook : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }
}

namespace Message.Module.PostBox
{
    /// <summary>
    /// AddMail also exists in Message.Module.Tool. Both are empty, distinct types, so code that
    /// imports both namespaces must qualify the name.
    /// </summary>
    public class AddMail : Extensible { }
    public class MailList : Extensible { }

    public class OpenMail : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RemoveMail : Extensible { }
}

namespace Message.Module.Shop
{
    public class Boost : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class BuyCannon : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class BuyDecoration : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class BuyMastTheme : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class BuyShip : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    /// <summary>
    /// Result starts at SUCCESS (0), so an instance whose result was never set reads as a success.
    /// </summary>
    public class BuyShopItem : Extensible
    {
        public int Id { get; set; }
        public ErrorCode Result { get; set; }
        public Schema.Data.Currency Currency { get; set; }
        public int PirateInventory { get; set; }
        public int ItemInventory { get; set; }
        /// <summary>
        /// Both this list and DailyRewardTimeLeap's Rewards hold Schema.Data.Character items, not a
        /// reward type of their own.
        /// </summary>
        public List<Schema.Data.Character> Rewards { get; set; } = new List<Schema.Data.Character>();
        public enum ErrorCode
        {
            SUCCESS = 0,
            CURRENCY_LOCK = 1,
            SHORTAGE_OF_CURRENCY = 2,
            INVALID_DATA = 3,
            DATA_NOT_FOUND = 4,
            SOLD_OUT = 5,
            PURCHASE_LIMIT_COUNT = 6,
            /// <summary>
            /// UNKNOWN is 99, leaving 7 to 98 unnamed.
            /// </summary>
            UNKNOWN = 99,
        }
    }

    public class ChangeName : Extensible
    {
        public string Name { get; set; }
        public ErrorCode Result { get; set; }
        public Schema.Data.Currency Currency { get; set; }
        public enum ErrorCode
        {
            SUCCESS = 0,
            DUPLICATED_NAME = 1,
            UNKNOWN = 99,
        }
    }

    public class DailyRewardTimeLeap : Extensible
    {
        public ErrorCode Result { get; set; }
        public Schema.Data.Currency Currency { get; set; }
        public List<Schema.Data.Character> Rewards { get; set; } = new List<Schema.Data.Character>();
        public enum ErrorCode
        {
            SUCCESS = 0,
            ALREADY_RECEIVED_REWARD = 1,
            INVALID_TIMELEAP_ID = 2,
            UNKNOWN = 99,
        }
    }

    public class PurchaseItem : Extensible
    {
        public class Info : Extensible { }
    }

    /// <summary>
    /// This class shares its name with Schema.Data.RetryBoost. Inside this namespace the bare name
    /// RetryBoost means this message, so the Retries element type must keep its full schema name.
    /// </summary>
    public class RetryBoost : Extensible
    {
        public ErrorCode Result { get; set; }
        public Schema.Data.Currency Currency { get; set; }
        /// <summary>
        /// NewCharacter is a single Character that is null until set, while DeleteCharacter is a
        /// plain int that starts at 0.
        /// </summary>
        public Schema.Data.Character NewCharacter { get; set; }
        public int DeleteCharacter { get; set; }
        public List<Schema.Data.RetryBoost> Retries { get; set; } = new List<Schema.Data.RetryBoost>();
        public enum ErrorCode
        {
            SUCCESS = 0,
            /// <summary>
            /// FAILURE is 2 here but 1 in ReviveCollection, and 1 is unnamed here, so codes from
            /// the two enums cannot be swapped by number.
            /// </summary>
            FAILURE = 2,
            NOT_AUTHORIZED = 3,
            INVALID_CONNECTION = 4,
            REDUNDANT_REQUEST = 5,
            INVALID_REQUEST = 6,
            NOT_ENOUGH_GEMS = 7,
            MAXIMUM_REACHED = 8,
            UNKNOWN = 99,
        }
    }

    public class ReviveCollection : Extensible
    {
        public int Id { get; set; }
        public ErrorCode Result { get; set; }
        public Schema.Data.Currency Currency { get; set; }
        public Schema.Data.Character Character { get; set; }
        public enum ErrorCode
        {
            SUCCESS = 0,
            FAILURE = 1,
            NOT_AUTHORIZED = 2,
            INVALID_CONNECTION = 3,
            NOT_ENOUGH_GEMS = 4,
            UNKNOWN = 99,
        }
    }
}

namespace Message.Module.Social
{
    public class AddFirend : Extensible
    {
        public int Idx { get; set; }
        public string Name { get; set; }
        public int GuildIdx { get; set; }
        public string GuildName { get; set; }
        public ErrorCode Result { get; set; }
        public enum ErrorCode
        {
            SUCCESS = 0,
            FAILURE = 1,
            WRONG_REQUEST = 2,
        }
    }

    public class FriendList : Extensible
    {
        /// <summary>
        /// Accounts and Infos are get-only and created with the instance, so they are never null.
        /// Callers fill them with Add, as the example does, and cannot swap in another list.
        /// </summary>
        public List<string> Accounts { get; } = new List<string>();
        /// <summary>
        /// An unset Platform reads as NONE, the enum's 0 member.
        /// </summary>
        public Schema.Enums.Platform.Type Platform { get; set; }
        public List<Info> Infos { get; } = new List<Info>();
        public class Info : Extensible
        {
            /// <summary>
            /// Every index and score starts at 0 and each string at null. A partly filled Info,
            /// such as the example's Bob, keeps 0 for GuildIdx and ColosseumScore and null for
            /// GuildName.
            /// </summary>
            public int Idx { get; set; }
            public string Name { get; set; }
            public int GuildIdx { get; set; }
            public string GuildName { get; set; }
            public int ColosseumScore { get; set; }
            public int PlunderScore { get; set; }
        }
    }

    public class RemoveFirend : Extensible
    {
        public int Idx { get; set; }
        public ErrorCode Result { get; set; }
        public enum ErrorCode
        {
            Success = 0,
            NoParty = 1,
        }
    }
}

namespace Message.Module.Synchronize
{
    /// <summary>
    /// This class has the same name as Schema.Enums.AchievementAction, and inside it the bare name
    /// would mean this message, so its Type property must write the schema enum in full.
    /// </summary>
    public class AchievementAction : Extensible
    {
        /// <summary>
        /// Type starts at KillBoss because that member is 0, so an unset action reads as KillBoss.
        /// </summary>
        public Schema.Enums.AchievementAction.Type Type { get; set; }
        /// <summary>
        /// Values is get-only and created empty, so it is never null, and callers add to it rather
        /// than replace it.
        /// </summary>
        public List<int> Values { get; } = new List<int>();
    }

    /// <summary>
    /// AddBoon and Boon both carry a get-only list of Schema.Data.Boon. Inside Boon, its own name
    /// would shadow the record's, so the element type keeps its full name.
    /// </summary>
    public class AddBoon : Extensible
    {
        public List<Schema.Data.Boon> Boons { get; } = new List<Schema.Data.Boon>();
    }

    public class Ads : Extensible
    {
        public List<Schema.Data.Ads> Infos { get; } = new List<Schema.Data.Ads>();
    }

    /// <summary>
    /// MyRank and MyRate are ints, while MyTotal and EndSeason are longs. All start at 0, and Infos
    /// starts empty.
    /// </summary>
    public class AreanaRanking : Extensible
    {
        public List<Schema.Data.PersanlRankingItem> Infos { get; } = new List<Schema.Data.PersanlRankingItem>();
        public int MyRank { get; set; }
        public int MyRate { get; set; }
        public long MyTotal { get; set; }
        public long EndSeason { get; set; }
    }

    public class Boon : Extensible
    {
        public List<Schema.Data.Boon> Boons { get; } = new List<Schema.Data.Boon>();
    }

    public class BoostCandidate : Extensible { }
    public class CharacterPiece : Extensible { }

    public class Chat : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class ConnectionCount : Extensible { }
    /// <summary>
    /// This Currency is an empty message, unrelated to the Schema.Data.Currency record that other
    /// messages carry, and neither can be assigned to the other.
    /// </summary>
    public class Currency : Extensible { }
    public class ErrorLog : Extensible { }
    /// <summary>
    /// This Exception clashes with System.Exception in any file that imports both System and this
    /// namespace, and such code must qualify the name.
    /// </summary>
    public class Exception : Extensible { }
    public class GameServer : Extensible { }
    public class GetUserInfo : Extensible { }

    public class GuildChat : Extensible
    {
        public class Data : Extensible { }
    }

    public class LinkAccount : Extensible { }
    public class LoadReplay : Extensible { }
    public class Logout : Extensible { }
    public class MacAddress : Extensible { }
    public class Mission : Extensible { }
    public class Notification : Extensible { }

    public class PackageReward : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class PersnalWantedInfo : Extensible { }
    public class PersnalWantedRanking : Extensible { }
    public class Ping : Extensible { }
    public class PlanetArcadeScore : Extensible { }

    public class PurchaseCount : Extensible
    {
        public class Info : Extensible { }
    }

    public class RefreshBlackRudder : Extensible { }
    public class RefreshRudder : Extensible { }
    public class RefreshTicket : Extensible { }

    public class RewardAchievement : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RewardAds : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RewardCoupon : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RewardDaily : Extensible { }

    public class RewardMission : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class RewardStars : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    /// <summary>
    /// This ServerUserCount is empty. Message.Module.Tool has a ServerUserCount with a list of
    /// per-server counts, and the two are unrelated types.
    /// </summary>
    public class ServerUserCount : Extensible { }
    public class StopAll : Extensible { }

    public class UpdateAchievement : Extensible
    {
        public class Info : Extensible { }
    }

    public class UpdateWantedPoint : Extensible { }
    public class WantedPoint : Extensible { }
}

namespace Message.Module.Tool
{
    public class AddMail : Extensible { }
    public class AddMailPurchase : Extensible { }
    public class BillingAcc : Extensible { }
    public class CopyUser : Extensible { }

    public class CreateCharacter : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }

    public class DeleteAccount : Extensible { }
    public class ServerBillingLogDate : Extensible { }
    public class ServerBillingLogDateNext : Extensible { }

    /// <summary>
    /// Strand is an int and Logs is a get-only list created empty. ServerLogDateNext and
    /// ServerLogDatePrev have the same shape but carry Schema.Data.Log instead of BillingLog.
    /// </summary>
    public class ServerBillingLogDatePrev : Extensible
    {
        public int Strand { get; set; }
        public List<Schema.Data.BillingLog> Logs { get; } = new List<Schema.Data.BillingLog>();
    }

    public class ServerLogDate : Extensible
    {
        /// <summary>
        /// ServerLogDate carries a long BeginDate where its Next and Prev forms carry an int
        /// Strand.
        /// </summary>
        public long BeginDate { get; set; }
        public List<Schema.Data.Log> Logs { get; } = new List<Schema.Data.Log>();
    }

    public class ServerLogDateNext : Extensible
    {
        public int Strand { get; set; }
        public List<Schema.Data.Log> Logs { get; } = new List<Schema.Data.Log>();
    }

    public class ServerLogDatePrev : Extensible
    {
        public int Strand { get; set; }
        public List<Schema.Data.Log> Logs { get; } = new List<Schema.Data.Log>();
    }

    public class ServerUserCount : Extensible
    {
        /// <summary>
        /// Infos is get-only and never null. Each Info pairs a server name, null until set, with a
        /// count that starts at 0.
        /// </summary>
        public List<Info> Infos { get; } = new List<Info>();
        public class Info : Extensible
        {
            public string ServerName { get; set; }
            public int UserCount { get; set; }
        }
    }

    /// <summary>
    /// SetBlackRudder, SetRudder and SetTicket each pair an int amount with a long RefreshTime; the
    /// other Set messages carry the amount alone.
    /// </summary>
    public class SetBlackRudder : Extensible
    {
        public int BlackRudder { get; set; }
        public long RefreshTime { get; set; }
    }

    public class SetCash : Extensible
    {
        public int Cash { get; set; }
    }

    public class SetGold : Extensible
    {
        public int Gold { get; set; }
    }

    public class SetHonor : Extensible
    {
        public int Honor { get; set; }
    }

    public class SetMagicBeer : Extensible
    {
        public int MagicBeer { get; set; }
    }

    public class SetRudder : Extensible
    {
        public int Rudder { get; set; }
        public long RefreshTime { get; set; }
    }

    public class SetTicket : Extensible
    {
        public int Ticket { get; set; }
        public long RefreshTime { get; set; }
    }

    public class SetUserLevelToMax : Extensible { }
    public class UserBillingDateNext : Extensible { }
    public class UserBillingLogDate : Extensible { }
    public class UserBillingLogDatePrev : Extensible { }
    public class UserInfo : Extensible { }
    public class UserLogDate : Extensible { }
    public class UserLogDateNext : Extensible { }
    public class UserLogDatePrev : Extensible { }
}

namespace Message.Module.WorldMap
{
    /// <summary>
    /// RegionInfo and RegionInfos differ only by the final s and are separate empty types, so
    /// mistaking one for the other still compiles.
    /// </summary>
    public class RegionInfo : Extensible { }
    public class RegionInfos : Extensible { }

    public class RegionRefresh : Extensible
    {
        public enum ErrorCode { NONE = 0 }
    }
}
