// The data records and enumerations that the network messages carry. The model gives no layout
// for a record or an enum container, so each keeps all of its fields in its extension data. An
// enum member's value is its number on the wire; an enum that the model names no member of has
// only NONE = 0.
using ProtoBuf;

namespace Schema.Data
{
    /// <summary>
    /// These records have no properties. A message property typed with one starts null, and a
    /// record carries only what its extension data holds.
    /// </summary>
    public class Ads : Extensible { }
    public class BillingLog : Extensible { }
    public class Boon : Extensible { }
    /// <summary>
    /// Character and Currency are used by many messages, both as list items and as single
    /// properties.
    /// </summary>
    public class Character : Extensible { }
    public class Currency : Extensible { }
    public class Decoration : Extensible { }
    public class GuildMember : Extensible { }
    public class GuildRankingItem : Extensible { }
    public class Inventory : Extensible { }
    public class Log : Extensible { }
    public class Mail : Extensible { }
    public class Mission : Extensible { }
    public class PersanlRankingItem : Extensible { }
    public class Piece : Extensible { }

    /// <summary>
    /// Preset nests its ship parts, written as Preset.ShipDeco and so on.
    /// Message.Module.Colosseum.Preset is a separate message type.
    /// </summary>
    public class Preset : Extensible
    {
        public class ShipChracter : Extensible { }
        public class ShipDeco : Extensible { }
        public class ShipFloor : Extensible { }
        public class ShipMapObj : Extensible { }
        public class ShipMast : Extensible { }
        public class ShipYard : Extensible { }
    }

    public class RankInfo : Extensible { }

    /// <summary>
    /// Region.Info, Replay.Action and WorldPvP.Info are nested, so they are always written with
    /// their container's name.
    /// </summary>
    public class Region : Extensible
    {
        public class Info : Extensible { }
    }

    public class Replay : Extensible
    {
        public class Action : Extensible { }
    }

    /// <summary>
    /// This record shares its name with Message.Module.Shop.RetryBoost, whose Retries list holds
    /// these records.
    /// </summary>
    public class RetryBoost : Extensible { }
    public class Spell : Extensible { }
    public class SyncExp : Extensible { }
    public class TrainingSlot : Extensible { }
    public class Trap : Extensible { }
    public class TrapSlot : Extensible { }

    public class WorldPvP : Extensible
    {
        public class Info : Extensible { }
    }
}

namespace Schema.Enums
{
    /// <summary>
    /// Each enum container is an empty class that only scopes its enum, so the enum is written as
    /// Container.Type, as in Schema.Enums.Platform.Type.
    /// </summary>
    public class Accessory : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Achievement : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class AchievementAction : Extensible
    {
        /// <summary>
        /// KillBoss is 0, so an AchievementAction message whose Type was never set reads as
        /// KillBoss.
        /// </summary>
        public enum Type
        {
            KillBoss = 0,
            TeamLevel = 1,
            DragonLevel = 2,
            StoneLevel = 3,
            GrowthExpTreasure = 4,
            GuildExchange = 5,
        }
    }

    public class Ads : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Boon : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Boost : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Box : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class CharType : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Chat : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Class : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Currency : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Device : Extensible
    {
        public enum Type { NONE = 0 }
    }

    /// <summary>
    /// This ErrorCode.Type is a separate type from the ErrorCode enums nested in the messages, so
    /// assigning one to another needs a cast.
    /// </summary>
    public class ErrorCode : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Event : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Grade : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class GuildGrade : Extensible
    {
        /// <summary>
        /// Member is 0, so an unset IsGuildMember.Grade reads as Member. The ranks run from 0 to 5
        /// with no gap.
        /// </summary>
        public enum Type
        {
            Member = 0,
            Legate = 1,
            Centurion = 2,
            ChiefCenturion = 3,
            CenturionTribune = 4,
            Mentat = 5,
        }
    }

    public class Inventory : Extensible
    {
        public enum Type { NONE = 0 }
    }

    /// <summary>
    /// Log scopes two enums, Category and Division, rather than a single Type.
    /// </summary>
    public class Log : Extensible
    {
        public enum Category { NONE = 0 }
        public enum Division { NONE = 0 }
    }

    public class Mail : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Market : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Mission : Extensible
    {
        public enum Category { NONE = 0 }
        public enum Type { NONE = 0 }
    }

    public class OS : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Permission : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Platform : Extensible
    {
        public enum Type
        {
            /// <summary>
            /// NONE is 0, so an unset FriendList.Platform reads NONE, and the example's GOOGLEPLAY
            /// goes out as 2.
            /// </summary>
            NONE = 0,
            GUEST = 1,
            GOOGLEPLAY = 2,
            IOS = 3,
            FACEBOOK = 4,
            BIRDLEAGUE = 5,
            TAE = 6,
            WFM = 7,
            VKONTAKTE = 8,
            YANDEX = 9,
            ALI = 10,
            GMAIL = 11,
            /// <summary>
            /// EthroType is 999, leaving 12 to 998 unnamed.
            /// </summary>
            EthroType = 999,
        }
    }

    public class PlayMap : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Plunder : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Product : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class PvP : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Quality : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class Ranking : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class RegionEnemy : Extensible
    {
        public enum Type { NONE = 0 }
    }

    public class RewardDaily : Extensible
    {
        public enum Type
        {
            /// <summary>
            /// Diamond is 0 and so the default for this type. RewardDaily is also the name of an
            /// empty message in Message.Module.Synchronize.
            /// </summary>
            Diamond = 0,
            Gold = 1,
            Cultivation = 2,
        }
    }

    public class Shop : Extensible
    {
        public enum LimitType
        {
            /// <summary>
            /// No is 0, so an unset limit reads as No.
            /// </summary>
            No = 0,
            Daily = 1,
            OpenGift = 2,
            OpenGiftPayment = 3,
        }
        public enum Type
        {
            Diamond = 0,
            Hide = 1,
            Lock = 2,
            Residence = 3,
            Building = 4,
            Stability = 5,
            Delirium = 6,
            Support = 7,
            GoldMine = 8,
            /// <summary>
            /// MAX is 999, leaving 9 to 998 unnamed.
            /// </summary>
            MAX = 999,
        }
    }

    public class Stance : Extensible
    {
        public enum Type
        {
            /// <summary>
            /// Normal is 0 and the default, and the stances run from 0 to 6 without a gap.
            /// </summary>
            Normal = 0,
            Leader = 1,
            Mine = 2,
            Repair = 3,
            Heal = 4,
            Guard = 5,
            BuffGetOnly = 6,
        }
    }

    public class Toggle : Extensible
    {
        public enum Type
        {
            /// <summary>
            /// Off is 0, so an unset toggle reads as Off; only 0 and 1 are named.
            /// </summary>
            Off = 0,
            On = 1,
        }
    }
}
