/*
 * Maps a numeric type key and an optional existing object to one typed Read call, so a
 * protobuf-net TypeModel can read any of the 433 types keyed 0 to 432. Deserialize overrides the
 * TypeModel hook: it switches on the key, casts the object to that key's type, and passes it with
 * the ProtoReader to the matching Read overload. The result goes back to the caller as object.
 * Nested enums are value types, so their keys pass through a null check before unboxing, either
 * inline or in the static _N helpers, and null is replaced by the enum default. No field is read
 * or written here, and everything flows through the three arguments. Each key must name the type
 * at that position in the model's list, and that list runs in sorted order of full type names.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace Client.Unity
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Picks the typed Read for a numeric type key and hands it the existing instance, if any,
		/// so incoming fields are merged into it. Each key is the type's position in this model's
		/// type list, so the cases must stay in the same order as that list. Inserting or removing
		/// a type shifts every key after it, and old keys would then reach the wrong reader.
		/// </summary>
		protected override object Deserialize(int knownType, object value, ProtoBuf.ProtoReader source)
		{
			// Every branch casts the object to the type its key names. If value holds any other
			// type, the cast throws InvalidCastException before anything is read.
			switch(knownType)
			{
			// A key outside 0 to 432 reads nothing and yields null rather than throwing, so the
			// caller has to treat null as "no reader for this key".
			default: return null;
			// For message classes a null value passes through the cast unchanged, so a single cast
			// covers both a fresh read and a merge into an existing object.
			case 0:
				// Key 0 is Authentication.CancelWithdraw, the first Authentication type in sorted
				// order. A fresh read (value null) and a merge (value an existing CancelWithdraw)
				// both take this line. The static type of the cast is what picks the
				// CancelWithdraw overload of Read at compile time. Changing the cast to another
				// type still compiles, but it would call a different reader for this key.
				return Read((Message.Module.Authentication.CancelWithdraw)value, source);
			case 1:
				return Read((Message.Module.Authentication.CreateAccount)value, source);
			case 2:
				// Encript is used exactly as the type declares it. Keys 0 to 8 are all
				// Authentication types, in sorted order of their names. Login at 4 is followed by
				// its nested ErrorCode at 5 before SpeedHackDetected at 6. Nested types sit
				// directly after their parent in this list.
				return Read((Message.Module.Authentication.Encript)value, source);
			case 3:
				return Read((Message.Module.Authentication.HandShake)value, source);
			case 4:
				return Read((Message.Module.Authentication.Login)value, source);
			case 5:
				// ErrorCode here is a value type. Unboxing a null object to it would throw
				// NullReferenceException, so null has to be checked before the cast.
				if(value != null)
				{
					// Example: knownType 5 with a boxed Login.ErrorCode passes the null test and
					// is unboxed. That enum value becomes the starting point handed to Read.
					// Whatever Read returns is converted to object on the way back to the caller.
					return Read((Message.Module.Authentication.Login.ErrorCode)value, source);
				}
				// With no existing value the read starts from default(ErrorCode), which is the
				// enum member with numeric value 0.
				return Read(default(Message.Module.Authentication.Login.ErrorCode), source);
			case 6:
				// SpeedHackDetected returns to the plain cast used for message types. A null value
				// flows through this cast unchanged, so no guard is needed here.
				return Read((Message.Module.Authentication.SpeedHackDetected)value, source);
			case 7:
				// Authentication.UserInfo at 7 and Tool.UserInfo at 318 share a short name but are
				// different types. Only the namespace in the cast tells the two keys apart.
				return Read((Message.Module.Authentication.UserInfo)value, source);
			case 8:
				return Read((Message.Module.Authentication.Withdraw)value, source);
			case 9:
				// Keys 9 to 16 cover Colosseum. Clear at 9 is followed by its nested ErrorCode at
				// 10, the same parent-then-nested order as Login at 4 and 5.
				return Read((Message.Module.Colosseum.Clear)value, source);
			case 10:
				// Same null guard as key 5, because unboxing null to this nested enum would throw.
				if(value != null)
				{
					return Read((Message.Module.Colosseum.Clear.ErrorCode)value, source);
				}
				return Read(default(Message.Module.Colosseum.Clear.ErrorCode), source);
			case 11:
				// Colosseum.GuildRanking here and Plunder.GuildRanking at 113 have the same short
				// name. A case copied between modules must also have its namespace changed, or the
				// key reads the other module's type.
				return Read((Message.Module.Colosseum.GuildRanking)value, source);
			case 12:
				// Colosseum.PersnalInfo at 12 and Plunder.PersnalInfo at 116 are separate types,
				// each with its own key. The same holds for PersnalRanking at 13 and 117.
				return Read((Message.Module.Colosseum.PersnalInfo)value, source);
			case 13:
				return Read((Message.Module.Colosseum.PersnalRanking)value, source);
			case 14:
				return Read((Message.Module.Colosseum.Preset)value, source);
			case 15:
				// Colosseum.Search at 15 and Plunder.Search at 125 are distinct, each with its own
				// nested ErrorCode at 16 and 126. Plunder.Search also has an Info type at 127,
				// placed after its ErrorCode because sorted order puts E before I.
				return Read((Message.Module.Colosseum.Search)value, source);
			case 16:
				// Same null guard for the Search error enum. The fallback is again the zero value
				// of the enum.
				if(value != null)
				{
					return Read((Message.Module.Colosseum.Search.ErrorCode)value, source);
				}
				return Read(default(Message.Module.Colosseum.Search.ErrorCode), source);
			case 17:
				// Keys 17 to 68 cover Guild, the longest run of message keys. A request with an
				// error enum is followed at once by that enum's key, for example AcceptInvite at
				// 17 and AcceptInvite.ErrorCode at 18.
				return Read((Message.Module.Guild.AcceptInvite)value, source);
			case 18:
				if(value != null)
				{
					return Read((Message.Module.Guild.AcceptInvite.ErrorCode)value, source);
				}
				return Read(default(Message.Module.Guild.AcceptInvite.ErrorCode), source);
			case 19:
				return Read((Message.Module.Guild.AcceptJoin)value, source);
			case 20:
				if(value != null)
				{
					return Read((Message.Module.Guild.AcceptJoin.ErrorCode)value, source);
				}
				return Read(default(Message.Module.Guild.AcceptJoin.ErrorCode), source);
			case 21:
				return Read((Message.Module.Guild.CancelJoinGuild)value, source);
			case 22:
				return Read((Message.Module.Guild.ChangeGuildSetting)value, source);
			case 23:
				// Guild.Chat at 23 is a different type from Synchronize.Chat at 248 and
				// Schema.Enums.Chat at 376. Its nested error enum takes the guarded path at 24.
				return Read((Message.Module.Guild.Chat)value, source);
			case 24:
				if(value != null)
				{
					return Read((Message.Module.Guild.Chat.ErrorCode)value, source);
				}
				return Read(default(Message.Module.Guild.Chat.ErrorCode), source);
			case 25:
				return Read((Message.Module.Guild.CreateGuild)value, source);
			case 26:
				if(value != null)
				{
					return Read((Message.Module.Guild.CreateGuild.ErrorCode)value, source);
				}
				return Read(default(Message.Module.Guild.CreateGuild.ErrorCode), source);
			case 27:
				return Read((Message.Module.Guild.DropMember)value, source);
			case 28:
				if(value != null)
				{
					return Read((Message.Module.Guild.DropMember.ErrorCode)value, source);
				}
				return Read(default(Message.Module.Guild.DropMember.ErrorCode), source);
			case 29:
				return Read((Message.Module.Guild.GetGuildWarsGuildList)value, source);
			case 30:
				// Key 30 is the nested Info type of GetGuildWarsGuildList. Unlike the ErrorCode
				// keys it has no null guard, so it is read with the same plain cast as the message
				// types. GetGuildWarsGuildList has no error-enum key, so Info sits directly after
				// it.
				return Read((Message.Module.Guild.GetGuildWarsGuildList.Info)value, source);
			case 31:
				return Read((Message.Module.Guild.GetGuildWarsMemberList)value, source);
			case 32:
				return Read((Message.Module.Guild.GetGuildWarsMemberList.Info)value, source);
			case 33:
				return Read((Message.Module.Guild.GuildInfomation)value, source);
			case 34:
				// GuildMembers at 34 is the last Guild type before the GuildWars messages whose
				// error enum is read inline (35). The five GuildWars messages at 36 to 40 have no
				// error-enum keys, so they run back to back.
				return Read((Message.Module.Guild.GuildMembers)value, source);
			case 35:
				if(value != null)
				{
					return Read((Message.Module.Guild.GuildMembers.ErrorCode)value, source);
				}
				return Read(default(Message.Module.Guild.GuildMembers.ErrorCode), source);
			case 36:
				return Read((Message.Module.Guild.GuildWarsAttackBegin)value, source);
			case 37:
				return Read((Message.Module.Guild.GuildWarsAttackCancel)value, source);
			case 38:
				return Read((Message.Module.Guild.GuildWarsAttackClear)value, source);
			case 39:
				return Read((Message.Module.Guild.GuildWarsMemberState)value, source);
			case 40:
				return Read((Message.Module.Guild.GuildWarsTime)value, source);
			case 41:
				return Read((Message.Module.Guild.IsGuildMember)value, source);
			case 42:
				return Read((Message.Module.Guild.LeaveGuild)value, source);
			case 43:
				if(value != null)
				{
					return Read((Message.Module.Guild.LeaveGuild.ErrorCode)value, source);
				}
				return Read(default(Message.Module.Guild.LeaveGuild.ErrorCode), source);
			case 44:
				// Key 44, Mandate, is read inline like the types before it. Its error enum at 45
				// is the first to go through a numbered helper, and the helper reaches the same
				// kind of guarded Read as the inline blocks above.
				return Read((Message.Module.Guild.Mandate)value, source);
			case 45:
				// From here on, many keys call the _N helper whose number matches the key instead
				// of writing the read inline. The key and the helper number have to be changed
				// together.
				return _45(value, source);
			case 46:
				return Read((Message.Module.Guild.NameChange)value, source);
			case 47:
				// _47 unboxes a non-null value to Guild.NameChange.ErrorCode. A null value instead
				// starts the read from default(NameChange.ErrorCode), so null for key 47 gives a
				// read result rather than an exception.
				return _47(value, source);
			case 48:
				return Read((Message.Module.Guild.RegistGuildWars)value, source);
			case 49:
				return Read((Message.Module.Guild.RejectInvite)value, source);
			case 50:
				return Read((Message.Module.Guild.RejectJoin)value, source);
			case 51:
				return _51(value, source);
			case 52:
				return Read((Message.Module.Guild.RequestInvite)value, source);
			case 53:
				return _53(value, source);
			case 54:
				return Read((Message.Module.Guild.RequestInviteList)value, source);
			case 55:
				// RequestInviteList at 54 and its nested Info at 55 have no error enum.
				// RequestJoin therefore lands on 56, with its helper at 57.
				return Read((Message.Module.Guild.RequestInviteList.Info)value, source);
			case 56:
				return Read((Message.Module.Guild.RequestJoin)value, source);
			case 57:
				return _57(value, source);
			case 58:
				return Read((Message.Module.Guild.RequestJoinList)value, source);
			case 59:
				return Read((Message.Module.Guild.RequestJoinList.Info)value, source);
			case 60:
				return Read((Message.Module.Guild.Searching)value, source);
			case 61:
				// Searching.Info at 61 follows Searching at 60 with a plain cast.
				// ToggleGuildWarMember at 62 has no error enum, so UpdateMemberGrade at 63 is the
				// next type with a helper (64).
				return Read((Message.Module.Guild.Searching.Info)value, source);
			case 62:
				return Read((Message.Module.Guild.ToggleGuildWarMember)value, source);
			case 63:
				return Read((Message.Module.Guild.UpdateMemberGrade)value, source);
			case 64:
				return _64(value, source);
			case 65:
				return Read((Message.Module.Guild.WaitAcceptInviteList)value, source);
			case 66:
				// WaitAcceptInviteList and WaitAcceptJoinList each pair with a nested Info and no
				// error enum, closing Guild at 68. Any Guild type added in sorted order before
				// them moves every later key, from Play onward, up by one.
				return Read((Message.Module.Guild.WaitAcceptInviteList.Info)value, source);
			case 67:
				return Read((Message.Module.Guild.WaitAcceptJoinList)value, source);
			case 68:
				return Read((Message.Module.Guild.WaitAcceptJoinList.Info)value, source);
			case 69:
				// Keys 69 to 112 cover Play. Messages sit on odd keys, with their error-enum
				// helper on the even key after them. ExhibitionMatchClear and ExhibitionMatchStart
				// (79, 80) and TutorialStep and WorldPvPActive (101, 102) have no error enum. Each
				// of those pairs uses up two keys, so the odd/even pattern continues after them.
				return Read((Message.Module.Play.ArenaClear)value, source);
			case 70:
				// Trace of key 70 with value null: inside _70 the test fails, Read receives
				// default(ArenaClear.ErrorCode), and its result passes back through Deserialize
				// unchanged.
				return _70(value, source);
			case 71:
				return Read((Message.Module.Play.ArenaStart)value, source);
			case 72:
				return _72(value, source);
			case 73:
				return Read((Message.Module.Play.CoinModeClear)value, source);
			case 74:
				return _74(value, source);
			case 75:
				return Read((Message.Module.Play.CoinModeStart)value, source);
			case 76:
				return _76(value, source);
			case 77:
				return Read((Message.Module.Play.DeleteCharacter)value, source);
			case 78:
				return _78(value, source);
			case 79:
				return Read((Message.Module.Play.ExhibitionMatchClear)value, source);
			case 80:
				// Neither Exhibition message has a nested error-enum key, so GoldenRegionClear
				// takes 81 and its enum helper takes 82.
				return Read((Message.Module.Play.ExhibitionMatchStart)value, source);
			case 81:
				return Read((Message.Module.Play.GoldenRegionClear)value, source);
			case 82:
				return _82(value, source);
			case 83:
				return Read((Message.Module.Play.GoldenRegionStart)value, source);
			case 84:
				return _84(value, source);
			case 85:
				return Read((Message.Module.Play.GunpowerRecharge)value, source);
			case 86:
				return _86(value, source);
			case 87:
				return Read((Message.Module.Play.HgihkurdClear)value, source);
			case 88:
				return _88(value, source);
			case 89:
				return Read((Message.Module.Play.HgihkurdStart)value, source);
			case 90:
				return _90(value, source);
			case 91:
				return Read((Message.Module.Play.RegionClear)value, source);
			case 92:
				// _92 serves RegionClear's error enum. RegionExtensionClear at 93 and
				// RegionExtensionStart at 95 are separate messages whose helpers are 94 and 96.
				// Each helper is bound to one enum type, so the helper number in each case has to
				// match its key.
				return _92(value, source);
			case 93:
				return Read((Message.Module.Play.RegionExtensionClear)value, source);
			case 94:
				return _94(value, source);
			case 95:
				return Read((Message.Module.Play.RegionExtensionStart)value, source);
			case 96:
				return _96(value, source);
			case 97:
				return Read((Message.Module.Play.RegionStart)value, source);
			case 98:
				return _98(value, source);
			case 99:
				return Read((Message.Module.Play.TutorialNickName)value, source);
			case 100:
				return _100(value, source);
			case 101:
				return Read((Message.Module.Play.TutorialStep)value, source);
			case 102:
				// WorldPvPActive has no nested error enum in this list, so WorldPvPClear follows
				// directly at 103.
				return Read((Message.Module.Play.WorldPvPActive)value, source);
			case 103:
				return Read((Message.Module.Play.WorldPvPClear)value, source);
			case 104:
				return _104(value, source);
			case 105:
				// WorldPvPClear (103) and WorldPvPClearEx (105) are separate messages with
				// separate error enums at 104 and 106. Both helpers take object and a reader.
				// Calling _104 where _106 belongs still compiles, but it reads the wrong enum
				// type.
				return Read((Message.Module.Play.WorldPvPClearEx)value, source);
			case 106:
				return _106(value, source);
			case 107:
				return Read((Message.Module.Play.WorldPvPRevengeClear)value, source);
			case 108:
				return _108(value, source);
			case 109:
				return Read((Message.Module.Play.WorldPvPRevengeStart)value, source);
			case 110:
				return _110(value, source);
			case 111:
				return Read((Message.Module.Play.WorldPvPStart)value, source);
			case 112:
				return _112(value, source);
			case 113:
				// Keys 113 to 130 cover Plunder. GuildRanking, History, History.Info, PersnalInfo,
				// PersnalRanking, PlunderArrive and PlunderBuff come before the first Plunder
				// helper at 120.
				return Read((Message.Module.Plunder.GuildRanking)value, source);
			case 114:
				return Read((Message.Module.Plunder.History)value, source);
			case 115:
				// History.Info at 115 is a nested type read with a plain cast. History has no
				// error-enum key, so Info comes right after it.
				return Read((Message.Module.Plunder.History.Info)value, source);
			case 116:
				return Read((Message.Module.Plunder.PersnalInfo)value, source);
			case 117:
				return Read((Message.Module.Plunder.PersnalRanking)value, source);
			case 118:
				return Read((Message.Module.Plunder.PlunderArrive)value, source);
			case 119:
				return Read((Message.Module.Plunder.PlunderBuff)value, source);
			case 120:
				return _120(value, source);
			case 121:
				return Read((Message.Module.Plunder.PlunderClear)value, source);
			case 122:
				return _122(value, source);
			case 123:
				return Read((Message.Module.Plunder.PlunderStart)value, source);
			case 124:
				return _124(value, source);
			case 125:
				return Read((Message.Module.Plunder.Search)value, source);
			case 126:
				return _126(value, source);
			case 127:
				return Read((Message.Module.Plunder.Search.Info)value, source);
			case 128:
				return Read((Message.Module.Plunder.TakeTreasure)value, source);
			case 129:
				// _129 is TakeTreasure's error enum. UnderAttack at 130 has none and ends the
				// Plunder range, so Port begins at 131.
				return _129(value, source);
			case 130:
				return Read((Message.Module.Plunder.UnderAttack)value, source);
			case 131:
				// Keys 131 to 207 cover Port, the largest group. The four Enhance messages at 147
				// to 150 have no error enums and sit in a row. EquipAccessory at 151 resumes the
				// message-then-helper pairs.
				return Read((Message.Module.Port.AddTrainingSlot)value, source);
			case 132:
				return _132(value, source);
			case 133:
				return Read((Message.Module.Port.AddTrapSlot)value, source);
			case 134:
				return _134(value, source);
			case 135:
				return Read((Message.Module.Port.AssembleCard)value, source);
			case 136:
				return _136(value, source);
			case 137:
				return Read((Message.Module.Port.Awake)value, source);
			case 138:
				return _138(value, source);
			case 139:
				return Read((Message.Module.Port.CancelTrainingPirate)value, source);
			case 140:
				return _140(value, source);
			case 141:
				return Read((Message.Module.Port.Combine)value, source);
			case 142:
				return _142(value, source);
			case 143:
				return Read((Message.Module.Port.CombineEx)value, source);
			case 144:
				return _144(value, source);
			case 145:
				return Read((Message.Module.Port.CompleteTrainingPirate)value, source);
			case 146:
				return _146(value, source);
			case 147:
				return Read((Message.Module.Port.EnhanceAccessory)value, source);
			case 148:
				return Read((Message.Module.Port.EnhanceArmor)value, source);
			case 149:
				// EnhanceItem at 149 is one of four Enhance messages read with plain casts only. A
				// missing ErrorCode key here is why EquipAccessory's helper is 152 and not 148.
				return Read((Message.Module.Port.EnhanceItem)value, source);
			case 150:
				return Read((Message.Module.Port.EnhanceWeapon)value, source);
			case 151:
				return Read((Message.Module.Port.EquipAccessory)value, source);
			case 152:
				return _152(value, source);
			case 153:
				return Read((Message.Module.Port.EquipArmor)value, source);
			case 154:
				return _154(value, source);
			case 155:
				return Read((Message.Module.Port.EquipEvolution)value, source);
			case 156:
				return _156(value, source);
			case 157:
				return Read((Message.Module.Port.EquipSkin)value, source);
			case 158:
				return _158(value, source);
			case 159:
				return Read((Message.Module.Port.EquipWeapon)value, source);
			case 160:
				return _160(value, source);
			case 161:
				return Read((Message.Module.Port.Evolution)value, source);
			case 162:
				return _162(value, source);
			case 163:
				return Read((Message.Module.Port.EvolutionEx)value, source);
			case 164:
				return _164(value, source);
			case 165:
				return Read((Message.Module.Port.FirePirates)value, source);
			case 166:
				return _166(value, source);
			case 167:
				return Read((Message.Module.Port.LearnShipSkill)value, source);
			case 168:
				return _168(value, source);
			case 169:
				// LoadWorldPvPReplay at 169 has no error enum, so RefreshTrapSlot takes 170 and
				// its helper moves to 171. From this point the Port helpers sit on odd keys.
				return Read((Message.Module.Port.LoadWorldPvPReplay)value, source);
			case 170:
				return Read((Message.Module.Port.RefreshTrapSlot)value, source);
			case 171:
				return _171(value, source);
			case 172:
				return Read((Message.Module.Port.RollbackAwake)value, source);
			case 173:
				return _173(value, source);
			case 174:
				return Read((Message.Module.Port.SaveShip)value, source);
			case 175:
				return _175(value, source);
			case 176:
				return Read((Message.Module.Port.SaveShips)value, source);
			case 177:
				return _177(value, source);
			case 178:
				return Read((Message.Module.Port.SelectPreset)value, source);
			case 179:
				return _179(value, source);
			case 180:
				return Read((Message.Module.Port.SpellCoolDownDecrease)value, source);
			case 181:
				// SpellCoolDownDecrease and ToggleFavorite (180, 181) use two keys with no helper,
				// so TrainingPirate's error enum stays on an odd key at 183.
				return Read((Message.Module.Port.ToggleFavorite)value, source);
			case 182:
				return Read((Message.Module.Port.TrainingPirate)value, source);
			case 183:
				return _183(value, source);
			case 184:
				// Transcendence and TrapCoolDownDecrease (184, 185) have no error enum either.
				// UnequipItem at 186 gets its helper at 187.
				return Read((Message.Module.Port.Transcendence)value, source);
			case 185:
				return Read((Message.Module.Port.TrapCoolDownDecrease)value, source);
			case 186:
				return Read((Message.Module.Port.UnequipItem)value, source);
			case 187:
				return _187(value, source);
			case 188:
				return Read((Message.Module.Port.UpdateTrainingPirate)value, source);
			case 189:
				return _189(value, source);
			case 190:
				return Read((Message.Module.Port.UpgradeCannon)value, source);
			case 191:
				return _191(value, source);
			case 192:
				return Read((Message.Module.Port.UpgradeSpell)value, source);
			case 193:
				return _193(value, source);
			case 194:
				return Read((Message.Module.Port.UpgradeTrainingSlot)value, source);
			case 195:
				return _195(value, source);
			case 196:
				return Read((Message.Module.Port.UpgradeTrap)value, source);
			case 197:
				return _197(value, source);
			case 198:
				return Read((Message.Module.Port.UseBoostItem)value, source);
			case 199:
				return _199(value, source);
			case 200:
				return Read((Message.Module.Port.UseBoxItem)value, source);
			case 201:
				return _201(value, source);
			case 202:
				return Read((Message.Module.Port.UseExpItem)value, source);
			case 203:
				return _203(value, source);
			case 204:
				return Read((Message.Module.Port.UseRandomBoxItem)value, source);
			case 205:
				return _205(value, source);
			case 206:
				return Read((Message.Module.Port.UseSkillBook)value, source);
			case 207:
				return _207(value, source);
			case 208:
				// Keys 208 to 212 cover PostBox, and only OpenMail has an error enum (211).
				// PostBox.AddMail here and Tool.AddMail at 292 are different types with the same
				// short name.
				return Read((Message.Module.PostBox.AddMail)value, source);
			case 209:
				return Read((Message.Module.PostBox.MailList)value, source);
			case 210:
				return Read((Message.Module.PostBox.OpenMail)value, source);
			case 211:
				return _211(value, source);
			case 212:
				return Read((Message.Module.PostBox.RemoveMail)value, source);
			case 213:
				// Keys 213 to 234 cover Shop. Every Shop message except PurchaseItem is followed
				// by an error-enum helper.
				return Read((Message.Module.Shop.Boost)value, source);
			case 214:
				return _214(value, source);
			case 215:
				return Read((Message.Module.Shop.BuyCannon)value, source);
			case 216:
				return _216(value, source);
			case 217:
				return Read((Message.Module.Shop.BuyDecoration)value, source);
			case 218:
				return _218(value, source);
			case 219:
				return Read((Message.Module.Shop.BuyMastTheme)value, source);
			case 220:
				return _220(value, source);
			case 221:
				return Read((Message.Module.Shop.BuyShip)value, source);
			case 222:
				return _222(value, source);
			case 223:
				return Read((Message.Module.Shop.BuyShopItem)value, source);
			case 224:
				return _224(value, source);
			case 225:
				return Read((Message.Module.Shop.ChangeName)value, source);
			case 226:
				return _226(value, source);
			case 227:
				return Read((Message.Module.Shop.DailyRewardTimeLeap)value, source);
			case 228:
				return _228(value, source);
			case 229:
				return Read((Message.Module.Shop.PurchaseItem)value, source);
			case 230:
				// PurchaseItem.Info at 230 is read with a plain cast. PurchaseItem has no
				// error-enum key, so RetryBoost follows at 231. Shop.RetryBoost and
				// Schema.Data.RetryBoost at 352 are distinct types.
				return Read((Message.Module.Shop.PurchaseItem.Info)value, source);
			case 231:
				return Read((Message.Module.Shop.RetryBoost)value, source);
			case 232:
				return _232(value, source);
			case 233:
				return Read((Message.Module.Shop.ReviveCollection)value, source);
			case 234:
				return _234(value, source);
			case 235:
				// Keys 235 to 240 cover Social. AddFirend and RemoveFirend have error-enum helpers
				// at 236 and 240. FriendList and its nested Info at 237 and 238 have none.
				return Read((Message.Module.Social.AddFirend)value, source);
			case 236:
				return _236(value, source);
			case 237:
				return Read((Message.Module.Social.FriendList)value, source);
			case 238:
				return Read((Message.Module.Social.FriendList.Info)value, source);
			case 239:
				return Read((Message.Module.Social.RemoveFirend)value, source);
			case 240:
				return _240(value, source);
			case 241:
				// Keys 241 to 291 cover Synchronize. Most of them are plain casts. Only Chat
				// (249), PackageReward (265) and the Reward messages with helpers at 276, 278,
				// 280, 283 and 285 take the guarded enum path.
				return Read((Message.Module.Synchronize.AchievementAction)value, source);
			case 242:
				return Read((Message.Module.Synchronize.AddBoon)value, source);
			case 243:
				return Read((Message.Module.Synchronize.Ads)value, source);
			case 244:
				return Read((Message.Module.Synchronize.AreanaRanking)value, source);
			case 245:
				return Read((Message.Module.Synchronize.Boon)value, source);
			case 246:
				return Read((Message.Module.Synchronize.BoostCandidate)value, source);
			case 247:
				return Read((Message.Module.Synchronize.CharacterPiece)value, source);
			case 248:
				// Synchronize.Chat at 248 differs from Guild.Chat at 23 and Schema.Enums.Chat at
				// 376. Its error enum is handled by _249, not by the inline block used for
				// Guild.Chat.
				return Read((Message.Module.Synchronize.Chat)value, source);
			case 249:
				return _249(value, source);
			case 250:
				return Read((Message.Module.Synchronize.ConnectionCount)value, source);
			case 251:
				return Read((Message.Module.Synchronize.Currency)value, source);
			case 252:
				return Read((Message.Module.Synchronize.ErrorLog)value, source);
			case 253:
				return Read((Message.Module.Synchronize.Exception)value, source);
			case 254:
				return Read((Message.Module.Synchronize.GameServer)value, source);
			case 255:
				return Read((Message.Module.Synchronize.GetUserInfo)value, source);
			case 256:
				return Read((Message.Module.Synchronize.GuildChat)value, source);
			case 257:
				// GuildChat.Data at 257 is a nested type read with a plain cast, right after
				// GuildChat.
				return Read((Message.Module.Synchronize.GuildChat.Data)value, source);
			case 258:
				return Read((Message.Module.Synchronize.LinkAccount)value, source);
			case 259:
				return Read((Message.Module.Synchronize.LoadReplay)value, source);
			case 260:
				return Read((Message.Module.Synchronize.Logout)value, source);
			case 261:
				return Read((Message.Module.Synchronize.MacAddress)value, source);
			case 262:
				return Read((Message.Module.Synchronize.Mission)value, source);
			case 263:
				return Read((Message.Module.Synchronize.Notification)value, source);
			case 264:
				return Read((Message.Module.Synchronize.PackageReward)value, source);
			case 265:
				return _265(value, source);
			case 266:
				return Read((Message.Module.Synchronize.PersnalWantedInfo)value, source);
			case 267:
				return Read((Message.Module.Synchronize.PersnalWantedRanking)value, source);
			case 268:
				return Read((Message.Module.Synchronize.Ping)value, source);
			case 269:
				return Read((Message.Module.Synchronize.PlanetArcadeScore)value, source);
			case 270:
				return Read((Message.Module.Synchronize.PurchaseCount)value, source);
			case 271:
				// PurchaseCount.Info at 271 is nested under PurchaseCount at 270. Neither has an
				// error enum, so RefreshBlackRudder follows at 272.
				return Read((Message.Module.Synchronize.PurchaseCount.Info)value, source);
			case 272:
				return Read((Message.Module.Synchronize.RefreshBlackRudder)value, source);
			case 273:
				return Read((Message.Module.Synchronize.RefreshRudder)value, source);
			case 274:
				return Read((Message.Module.Synchronize.RefreshTicket)value, source);
			case 275:
				return Read((Message.Module.Synchronize.RewardAchievement)value, source);
			case 276:
				return _276(value, source);
			case 277:
				return Read((Message.Module.Synchronize.RewardAds)value, source);
			case 278:
				return _278(value, source);
			case 279:
				return Read((Message.Module.Synchronize.RewardCoupon)value, source);
			case 280:
				return _280(value, source);
			case 281:
				// RewardDaily at 281 has no error-enum key, so RewardMission follows at 282 with
				// its enum at 283. The Reward messages therefore do not alternate evenly here.
				return Read((Message.Module.Synchronize.RewardDaily)value, source);
			case 282:
				return Read((Message.Module.Synchronize.RewardMission)value, source);
			case 283:
				return _283(value, source);
			case 284:
				return Read((Message.Module.Synchronize.RewardStars)value, source);
			case 285:
				return _285(value, source);
			case 286:
				// Synchronize.ServerUserCount at 286 and Tool.ServerUserCount at 305 are separate
				// types. Only the Tool one has a nested Info, at 306.
				return Read((Message.Module.Synchronize.ServerUserCount)value, source);
			case 287:
				return Read((Message.Module.Synchronize.StopAll)value, source);
			case 288:
				return Read((Message.Module.Synchronize.UpdateAchievement)value, source);
			case 289:
				// UpdateAchievement.Info at 289 is nested under UpdateAchievement at 288 and is
				// read with a plain cast. UpdateWantedPoint and WantedPoint close Synchronize at
				// 291.
				return Read((Message.Module.Synchronize.UpdateAchievement.Info)value, source);
			case 290:
				return Read((Message.Module.Synchronize.UpdateWantedPoint)value, source);
			case 291:
				return Read((Message.Module.Synchronize.WantedPoint)value, source);
			case 292:
				// Keys 292 to 321 cover Tool. Only CreateCharacter has an error enum, at 297, so
				// nearly all of these are one key per message.
				return Read((Message.Module.Tool.AddMail)value, source);
			case 293:
				return Read((Message.Module.Tool.AddMailPurchase)value, source);
			case 294:
				return Read((Message.Module.Tool.BillingAcc)value, source);
			case 295:
				return Read((Message.Module.Tool.CopyUser)value, source);
			case 296:
				return Read((Message.Module.Tool.CreateCharacter)value, source);
			case 297:
				return _297(value, source);
			case 298:
				return Read((Message.Module.Tool.DeleteAccount)value, source);
			case 299:
				// The server and user log and billing queries at 299 to 304 and 315 to 321 each
				// have their own key and no nested enum. Each is read with a plain cast.
				return Read((Message.Module.Tool.ServerBillingLogDate)value, source);
			case 300:
				return Read((Message.Module.Tool.ServerBillingLogDateNext)value, source);
			case 301:
				return Read((Message.Module.Tool.ServerBillingLogDatePrev)value, source);
			case 302:
				return Read((Message.Module.Tool.ServerLogDate)value, source);
			case 303:
				return Read((Message.Module.Tool.ServerLogDateNext)value, source);
			case 304:
				return Read((Message.Module.Tool.ServerLogDatePrev)value, source);
			case 305:
				return Read((Message.Module.Tool.ServerUserCount)value, source);
			case 306:
				return Read((Message.Module.Tool.ServerUserCount.Info)value, source);
			case 307:
				return Read((Message.Module.Tool.SetBlackRudder)value, source);
			case 308:
				return Read((Message.Module.Tool.SetCash)value, source);
			case 309:
				return Read((Message.Module.Tool.SetGold)value, source);
			case 310:
				return Read((Message.Module.Tool.SetHonor)value, source);
			case 311:
				return Read((Message.Module.Tool.SetMagicBeer)value, source);
			case 312:
				return Read((Message.Module.Tool.SetRudder)value, source);
			case 313:
				return Read((Message.Module.Tool.SetTicket)value, source);
			case 314:
				return Read((Message.Module.Tool.SetUserLevelToMax)value, source);
			case 315:
				return Read((Message.Module.Tool.UserBillingDateNext)value, source);
			case 316:
				return Read((Message.Module.Tool.UserBillingLogDate)value, source);
			case 317:
				return Read((Message.Module.Tool.UserBillingLogDatePrev)value, source);
			case 318:
				// Tool.UserInfo at 318 is distinct from Authentication.UserInfo at 7. The
				// namespace in the cast is what keeps the two readers apart.
				return Read((Message.Module.Tool.UserInfo)value, source);
			case 319:
				return Read((Message.Module.Tool.UserLogDate)value, source);
			case 320:
				return Read((Message.Module.Tool.UserLogDateNext)value, source);
			case 321:
				return Read((Message.Module.Tool.UserLogDatePrev)value, source);
			case 322:
				// Keys 322 to 325 cover WorldMap. Only RegionRefresh has an error enum, read by
				// _325, the last message key before the Schema.Data records.
				return Read((Message.Module.WorldMap.RegionInfo)value, source);
			case 323:
				return Read((Message.Module.WorldMap.RegionInfos)value, source);
			case 324:
				return Read((Message.Module.WorldMap.RegionRefresh)value, source);
			case 325:
				return _325(value, source);
			// Keys 326 to 359 are stored data records rather than module messages. They follow the
			// same cast-and-read pattern, so a null value means a new object rather than a merge.
			case 326:
				return Read((Schema.Data.Ads)value, source);
			case 327:
				return Read((Schema.Data.BillingLog)value, source);
			case 328:
				// Schema.Data types share short names with message types: Boon here and
				// Synchronize.Boon at 245, Currency at 330 and 251, Mission at 337 and 262. Each
				// keeps its own key, and none of the Schema.Data keys uses a null guard or helper.
				return Read((Schema.Data.Boon)value, source);
			case 329:
				return Read((Schema.Data.Character)value, source);
			case 330:
				return Read((Schema.Data.Currency)value, source);
			case 331:
				return Read((Schema.Data.Decoration)value, source);
			case 332:
				return Read((Schema.Data.GuildMember)value, source);
			case 333:
				return Read((Schema.Data.GuildRankingItem)value, source);
			case 334:
				return Read((Schema.Data.Inventory)value, source);
			case 335:
				return Read((Schema.Data.Log)value, source);
			case 336:
				return Read((Schema.Data.Mail)value, source);
			case 337:
				return Read((Schema.Data.Mission)value, source);
			case 338:
				return Read((Schema.Data.PersanlRankingItem)value, source);
			case 339:
				return Read((Schema.Data.Piece)value, source);
			case 340:
				return Read((Schema.Data.Preset)value, source);
			case 341:
				// Preset's nested types at 341 to 346 come directly after Preset at 340, in sorted
				// order of their own names. A new nested Preset type would shift every key from
				// that point up to 432.
				return Read((Schema.Data.Preset.ShipChracter)value, source);
			case 342:
				return Read((Schema.Data.Preset.ShipDeco)value, source);
			case 343:
				return Read((Schema.Data.Preset.ShipFloor)value, source);
			case 344:
				return Read((Schema.Data.Preset.ShipMapObj)value, source);
			case 345:
				return Read((Schema.Data.Preset.ShipMast)value, source);
			case 346:
				return Read((Schema.Data.Preset.ShipYard)value, source);
			case 347:
				return Read((Schema.Data.RankInfo)value, source);
			case 348:
				return Read((Schema.Data.Region)value, source);
			case 349:
				// Region.Info at 349 follows Region at 348, and Replay.Action at 351 follows
				// Replay at 350. Both nested types are read with plain casts, like their parents.
				return Read((Schema.Data.Region.Info)value, source);
			case 350:
				return Read((Schema.Data.Replay)value, source);
			case 351:
				return Read((Schema.Data.Replay.Action)value, source);
			case 352:
				return Read((Schema.Data.RetryBoost)value, source);
			case 353:
				return Read((Schema.Data.Spell)value, source);
			case 354:
				return Read((Schema.Data.SyncExp)value, source);
			case 355:
				return Read((Schema.Data.TrainingSlot)value, source);
			case 356:
				return Read((Schema.Data.Trap)value, source);
			case 357:
				return Read((Schema.Data.TrapSlot)value, source);
			case 358:
				return Read((Schema.Data.WorldPvP)value, source);
			case 359:
				// Key 359, WorldPvP.Info, is the last Schema.Data type. The next key starts
				// Schema.Enums.
				return Read((Schema.Data.WorldPvP.Info)value, source);
			// From 360 onward the keys cover the shared enumerations. Each enum is paired with the
			// helper keyed one above it, except 395/396, 402/403 and 427/428, where two helpers
			// sit next to each other. Keep those pairs intact when adding an enum.
			case 360:
				// Schema.Enums.Accessory itself is cast without a guard, like the message types,
				// and only its nested Type at 361 is unboxed through _361. A null at 360 reaches
				// Read unchanged. A null at 361 becomes default(Accessory.Type).
				return Read((Schema.Enums.Accessory)value, source);
			case 361:
				return _361(value, source);
			case 362:
				return Read((Schema.Enums.Achievement)value, source);
			case 363:
				return _363(value, source);
			case 364:
				return Read((Schema.Enums.AchievementAction)value, source);
			case 365:
				return _365(value, source);
			case 366:
				return Read((Schema.Enums.Ads)value, source);
			case 367:
				return _367(value, source);
			case 368:
				return Read((Schema.Enums.Boon)value, source);
			case 369:
				return _369(value, source);
			case 370:
				return Read((Schema.Enums.Boost)value, source);
			case 371:
				return _371(value, source);
			case 372:
				return Read((Schema.Enums.Box)value, source);
			case 373:
				return _373(value, source);
			case 374:
				return Read((Schema.Enums.CharType)value, source);
			case 375:
				return _375(value, source);
			case 376:
				return Read((Schema.Enums.Chat)value, source);
			case 377:
				return _377(value, source);
			case 378:
				return Read((Schema.Enums.Class)value, source);
			case 379:
				return _379(value, source);
			case 380:
				return Read((Schema.Enums.Currency)value, source);
			case 381:
				return _381(value, source);
			case 382:
				return Read((Schema.Enums.Device)value, source);
			case 383:
				return _383(value, source);
			case 384:
				// Schema.Enums.ErrorCode at 384 is not one of the nested ErrorCode enums of the
				// message keys. Its own nested Type is read by _385.
				return Read((Schema.Enums.ErrorCode)value, source);
			case 385:
				return _385(value, source);
			case 386:
				return Read((Schema.Enums.Event)value, source);
			case 387:
				return _387(value, source);
			case 388:
				return Read((Schema.Enums.Grade)value, source);
			case 389:
				return _389(value, source);
			case 390:
				return Read((Schema.Enums.GuildGrade)value, source);
			case 391:
				return _391(value, source);
			case 392:
				return Read((Schema.Enums.Inventory)value, source);
			case 393:
				return _393(value, source);
			case 394:
				return Read((Schema.Enums.Log)value, source);
			case 395:
				// Log has two nested enums, Category at 395 and Division at 396, so two helper
				// keys follow Log with no plain-cast key between them. Mail then starts on the odd
				// key 397, which flips the odd/even pattern for the keys after it.
				return _395(value, source);
			case 396:
				return _396(value, source);
			case 397:
				return Read((Schema.Enums.Mail)value, source);
			case 398:
				return _398(value, source);
			case 399:
				return Read((Schema.Enums.Market)value, source);
			case 400:
				return _400(value, source);
			case 401:
				return Read((Schema.Enums.Mission)value, source);
			case 402:
				return _402(value, source);
			case 403:
				// Mission.Category at 402 and Mission.Type at 403 are another pair of helpers
				// under one parent. OS at 404 returns to an even key.
				return _403(value, source);
			case 404:
				return Read((Schema.Enums.OS)value, source);
			case 405:
				return _405(value, source);
			case 406:
				return Read((Schema.Enums.Permission)value, source);
			case 407:
				return _407(value, source);
			case 408:
				return Read((Schema.Enums.Platform)value, source);
			case 409:
				return _409(value, source);
			case 410:
				return Read((Schema.Enums.PlayMap)value, source);
			case 411:
				return _411(value, source);
			case 412:
				return Read((Schema.Enums.Plunder)value, source);
			case 413:
				return _413(value, source);
			case 414:
				return Read((Schema.Enums.Product)value, source);
			case 415:
				return _415(value, source);
			case 416:
				return Read((Schema.Enums.PvP)value, source);
			case 417:
				return _417(value, source);
			case 418:
				return Read((Schema.Enums.Quality)value, source);
			case 419:
				return _419(value, source);
			case 420:
				return Read((Schema.Enums.Ranking)value, source);
			case 421:
				return _421(value, source);
			case 422:
				return Read((Schema.Enums.RegionEnemy)value, source);
			case 423:
				return _423(value, source);
			case 424:
				return Read((Schema.Enums.RewardDaily)value, source);
			case 425:
				return _425(value, source);
			case 426:
				return Read((Schema.Enums.Shop)value, source);
			case 427:
				// Shop.LimitType at 427 and Shop.Type at 428 both belong to Shop at 426. This
				// third pair of back-to-back helpers puts Stance at 429 and Toggle at 431 on odd
				// keys.
				return _427(value, source);
			case 428:
				return _428(value, source);
			case 429:
				return Read((Schema.Enums.Stance)value, source);
			case 430:
				return _430(value, source);
			case 431:
				return Read((Schema.Enums.Toggle)value, source);
			case 432:
				// Key 432 is the highest case. Key 433, or any negative key, falls to the default
				// branch and returns null without touching source.
				return _432(value, source);
			}
		}

		/// <summary>
		/// Reads the Login error enum from a boxed value, with the same null handling as case 5 of
		/// Deserialize. Null is replaced by the enum's zero value instead of being unboxed.
		/// </summary>
		internal static object _5(object value, ProtoBuf.ProtoReader source)
		{
			// This null test must come before the unboxing cast. Unboxing null to an enum throws
			// instead of giving a default.
			if(value != null)
			{
				// _5 is static, so it has no model instance. It can reach Read only because the
				// Read overloads it calls are static too.
				return Read((Message.Module.Authentication.Login.ErrorCode)value, source);
			}
			// default(Login.ErrorCode) is fixed by the type, so every null call starts Read from
			// the same value. Nothing from the caller, besides the null itself, affects the
			// starting point.
			return Read(default(Message.Module.Authentication.Login.ErrorCode), source);
		}

		/// <summary>
		/// Holds the same logic as case 10. If the null fallback changes, both copies have to be
		/// changed to match.
		/// </summary>
		internal static object _10(object value, ProtoBuf.ProtoReader source)
		{
			// Example: _10(null, reader) skips this branch and reads from
			// default(Clear.ErrorCode). _10 with a boxed Clear.ErrorCode unboxes that value and
			// reads from it.
			if(value != null)
			{
				return Read((Message.Module.Colosseum.Clear.ErrorCode)value, source);
			}
			return Read(default(Message.Module.Colosseum.Clear.ErrorCode), source);
		}

		/// <summary>
		/// Holds the same logic as case 16. A null value becomes the zero value of
		/// Colosseum.Search.ErrorCode.
		/// </summary>
		internal static object _16(object value, ProtoBuf.ProtoReader source)
		{
			// Only value is tested. source is passed on to Read as received, whether or not value
			// is null.
			if(value != null)
			{
				return Read((Message.Module.Colosseum.Search.ErrorCode)value, source);
			}
			return Read(default(Message.Module.Colosseum.Search.ErrorCode), source);
		}

		/// <summary>
		/// Holds the same logic as case 18. The null guard is there because the target is a value
		/// type.
		/// </summary>
		internal static object _18(object value, ProtoBuf.ProtoReader source)
		{
			// The result of either branch is returned as object. The caller gets a boxed
			// AcceptInvite.ErrorCode, not a typed value.
			if(value != null)
			{
				return Read((Message.Module.Guild.AcceptInvite.ErrorCode)value, source);
			}
			return Read(default(Message.Module.Guild.AcceptInvite.ErrorCode), source);
		}

		/// <summary>
		/// Holds the same logic as case 20. Null reads start from the AcceptJoin error enum's zero
		/// value.
		/// </summary>
		internal static object _20(object value, ProtoBuf.ProtoReader source)
		{
			// Both branches pass the same source, so the reader's position advances the same way
			// whichever branch is taken.
			if(value != null)
			{
				return Read((Message.Module.Guild.AcceptJoin.ErrorCode)value, source);
			}
			return Read(default(Message.Module.Guild.AcceptJoin.ErrorCode), source);
		}

		/// <summary>
		/// Holds the same logic as case 24, applied to the Guild.Chat error enum.
		/// </summary>
		internal static object _24(object value, ProtoBuf.ProtoReader source)
		{
			// The if form here and the ternary form in the one-line helpers below behave
			// identically: one test of value, then one Read call.
			if(value != null)
			{
				return Read((Message.Module.Guild.Chat.ErrorCode)value, source);
			}
			return Read(default(Message.Module.Guild.Chat.ErrorCode), source);
		}

		/// <summary>
		/// Holds the same logic as case 26. Without the null check, a missing value would throw
		/// during unboxing.
		/// </summary>
		internal static object _26(object value, ProtoBuf.ProtoReader source)
		{
			// Guild.CreateGuild.ErrorCode is read here, not the CreateGuild message at 25. That
			// message is read through the plain cast in Deserialize.
			if(value != null)
			{
				return Read((Message.Module.Guild.CreateGuild.ErrorCode)value, source);
			}
			return Read(default(Message.Module.Guild.CreateGuild.ErrorCode), source);
		}

		/// <summary>
		/// Holds the same logic as case 28, for the DropMember error enum.
		/// </summary>
		internal static object _28(object value, ProtoBuf.ProtoReader source)
		{
			// Both branches name DropMember.ErrorCode. A mismatch between the two would send null
			// and non-null inputs to different Read overloads.
			if(value != null)
			{
				return Read((Message.Module.Guild.DropMember.ErrorCode)value, source);
			}
			return Read(default(Message.Module.Guild.DropMember.ErrorCode), source);
		}

		/// <summary>
		/// Holds the same logic as case 35. A null value maps to the zero member of
		/// GuildMembers.ErrorCode.
		/// </summary>
		internal static object _35(object value, ProtoBuf.ProtoReader source)
		{
			// Key 35 is GuildMembers' error enum. GuildMembers itself at 34 has no guard because
			// it is read with a message-style cast.
			if(value != null)
			{
				return Read((Message.Module.Guild.GuildMembers.ErrorCode)value, source);
			}
			return Read(default(Message.Module.Guild.GuildMembers.ErrorCode), source);
		}

		/// <summary>
		/// Holds the same logic as case 43. The enum type in both branches has to match the one in
		/// that case, or a boxed value of the other enum fails to unbox.
		/// </summary>
		internal static object _43(object value, ProtoBuf.ProtoReader source)
		{
			// LeaveGuild at 42 and its error enum at 43 follow the same parent-then-enum layout as
			// every guarded key before 45.
			if(value != null)
			{
				return Read((Message.Module.Guild.LeaveGuild.ErrorCode)value, source);
			}
			return Read(default(Message.Module.Guild.LeaveGuild.ErrorCode), source);
		}

		// The same helpers, one line each, for the other enum keys from 45 on.
		internal static object _45(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Guild.Mandate.ErrorCode)value, source) : Read(default(global::Message.Module.Guild.Mandate.ErrorCode), source); }
		/// <summary>
		/// These helpers write global:: so that name lookup starts at the root namespace. A Message
		/// or Schema namespace declared inside Client.Unity cannot change which types these casts
		/// refer to. ProtoReader resolves through using ProtoBuf to the same type written as
		/// ProtoBuf.ProtoReader in the longer methods.
		/// </summary>
		internal static object _47(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Guild.NameChange.ErrorCode)value, source) : Read(default(global::Message.Module.Guild.NameChange.ErrorCode), source); }
		/// <summary>
		/// _51 is RejectJoin's error enum. RejectInvite at 49 has no helper, so the keys skip from
		/// 47 to 51 between Guild helpers.
		/// </summary>
		internal static object _51(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Guild.RejectJoin.ErrorCode)value, source) : Read(default(global::Message.Module.Guild.RejectJoin.ErrorCode), source); }
		internal static object _53(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Guild.RequestInvite.ErrorCode)value, source) : Read(default(global::Message.Module.Guild.RequestInvite.ErrorCode), source); }
		internal static object _57(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Guild.RequestJoin.ErrorCode)value, source) : Read(default(global::Message.Module.Guild.RequestJoin.ErrorCode), source); }
		internal static object _64(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Guild.UpdateMemberGrade.ErrorCode)value, source) : Read(default(global::Message.Module.Guild.UpdateMemberGrade.ErrorCode), source); }
		/// <summary>
		/// _70 opens the Play helpers. Each ternary tests value once, so the unboxing cast on the
		/// left runs only when value is non-null.
		/// </summary>
		internal static object _70(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.ArenaClear.ErrorCode)value, source) : Read(default(global::Message.Module.Play.ArenaClear.ErrorCode), source); }
		internal static object _72(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.ArenaStart.ErrorCode)value, source) : Read(default(global::Message.Module.Play.ArenaStart.ErrorCode), source); }
		internal static object _74(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.CoinModeClear.ErrorCode)value, source) : Read(default(global::Message.Module.Play.CoinModeClear.ErrorCode), source); }
		internal static object _76(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.CoinModeStart.ErrorCode)value, source) : Read(default(global::Message.Module.Play.CoinModeStart.ErrorCode), source); }
		internal static object _78(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.DeleteCharacter.ErrorCode)value, source) : Read(default(global::Message.Module.Play.DeleteCharacter.ErrorCode), source); }
		internal static object _82(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.GoldenRegionClear.ErrorCode)value, source) : Read(default(global::Message.Module.Play.GoldenRegionClear.ErrorCode), source); }
		internal static object _84(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.GoldenRegionStart.ErrorCode)value, source) : Read(default(global::Message.Module.Play.GoldenRegionStart.ErrorCode), source); }
		internal static object _86(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.GunpowerRecharge.ErrorCode)value, source) : Read(default(global::Message.Module.Play.GunpowerRecharge.ErrorCode), source); }
		internal static object _88(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.HgihkurdClear.ErrorCode)value, source) : Read(default(global::Message.Module.Play.HgihkurdClear.ErrorCode), source); }
		internal static object _90(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.HgihkurdStart.ErrorCode)value, source) : Read(default(global::Message.Module.Play.HgihkurdStart.ErrorCode), source); }
		internal static object _92(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.RegionClear.ErrorCode)value, source) : Read(default(global::Message.Module.Play.RegionClear.ErrorCode), source); }
		internal static object _94(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.RegionExtensionClear.ErrorCode)value, source) : Read(default(global::Message.Module.Play.RegionExtensionClear.ErrorCode), source); }
		internal static object _96(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.RegionExtensionStart.ErrorCode)value, source) : Read(default(global::Message.Module.Play.RegionExtensionStart.ErrorCode), source); }
		internal static object _98(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.RegionStart.ErrorCode)value, source) : Read(default(global::Message.Module.Play.RegionStart.ErrorCode), source); }
		/// <summary>
		/// _100 reads TutorialNickName's error enum. TutorialStep at 101, which follows, has no
		/// helper.
		/// </summary>
		internal static object _100(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.TutorialNickName.ErrorCode)value, source) : Read(default(global::Message.Module.Play.TutorialNickName.ErrorCode), source); }
		internal static object _104(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.WorldPvPClear.ErrorCode)value, source) : Read(default(global::Message.Module.Play.WorldPvPClear.ErrorCode), source); }
		internal static object _106(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.WorldPvPClearEx.ErrorCode)value, source) : Read(default(global::Message.Module.Play.WorldPvPClearEx.ErrorCode), source); }
		internal static object _108(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode)value, source) : Read(default(global::Message.Module.Play.WorldPvPRevengeClear.ErrorCode), source); }
		internal static object _110(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode)value, source) : Read(default(global::Message.Module.Play.WorldPvPRevengeStart.ErrorCode), source); }
		internal static object _112(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Play.WorldPvPStart.ErrorCode)value, source) : Read(default(global::Message.Module.Play.WorldPvPStart.ErrorCode), source); }
		/// <summary>
		/// _120 is the first Plunder helper, for PlunderBuff's error enum. PlunderArrive at 118 has
		/// none.
		/// </summary>
		internal static object _120(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Plunder.PlunderBuff.ErrorCode)value, source) : Read(default(global::Message.Module.Plunder.PlunderBuff.ErrorCode), source); }
		internal static object _122(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Plunder.PlunderClear.ErrorCode)value, source) : Read(default(global::Message.Module.Plunder.PlunderClear.ErrorCode), source); }
		internal static object _124(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Plunder.PlunderStart.ErrorCode)value, source) : Read(default(global::Message.Module.Plunder.PlunderStart.ErrorCode), source); }
		internal static object _126(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Plunder.Search.ErrorCode)value, source) : Read(default(global::Message.Module.Plunder.Search.ErrorCode), source); }
		internal static object _129(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Plunder.TakeTreasure.ErrorCode)value, source) : Read(default(global::Message.Module.Plunder.TakeTreasure.ErrorCode), source); }
		/// <summary>
		/// _132 opens the Port helpers, pairing with AddTrainingSlot at 131.
		/// </summary>
		internal static object _132(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.AddTrainingSlot.ErrorCode)value, source) : Read(default(global::Message.Module.Port.AddTrainingSlot.ErrorCode), source); }
		internal static object _134(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.AddTrapSlot.ErrorCode)value, source) : Read(default(global::Message.Module.Port.AddTrapSlot.ErrorCode), source); }
		internal static object _136(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.AssembleCard.ErrorCode)value, source) : Read(default(global::Message.Module.Port.AssembleCard.ErrorCode), source); }
		internal static object _138(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.Awake.ErrorCode)value, source) : Read(default(global::Message.Module.Port.Awake.ErrorCode), source); }
		internal static object _140(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.CancelTrainingPirate.ErrorCode)value, source) : Read(default(global::Message.Module.Port.CancelTrainingPirate.ErrorCode), source); }
		internal static object _142(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.Combine.ErrorCode)value, source) : Read(default(global::Message.Module.Port.Combine.ErrorCode), source); }
		internal static object _144(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.CombineEx.ErrorCode)value, source) : Read(default(global::Message.Module.Port.CombineEx.ErrorCode), source); }
		internal static object _146(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.CompleteTrainingPirate.ErrorCode)value, source) : Read(default(global::Message.Module.Port.CompleteTrainingPirate.ErrorCode), source); }
		internal static object _152(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.EquipAccessory.ErrorCode)value, source) : Read(default(global::Message.Module.Port.EquipAccessory.ErrorCode), source); }
		internal static object _154(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.EquipArmor.ErrorCode)value, source) : Read(default(global::Message.Module.Port.EquipArmor.ErrorCode), source); }
		internal static object _156(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.EquipEvolution.ErrorCode)value, source) : Read(default(global::Message.Module.Port.EquipEvolution.ErrorCode), source); }
		internal static object _158(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.EquipSkin.ErrorCode)value, source) : Read(default(global::Message.Module.Port.EquipSkin.ErrorCode), source); }
		internal static object _160(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.EquipWeapon.ErrorCode)value, source) : Read(default(global::Message.Module.Port.EquipWeapon.ErrorCode), source); }
		internal static object _162(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.Evolution.ErrorCode)value, source) : Read(default(global::Message.Module.Port.Evolution.ErrorCode), source); }
		internal static object _164(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.EvolutionEx.ErrorCode)value, source) : Read(default(global::Message.Module.Port.EvolutionEx.ErrorCode), source); }
		internal static object _166(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.FirePirates.ErrorCode)value, source) : Read(default(global::Message.Module.Port.FirePirates.ErrorCode), source); }
		internal static object _168(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.LearnShipSkill.ErrorCode)value, source) : Read(default(global::Message.Module.Port.LearnShipSkill.ErrorCode), source); }
		/// <summary>
		/// _171 is the first Port helper on an odd key, after LoadWorldPvPReplay at 169 took a key
		/// without a helper.
		/// </summary>
		internal static object _171(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.RefreshTrapSlot.ErrorCode)value, source) : Read(default(global::Message.Module.Port.RefreshTrapSlot.ErrorCode), source); }
		internal static object _173(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.RollbackAwake.ErrorCode)value, source) : Read(default(global::Message.Module.Port.RollbackAwake.ErrorCode), source); }
		internal static object _175(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.SaveShip.ErrorCode)value, source) : Read(default(global::Message.Module.Port.SaveShip.ErrorCode), source); }
		internal static object _177(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.SaveShips.ErrorCode)value, source) : Read(default(global::Message.Module.Port.SaveShips.ErrorCode), source); }
		internal static object _179(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.SelectPreset.ErrorCode)value, source) : Read(default(global::Message.Module.Port.SelectPreset.ErrorCode), source); }
		internal static object _183(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.TrainingPirate.ErrorCode)value, source) : Read(default(global::Message.Module.Port.TrainingPirate.ErrorCode), source); }
		internal static object _187(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.UnequipItem.ErrorCode)value, source) : Read(default(global::Message.Module.Port.UnequipItem.ErrorCode), source); }
		internal static object _189(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.UpdateTrainingPirate.ErrorCode)value, source) : Read(default(global::Message.Module.Port.UpdateTrainingPirate.ErrorCode), source); }
		internal static object _191(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.UpgradeCannon.ErrorCode)value, source) : Read(default(global::Message.Module.Port.UpgradeCannon.ErrorCode), source); }
		internal static object _193(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.UpgradeSpell.ErrorCode)value, source) : Read(default(global::Message.Module.Port.UpgradeSpell.ErrorCode), source); }
		internal static object _195(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode)value, source) : Read(default(global::Message.Module.Port.UpgradeTrainingSlot.ErrorCode), source); }
		internal static object _197(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.UpgradeTrap.ErrorCode)value, source) : Read(default(global::Message.Module.Port.UpgradeTrap.ErrorCode), source); }
		internal static object _199(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.UseBoostItem.ErrorCode)value, source) : Read(default(global::Message.Module.Port.UseBoostItem.ErrorCode), source); }
		internal static object _201(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.UseBoxItem.ErrorCode)value, source) : Read(default(global::Message.Module.Port.UseBoxItem.ErrorCode), source); }
		internal static object _203(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.UseExpItem.ErrorCode)value, source) : Read(default(global::Message.Module.Port.UseExpItem.ErrorCode), source); }
		internal static object _205(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.UseRandomBoxItem.ErrorCode)value, source) : Read(default(global::Message.Module.Port.UseRandomBoxItem.ErrorCode), source); }
		internal static object _207(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Port.UseSkillBook.ErrorCode)value, source) : Read(default(global::Message.Module.Port.UseSkillBook.ErrorCode), source); }
		/// <summary>
		/// _211 is the only PostBox helper, for OpenMail's error enum.
		/// </summary>
		internal static object _211(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.PostBox.OpenMail.ErrorCode)value, source) : Read(default(global::Message.Module.PostBox.OpenMail.ErrorCode), source); }
		/// <summary>
		/// _214 opens the Shop helpers, for Boost at 213. Shop.Boost is distinct from
		/// Schema.Enums.Boost, whose nested Type has its own helper, _371.
		/// </summary>
		internal static object _214(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Shop.Boost.ErrorCode)value, source) : Read(default(global::Message.Module.Shop.Boost.ErrorCode), source); }
		internal static object _216(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Shop.BuyCannon.ErrorCode)value, source) : Read(default(global::Message.Module.Shop.BuyCannon.ErrorCode), source); }
		internal static object _218(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Shop.BuyDecoration.ErrorCode)value, source) : Read(default(global::Message.Module.Shop.BuyDecoration.ErrorCode), source); }
		internal static object _220(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Shop.BuyMastTheme.ErrorCode)value, source) : Read(default(global::Message.Module.Shop.BuyMastTheme.ErrorCode), source); }
		internal static object _222(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Shop.BuyShip.ErrorCode)value, source) : Read(default(global::Message.Module.Shop.BuyShip.ErrorCode), source); }
		internal static object _224(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Shop.BuyShopItem.ErrorCode)value, source) : Read(default(global::Message.Module.Shop.BuyShopItem.ErrorCode), source); }
		internal static object _226(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Shop.ChangeName.ErrorCode)value, source) : Read(default(global::Message.Module.Shop.ChangeName.ErrorCode), source); }
		internal static object _228(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode)value, source) : Read(default(global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode), source); }
		internal static object _232(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Shop.RetryBoost.ErrorCode)value, source) : Read(default(global::Message.Module.Shop.RetryBoost.ErrorCode), source); }
		internal static object _234(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Shop.ReviveCollection.ErrorCode)value, source) : Read(default(global::Message.Module.Shop.ReviveCollection.ErrorCode), source); }
		/// <summary>
		/// Social's two helpers, _236 and _240, are the only guarded Social keys.
		/// </summary>
		internal static object _236(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Social.AddFirend.ErrorCode)value, source) : Read(default(global::Message.Module.Social.AddFirend.ErrorCode), source); }
		internal static object _240(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Social.RemoveFirend.ErrorCode)value, source) : Read(default(global::Message.Module.Social.RemoveFirend.ErrorCode), source); }
		/// <summary>
		/// _249 is the only Synchronize helper not for a Reward message or PackageReward.
		/// </summary>
		internal static object _249(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Synchronize.Chat.ErrorCode)value, source) : Read(default(global::Message.Module.Synchronize.Chat.ErrorCode), source); }
		internal static object _265(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Synchronize.PackageReward.ErrorCode)value, source) : Read(default(global::Message.Module.Synchronize.PackageReward.ErrorCode), source); }
		internal static object _276(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Synchronize.RewardAchievement.ErrorCode)value, source) : Read(default(global::Message.Module.Synchronize.RewardAchievement.ErrorCode), source); }
		internal static object _278(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Synchronize.RewardAds.ErrorCode)value, source) : Read(default(global::Message.Module.Synchronize.RewardAds.ErrorCode), source); }
		internal static object _280(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Synchronize.RewardCoupon.ErrorCode)value, source) : Read(default(global::Message.Module.Synchronize.RewardCoupon.ErrorCode), source); }
		internal static object _283(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Synchronize.RewardMission.ErrorCode)value, source) : Read(default(global::Message.Module.Synchronize.RewardMission.ErrorCode), source); }
		internal static object _285(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Synchronize.RewardStars.ErrorCode)value, source) : Read(default(global::Message.Module.Synchronize.RewardStars.ErrorCode), source); }
		/// <summary>
		/// _297 is the only Tool helper, for CreateCharacter's error enum.
		/// </summary>
		internal static object _297(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.Tool.CreateCharacter.ErrorCode)value, source) : Read(default(global::Message.Module.Tool.CreateCharacter.ErrorCode), source); }
		/// <summary>
		/// _325 is the last message-module helper. From _361 on, the helpers read Schema.Enums
		/// nested enums.
		/// </summary>
		internal static object _325(object value, ProtoReader source) { return value != null ? Read((global::Message.Module.WorldMap.RegionRefresh.ErrorCode)value, source) : Read(default(global::Message.Module.WorldMap.RegionRefresh.ErrorCode), source); }
		/// <summary>
		/// From here the nested enums are named Type, Category, Division or LimitType rather than
		/// ErrorCode. The null handling is the same: unbox when non-null, otherwise start from the
		/// default.
		/// </summary>
		internal static object _361(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Accessory.Type)value, source) : Read(default(global::Schema.Enums.Accessory.Type), source); }
		internal static object _363(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Achievement.Type)value, source) : Read(default(global::Schema.Enums.Achievement.Type), source); }
		internal static object _365(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.AchievementAction.Type)value, source) : Read(default(global::Schema.Enums.AchievementAction.Type), source); }
		internal static object _367(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Ads.Type)value, source) : Read(default(global::Schema.Enums.Ads.Type), source); }
		internal static object _369(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Boon.Type)value, source) : Read(default(global::Schema.Enums.Boon.Type), source); }
		internal static object _371(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Boost.Type)value, source) : Read(default(global::Schema.Enums.Boost.Type), source); }
		internal static object _373(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Box.Type)value, source) : Read(default(global::Schema.Enums.Box.Type), source); }
		internal static object _375(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.CharType.Type)value, source) : Read(default(global::Schema.Enums.CharType.Type), source); }
		internal static object _377(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Chat.Type)value, source) : Read(default(global::Schema.Enums.Chat.Type), source); }
		internal static object _379(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Class.Type)value, source) : Read(default(global::Schema.Enums.Class.Type), source); }
		internal static object _381(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Currency.Type)value, source) : Read(default(global::Schema.Enums.Currency.Type), source); }
		internal static object _383(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Device.Type)value, source) : Read(default(global::Schema.Enums.Device.Type), source); }
		/// <summary>
		/// _385 reads Schema.Enums.ErrorCode.Type, the nested enum of the key 384 type. It is
		/// unrelated to the module ErrorCode enums above.
		/// </summary>
		internal static object _385(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.ErrorCode.Type)value, source) : Read(default(global::Schema.Enums.ErrorCode.Type), source); }
		internal static object _387(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Event.Type)value, source) : Read(default(global::Schema.Enums.Event.Type), source); }
		internal static object _389(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Grade.Type)value, source) : Read(default(global::Schema.Enums.Grade.Type), source); }
		internal static object _391(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.GuildGrade.Type)value, source) : Read(default(global::Schema.Enums.GuildGrade.Type), source); }
		internal static object _393(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Inventory.Type)value, source) : Read(default(global::Schema.Enums.Inventory.Type), source); }
		/// <summary>
		/// Log.Category and Log.Division belong to one parent. Swapping the bodies of _395 and _396
		/// would still compile, since both take object, but each key would then use the other
		/// enum's Read overload.
		/// </summary>
		internal static object _395(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Log.Category)value, source) : Read(default(global::Schema.Enums.Log.Category), source); }
		internal static object _396(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Log.Division)value, source) : Read(default(global::Schema.Enums.Log.Division), source); }
		internal static object _398(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Mail.Type)value, source) : Read(default(global::Schema.Enums.Mail.Type), source); }
		internal static object _400(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Market.Type)value, source) : Read(default(global::Schema.Enums.Market.Type), source); }
		/// <summary>
		/// Mission.Category and Mission.Type likewise share a parent. Their helpers must keep the
		/// order 402 then 403 to match the cases in Deserialize.
		/// </summary>
		internal static object _402(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Mission.Category)value, source) : Read(default(global::Schema.Enums.Mission.Category), source); }
		internal static object _403(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Mission.Type)value, source) : Read(default(global::Schema.Enums.Mission.Type), source); }
		internal static object _405(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.OS.Type)value, source) : Read(default(global::Schema.Enums.OS.Type), source); }
		internal static object _407(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Permission.Type)value, source) : Read(default(global::Schema.Enums.Permission.Type), source); }
		internal static object _409(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Platform.Type)value, source) : Read(default(global::Schema.Enums.Platform.Type), source); }
		internal static object _411(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.PlayMap.Type)value, source) : Read(default(global::Schema.Enums.PlayMap.Type), source); }
		internal static object _413(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Plunder.Type)value, source) : Read(default(global::Schema.Enums.Plunder.Type), source); }
		internal static object _415(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Product.Type)value, source) : Read(default(global::Schema.Enums.Product.Type), source); }
		internal static object _417(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.PvP.Type)value, source) : Read(default(global::Schema.Enums.PvP.Type), source); }
		internal static object _419(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Quality.Type)value, source) : Read(default(global::Schema.Enums.Quality.Type), source); }
		internal static object _421(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Ranking.Type)value, source) : Read(default(global::Schema.Enums.Ranking.Type), source); }
		internal static object _423(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.RegionEnemy.Type)value, source) : Read(default(global::Schema.Enums.RegionEnemy.Type), source); }
		internal static object _425(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.RewardDaily.Type)value, source) : Read(default(global::Schema.Enums.RewardDaily.Type), source); }
		/// <summary>
		/// _427 reads Shop.LimitType. It must stay on key 427, before Shop.Type at 428, to match
		/// the sorted type list.
		/// </summary>
		internal static object _427(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Shop.LimitType)value, source) : Read(default(global::Schema.Enums.Shop.LimitType), source); }
		/// <summary>
		/// Key 428 reads Shop.Type. A null value here yields a read that starts from
		/// default(Shop.Type).
		/// </summary>
		internal static object _428(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Shop.Type)value, source) : Read(default(global::Schema.Enums.Shop.Type), source); }
		/// <summary>
		/// A null value means nothing was read yet, so the enum default is passed; otherwise the value
		/// is unboxed to the Stance type.
		/// </summary>
		internal static object _430(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Stance.Type)value, source) : Read(default(global::Schema.Enums.Stance.Type), source); }
		/// <summary>
		/// Same as above for Toggle: null starts from default.
		/// </summary>
		internal static object _432(object value, ProtoReader source) { return value != null ? Read((global::Schema.Enums.Toggle.Type)value, source) : Read(default(global::Schema.Enums.Toggle.Type), source); }
	}
}
