/*
 * Maps every message, stored-data record and enumeration type that this protobuf-net model handles
 * to a fixed integer index, and does so once, in the static constructor of Serializer. The table
 * is a private static Dictionary keyed by System.Type, so it is filled before any other member of
 * Serializer can run, and only code inside Serializer can reach it. The indices fall into three
 * ranges: Message.Module types from 0 to 325, Schema.Data records from 326 to 359, and
 * Schema.Enums types from 360 to 432. A Type that has no Add call here has no index. TryGetValue
 * returns false for such a type, and the indexer throws KeyNotFoundException.
 */
namespace Client.Unity
{
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// The readonly modifier only stops the reference from being reassigned after the static
    /// constructor. The Dictionary itself stays mutable, so the contents stay fixed only while no
    /// code in Serializer calls Add, Remove or Clear on it. The runtime completes the static
    /// constructor before any thread can read this field, so no reader sees a half-filled table.
    /// Keys are matched by exact Type, so a class derived from a listed type does not find its base
    /// type's index.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type,int> knownTypes;

    /// <summary>
    /// Runs once per AppDomain, before the first use of Serializer. If any statement here throws,
    /// the runtime wraps it in a TypeInitializationException. Every later access to Serializer in
    /// the same AppDomain then fails the same way, so an error in this list makes the whole model
    /// unusable, not just one type.
    /// </summary>
    static Serializer()
    {
      // The capacity of 433 equals the number of Add calls below, whose indices run without gaps
      // from 0 to 432. Matching it avoids any rehash while the table fills. When adding a type,
      // raise this number with it. A smaller value still works but costs a resize; a larger one
      // only wastes slots.
      knownTypes = new System.Collections.Generic.Dictionary<System.Type,int>(433);
      // Each type is paired with a fixed integer index. The indices are literals, not positions,
      // so reordering lines keeps every pairing. Changing a number does change which index a type
      // carries. A new type should take the next unused index, 433 here, rather than reuse or
      // renumber an existing one. Dictionary.Add throws ArgumentException if the same Type is
      // added twice, which would fail this constructor. Two types given the same index would not
      // throw here at all.
      knownTypes.Add(typeof(Message.Module.Authentication.CancelWithdraw),0);
      // Authentication takes 0 to 8, nine entries, and Colosseum starts at 9. Each namespace block
      // starts exactly where the one above it ends, so the first index of a block equals the
      // number of entries above it. For example, Guild starts at 17 because Authentication and
      // Colosseum together hold 9 + 8 entries.
      knownTypes.Add(typeof(Message.Module.Authentication.CreateAccount),1);
      knownTypes.Add(typeof(Message.Module.Authentication.Encript),2);
      // typeof must resolve when the code is compiled. A message type that is deleted, or moved to
      // another namespace, therefore breaks the build at its line here instead of failing when the
      // program starts.
      knownTypes.Add(typeof(Message.Module.Authentication.HandShake),3);
      knownTypes.Add(typeof(Message.Module.Authentication.Login),4);
      // Nested types such as ErrorCode and Info get their own entries, separate from the enclosing
      // message. Registering only the outer class does not cover them. Each sits right after its
      // outer type, one index higher; here Login is 4 and Login.ErrorCode is 5.
      knownTypes.Add(typeof(Message.Module.Authentication.Login.ErrorCode),5);
      // Only types written out here get an index. SpeedHackDetected (6), UserInfo (7) and Withdraw
      // (8) sit one after another with no nested entries, so a nested type declared inside one of
      // them would still be unregistered.
      knownTypes.Add(typeof(Message.Module.Authentication.SpeedHackDetected),6);
      // Authentication.UserInfo (7) and Tool.UserInfo (318) share a short name but are separate
      // keys. A lookup finds each one only by its own full Type.
      knownTypes.Add(typeof(Message.Module.Authentication.UserInfo),7);
      knownTypes.Add(typeof(Message.Module.Authentication.Withdraw),8);
      // Entries are grouped by namespace, and within a group the types run in alphabetical order.
      // This ordering is a convention of the list only. Lookups go by Type, so a misplaced line
      // still works as long as its type and index are unique.
      knownTypes.Add(typeof(Message.Module.Colosseum.Clear),9);
      // Colosseum takes 9 to 16, eight entries: six messages plus the ErrorCode nested in Clear
      // and the one nested in Search.
      knownTypes.Add(typeof(Message.Module.Colosseum.Clear.ErrorCode),10);
      knownTypes.Add(typeof(Message.Module.Colosseum.GuildRanking),11);
      knownTypes.Add(typeof(Message.Module.Colosseum.PersnalInfo),12);
      knownTypes.Add(typeof(Message.Module.Colosseum.PersnalRanking),13);
      knownTypes.Add(typeof(Message.Module.Colosseum.Preset),14);
      knownTypes.Add(typeof(Message.Module.Colosseum.Search),15);
      knownTypes.Add(typeof(Message.Module.Colosseum.Search.ErrorCode),16);
      // Guild runs from 17 to 68, which is 52 entries. That makes it the second largest message
      // block after Port. Its nested entries are always either ErrorCode or Info.
      knownTypes.Add(typeof(Message.Module.Guild.AcceptInvite),17);
      knownTypes.Add(typeof(Message.Module.Guild.AcceptInvite.ErrorCode),18);
      knownTypes.Add(typeof(Message.Module.Guild.AcceptJoin),19);
      knownTypes.Add(typeof(Message.Module.Guild.AcceptJoin.ErrorCode),20);
      knownTypes.Add(typeof(Message.Module.Guild.CancelJoinGuild),21);
      knownTypes.Add(typeof(Message.Module.Guild.ChangeGuildSetting),22);
      knownTypes.Add(typeof(Message.Module.Guild.Chat),23);
      knownTypes.Add(typeof(Message.Module.Guild.Chat.ErrorCode),24);
      knownTypes.Add(typeof(Message.Module.Guild.CreateGuild),25);
      knownTypes.Add(typeof(Message.Module.Guild.CreateGuild.ErrorCode),26);
      knownTypes.Add(typeof(Message.Module.Guild.DropMember),27);
      knownTypes.Add(typeof(Message.Module.Guild.DropMember.ErrorCode),28);
      knownTypes.Add(typeof(Message.Module.Guild.GetGuildWarsGuildList),29);
      // GetGuildWarsGuildList.Info (30) and GetGuildWarsMemberList.Info (32) are two different
      // nested types that are both named Info. The enclosing type is part of each Type's identity,
      // so the two never collide as keys.
      knownTypes.Add(typeof(Message.Module.Guild.GetGuildWarsGuildList.Info),30);
      knownTypes.Add(typeof(Message.Module.Guild.GetGuildWarsMemberList),31);
      knownTypes.Add(typeof(Message.Module.Guild.GetGuildWarsMemberList.Info),32);
      knownTypes.Add(typeof(Message.Module.Guild.GuildInfomation),33);
      knownTypes.Add(typeof(Message.Module.Guild.GuildMembers),34);
      knownTypes.Add(typeof(Message.Module.Guild.GuildMembers.ErrorCode),35);
      // The five GuildWars messages from 36 to 40 have no nested entries and follow name order.
      // That is why GuildWarsTime comes after GuildWarsMemberState, even though nothing else ties
      // their indices together.
      knownTypes.Add(typeof(Message.Module.Guild.GuildWarsAttackBegin),36);
      knownTypes.Add(typeof(Message.Module.Guild.GuildWarsAttackCancel),37);
      knownTypes.Add(typeof(Message.Module.Guild.GuildWarsAttackClear),38);
      knownTypes.Add(typeof(Message.Module.Guild.GuildWarsMemberState),39);
      knownTypes.Add(typeof(Message.Module.Guild.GuildWarsTime),40);
      knownTypes.Add(typeof(Message.Module.Guild.IsGuildMember),41);
      knownTypes.Add(typeof(Message.Module.Guild.LeaveGuild),42);
      knownTypes.Add(typeof(Message.Module.Guild.LeaveGuild.ErrorCode),43);
      knownTypes.Add(typeof(Message.Module.Guild.Mandate),44);
      knownTypes.Add(typeof(Message.Module.Guild.Mandate.ErrorCode),45);
      knownTypes.Add(typeof(Message.Module.Guild.NameChange),46);
      knownTypes.Add(typeof(Message.Module.Guild.NameChange.ErrorCode),47);
      knownTypes.Add(typeof(Message.Module.Guild.RegistGuildWars),48);
      knownTypes.Add(typeof(Message.Module.Guild.RejectInvite),49);
      knownTypes.Add(typeof(Message.Module.Guild.RejectJoin),50);
      knownTypes.Add(typeof(Message.Module.Guild.RejectJoin.ErrorCode),51);
      knownTypes.Add(typeof(Message.Module.Guild.RequestInvite),52);
      knownTypes.Add(typeof(Message.Module.Guild.RequestInvite.ErrorCode),53);
      knownTypes.Add(typeof(Message.Module.Guild.RequestInviteList),54);
      knownTypes.Add(typeof(Message.Module.Guild.RequestInviteList.Info),55);
      knownTypes.Add(typeof(Message.Module.Guild.RequestJoin),56);
      knownTypes.Add(typeof(Message.Module.Guild.RequestJoin.ErrorCode),57);
      knownTypes.Add(typeof(Message.Module.Guild.RequestJoinList),58);
      knownTypes.Add(typeof(Message.Module.Guild.RequestJoinList.Info),59);
      knownTypes.Add(typeof(Message.Module.Guild.Searching),60);
      knownTypes.Add(typeof(Message.Module.Guild.Searching.Info),61);
      // Worked example: suppose a new Guild message belongs alphabetically between
      // ToggleGuildWarMember (62) and UpdateMemberGrade (63). Numbering it 63 would mean moving
      // every later entry up by one, which changes the index of 370 existing types. Numbering it
      // 433 leaves every existing pairing as it is, and only the visual order breaks.
      knownTypes.Add(typeof(Message.Module.Guild.ToggleGuildWarMember),62);
      knownTypes.Add(typeof(Message.Module.Guild.UpdateMemberGrade),63);
      knownTypes.Add(typeof(Message.Module.Guild.UpdateMemberGrade.ErrorCode),64);
      knownTypes.Add(typeof(Message.Module.Guild.WaitAcceptInviteList),65);
      knownTypes.Add(typeof(Message.Module.Guild.WaitAcceptInviteList.Info),66);
      knownTypes.Add(typeof(Message.Module.Guild.WaitAcceptJoinList),67);
      knownTypes.Add(typeof(Message.Module.Guild.WaitAcceptJoinList.Info),68);
      // Play runs from 69 to 112, 44 entries. Most game modes come as a Clear message and a Start
      // message, each with its own ErrorCode. That is four indices per mode: ArenaClear and
      // ArenaStart with their ErrorCodes take 69 to 72.
      knownTypes.Add(typeof(Message.Module.Play.ArenaClear),69);
      knownTypes.Add(typeof(Message.Module.Play.ArenaClear.ErrorCode),70);
      knownTypes.Add(typeof(Message.Module.Play.ArenaStart),71);
      knownTypes.Add(typeof(Message.Module.Play.ArenaStart.ErrorCode),72);
      knownTypes.Add(typeof(Message.Module.Play.CoinModeClear),73);
      knownTypes.Add(typeof(Message.Module.Play.CoinModeClear.ErrorCode),74);
      knownTypes.Add(typeof(Message.Module.Play.CoinModeStart),75);
      knownTypes.Add(typeof(Message.Module.Play.CoinModeStart.ErrorCode),76);
      knownTypes.Add(typeof(Message.Module.Play.DeleteCharacter),77);
      knownTypes.Add(typeof(Message.Module.Play.DeleteCharacter.ErrorCode),78);
      // ExhibitionMatchClear (79) and ExhibitionMatchStart (80) have no nested entries, so this
      // mode uses two indices instead of four, and GoldenRegionClear starts at 81.
      knownTypes.Add(typeof(Message.Module.Play.ExhibitionMatchClear),79);
      knownTypes.Add(typeof(Message.Module.Play.ExhibitionMatchStart),80);
      knownTypes.Add(typeof(Message.Module.Play.GoldenRegionClear),81);
      knownTypes.Add(typeof(Message.Module.Play.GoldenRegionClear.ErrorCode),82);
      knownTypes.Add(typeof(Message.Module.Play.GoldenRegionStart),83);
      knownTypes.Add(typeof(Message.Module.Play.GoldenRegionStart.ErrorCode),84);
      knownTypes.Add(typeof(Message.Module.Play.GunpowerRecharge),85);
      knownTypes.Add(typeof(Message.Module.Play.GunpowerRecharge.ErrorCode),86);
      // Type names such as HgihkurdClear, PersnalInfo and AddFirend must match the declared type
      // names exactly. typeof binds to the real type, so correcting the spelling here alone does
      // not compile unless the type itself is renamed.
      knownTypes.Add(typeof(Message.Module.Play.HgihkurdClear),87);
      knownTypes.Add(typeof(Message.Module.Play.HgihkurdClear.ErrorCode),88);
      knownTypes.Add(typeof(Message.Module.Play.HgihkurdStart),89);
      knownTypes.Add(typeof(Message.Module.Play.HgihkurdStart.ErrorCode),90);
      knownTypes.Add(typeof(Message.Module.Play.RegionClear),91);
      knownTypes.Add(typeof(Message.Module.Play.RegionClear.ErrorCode),92);
      knownTypes.Add(typeof(Message.Module.Play.RegionExtensionClear),93);
      knownTypes.Add(typeof(Message.Module.Play.RegionExtensionClear.ErrorCode),94);
      knownTypes.Add(typeof(Message.Module.Play.RegionExtensionStart),95);
      knownTypes.Add(typeof(Message.Module.Play.RegionExtensionStart.ErrorCode),96);
      knownTypes.Add(typeof(Message.Module.Play.RegionStart),97);
      knownTypes.Add(typeof(Message.Module.Play.RegionStart.ErrorCode),98);
      knownTypes.Add(typeof(Message.Module.Play.TutorialNickName),99);
      knownTypes.Add(typeof(Message.Module.Play.TutorialNickName.ErrorCode),100);
      // TutorialStep (101) and WorldPvPActive (102) each stand alone, so the next four-entry
      // group, WorldPvPClear with its ErrorCode, starts at 103.
      knownTypes.Add(typeof(Message.Module.Play.TutorialStep),101);
      knownTypes.Add(typeof(Message.Module.Play.WorldPvPActive),102);
      knownTypes.Add(typeof(Message.Module.Play.WorldPvPClear),103);
      knownTypes.Add(typeof(Message.Module.Play.WorldPvPClear.ErrorCode),104);
      // WorldPvPClearEx is a separate type from WorldPvPClear, with its own pair at 105 and 106.
      // Their nested ErrorCode types are distinct as well, so 104 and 106 never stand in for each
      // other.
      knownTypes.Add(typeof(Message.Module.Play.WorldPvPClearEx),105);
      knownTypes.Add(typeof(Message.Module.Play.WorldPvPClearEx.ErrorCode),106);
      knownTypes.Add(typeof(Message.Module.Play.WorldPvPRevengeClear),107);
      knownTypes.Add(typeof(Message.Module.Play.WorldPvPRevengeClear.ErrorCode),108);
      knownTypes.Add(typeof(Message.Module.Play.WorldPvPRevengeStart),109);
      knownTypes.Add(typeof(Message.Module.Play.WorldPvPRevengeStart.ErrorCode),110);
      knownTypes.Add(typeof(Message.Module.Play.WorldPvPStart),111);
      // WorldPvPStart.ErrorCode at 112 closes the Play block, and Plunder begins at 113.
      knownTypes.Add(typeof(Message.Module.Play.WorldPvPStart.ErrorCode),112);
      // Plunder.Search and Colosseum.Search are different types in different namespaces, so both
      // can be keys. The same applies to the GuildRanking, PersnalInfo and PersnalRanking pairs.
      // Only a full Type that repeats collides.
      knownTypes.Add(typeof(Message.Module.Plunder.GuildRanking),113);
      // Plunder takes 113 to 130, 18 entries. Several of its short names, such as History and
      // Search, are reused in other namespaces, and each of those is a separate key.
      knownTypes.Add(typeof(Message.Module.Plunder.History),114);
      knownTypes.Add(typeof(Message.Module.Plunder.History.Info),115);
      knownTypes.Add(typeof(Message.Module.Plunder.PersnalInfo),116);
      knownTypes.Add(typeof(Message.Module.Plunder.PersnalRanking),117);
      knownTypes.Add(typeof(Message.Module.Plunder.PlunderArrive),118);
      knownTypes.Add(typeof(Message.Module.Plunder.PlunderBuff),119);
      knownTypes.Add(typeof(Message.Module.Plunder.PlunderBuff.ErrorCode),120);
      knownTypes.Add(typeof(Message.Module.Plunder.PlunderClear),121);
      knownTypes.Add(typeof(Message.Module.Plunder.PlunderClear.ErrorCode),122);
      knownTypes.Add(typeof(Message.Module.Plunder.PlunderStart),123);
      knownTypes.Add(typeof(Message.Module.Plunder.PlunderStart.ErrorCode),124);
      // Search takes three consecutive indices, 125 to 127, because both its ErrorCode and its
      // Info are registered. So the size of a block cannot be derived from its message count
      // alone.
      knownTypes.Add(typeof(Message.Module.Plunder.Search),125);
      knownTypes.Add(typeof(Message.Module.Plunder.Search.ErrorCode),126);
      knownTypes.Add(typeof(Message.Module.Plunder.Search.Info),127);
      knownTypes.Add(typeof(Message.Module.Plunder.TakeTreasure),128);
      knownTypes.Add(typeof(Message.Module.Plunder.TakeTreasure.ErrorCode),129);
      knownTypes.Add(typeof(Message.Module.Plunder.UnderAttack),130);
      // Port is the largest block, from 131 to 207, 77 entries. Counting it by hand is the
      // quickest way to see that the capacity of 433 is consistent with the entries listed.
      knownTypes.Add(typeof(Message.Module.Port.AddTrainingSlot),131);
      knownTypes.Add(typeof(Message.Module.Port.AddTrainingSlot.ErrorCode),132);
      knownTypes.Add(typeof(Message.Module.Port.AddTrapSlot),133);
      knownTypes.Add(typeof(Message.Module.Port.AddTrapSlot.ErrorCode),134);
      knownTypes.Add(typeof(Message.Module.Port.AssembleCard),135);
      knownTypes.Add(typeof(Message.Module.Port.AssembleCard.ErrorCode),136);
      knownTypes.Add(typeof(Message.Module.Port.Awake),137);
      knownTypes.Add(typeof(Message.Module.Port.Awake.ErrorCode),138);
      knownTypes.Add(typeof(Message.Module.Port.CancelTrainingPirate),139);
      knownTypes.Add(typeof(Message.Module.Port.CancelTrainingPirate.ErrorCode),140);
      knownTypes.Add(typeof(Message.Module.Port.Combine),141);
      knownTypes.Add(typeof(Message.Module.Port.Combine.ErrorCode),142);
      knownTypes.Add(typeof(Message.Module.Port.CombineEx),143);
      knownTypes.Add(typeof(Message.Module.Port.CombineEx.ErrorCode),144);
      knownTypes.Add(typeof(Message.Module.Port.CompleteTrainingPirate),145);
      knownTypes.Add(typeof(Message.Module.Port.CompleteTrainingPirate.ErrorCode),146);
      knownTypes.Add(typeof(Message.Module.Port.EnhanceAccessory),147);
      // The four Enhance messages, 147 to 150, have no nested entries, so EquipAccessory follows
      // EnhanceWeapon directly at 151.
      knownTypes.Add(typeof(Message.Module.Port.EnhanceArmor),148);
      knownTypes.Add(typeof(Message.Module.Port.EnhanceItem),149);
      knownTypes.Add(typeof(Message.Module.Port.EnhanceWeapon),150);
      knownTypes.Add(typeof(Message.Module.Port.EquipAccessory),151);
      knownTypes.Add(typeof(Message.Module.Port.EquipAccessory.ErrorCode),152);
      knownTypes.Add(typeof(Message.Module.Port.EquipArmor),153);
      knownTypes.Add(typeof(Message.Module.Port.EquipArmor.ErrorCode),154);
      knownTypes.Add(typeof(Message.Module.Port.EquipEvolution),155);
      knownTypes.Add(typeof(Message.Module.Port.EquipEvolution.ErrorCode),156);
      knownTypes.Add(typeof(Message.Module.Port.EquipSkin),157);
      knownTypes.Add(typeof(Message.Module.Port.EquipSkin.ErrorCode),158);
      knownTypes.Add(typeof(Message.Module.Port.EquipWeapon),159);
      knownTypes.Add(typeof(Message.Module.Port.EquipWeapon.ErrorCode),160);
      knownTypes.Add(typeof(Message.Module.Port.Evolution),161);
      knownTypes.Add(typeof(Message.Module.Port.Evolution.ErrorCode),162);
      knownTypes.Add(typeof(Message.Module.Port.EvolutionEx),163);
      knownTypes.Add(typeof(Message.Module.Port.EvolutionEx.ErrorCode),164);
      knownTypes.Add(typeof(Message.Module.Port.FirePirates),165);
      knownTypes.Add(typeof(Message.Module.Port.FirePirates.ErrorCode),166);
      knownTypes.Add(typeof(Message.Module.Port.LearnShipSkill),167);
      knownTypes.Add(typeof(Message.Module.Port.LearnShipSkill.ErrorCode),168);
      // LoadWorldPvPReplay (169) stands alone. It is a different type from Synchronize.LoadReplay
      // (259) and from the Schema.Data.Replay record (350), and each of the three has its own
      // index.
      knownTypes.Add(typeof(Message.Module.Port.LoadWorldPvPReplay),169);
      knownTypes.Add(typeof(Message.Module.Port.RefreshTrapSlot),170);
      knownTypes.Add(typeof(Message.Module.Port.RefreshTrapSlot.ErrorCode),171);
      knownTypes.Add(typeof(Message.Module.Port.RollbackAwake),172);
      knownTypes.Add(typeof(Message.Module.Port.RollbackAwake.ErrorCode),173);
      // SaveShip (174) and SaveShips (176) differ by a single letter but are two keys, and each
      // has its own ErrorCode at 175 and 177.
      knownTypes.Add(typeof(Message.Module.Port.SaveShip),174);
      knownTypes.Add(typeof(Message.Module.Port.SaveShip.ErrorCode),175);
      knownTypes.Add(typeof(Message.Module.Port.SaveShips),176);
      knownTypes.Add(typeof(Message.Module.Port.SaveShips.ErrorCode),177);
      knownTypes.Add(typeof(Message.Module.Port.SelectPreset),178);
      knownTypes.Add(typeof(Message.Module.Port.SelectPreset.ErrorCode),179);
      knownTypes.Add(typeof(Message.Module.Port.SpellCoolDownDecrease),180);
      knownTypes.Add(typeof(Message.Module.Port.ToggleFavorite),181);
      // The order here is by full name: TrainingPirate (182), Transcendence (184),
      // TrapCoolDownDecrease (185). "Trai" sorts before "Tran", which sorts before "Trap".
      // Transcendence has no nested entry, which is why TrapCoolDownDecrease is only one index
      // after it.
      knownTypes.Add(typeof(Message.Module.Port.TrainingPirate),182);
      knownTypes.Add(typeof(Message.Module.Port.TrainingPirate.ErrorCode),183);
      knownTypes.Add(typeof(Message.Module.Port.Transcendence),184);
      knownTypes.Add(typeof(Message.Module.Port.TrapCoolDownDecrease),185);
      knownTypes.Add(typeof(Message.Module.Port.UnequipItem),186);
      knownTypes.Add(typeof(Message.Module.Port.UnequipItem.ErrorCode),187);
      knownTypes.Add(typeof(Message.Module.Port.UpdateTrainingPirate),188);
      knownTypes.Add(typeof(Message.Module.Port.UpdateTrainingPirate.ErrorCode),189);
      knownTypes.Add(typeof(Message.Module.Port.UpgradeCannon),190);
      knownTypes.Add(typeof(Message.Module.Port.UpgradeCannon.ErrorCode),191);
      knownTypes.Add(typeof(Message.Module.Port.UpgradeSpell),192);
      knownTypes.Add(typeof(Message.Module.Port.UpgradeSpell.ErrorCode),193);
      knownTypes.Add(typeof(Message.Module.Port.UpgradeTrainingSlot),194);
      knownTypes.Add(typeof(Message.Module.Port.UpgradeTrainingSlot.ErrorCode),195);
      knownTypes.Add(typeof(Message.Module.Port.UpgradeTrap),196);
      knownTypes.Add(typeof(Message.Module.Port.UpgradeTrap.ErrorCode),197);
      knownTypes.Add(typeof(Message.Module.Port.UseBoostItem),198);
      knownTypes.Add(typeof(Message.Module.Port.UseBoostItem.ErrorCode),199);
      knownTypes.Add(typeof(Message.Module.Port.UseBoxItem),200);
      knownTypes.Add(typeof(Message.Module.Port.UseBoxItem.ErrorCode),201);
      knownTypes.Add(typeof(Message.Module.Port.UseExpItem),202);
      knownTypes.Add(typeof(Message.Module.Port.UseExpItem.ErrorCode),203);
      knownTypes.Add(typeof(Message.Module.Port.UseRandomBoxItem),204);
      knownTypes.Add(typeof(Message.Module.Port.UseRandomBoxItem.ErrorCode),205);
      knownTypes.Add(typeof(Message.Module.Port.UseSkillBook),206);
      // UseSkillBook.ErrorCode at 207 is the last Port entry, and PostBox starts at 208.
      knownTypes.Add(typeof(Message.Module.Port.UseSkillBook.ErrorCode),207);
      // PostBox.AddMail (208) and Tool.AddMail (292) are distinct types with distinct indices,
      // even though their short names match.
      knownTypes.Add(typeof(Message.Module.PostBox.AddMail),208);
      // PostBox takes 208 to 212, five entries. Only OpenMail has a nested ErrorCode registered,
      // so MailList and RemoveMail each take one index.
      knownTypes.Add(typeof(Message.Module.PostBox.MailList),209);
      knownTypes.Add(typeof(Message.Module.PostBox.OpenMail),210);
      knownTypes.Add(typeof(Message.Module.PostBox.OpenMail.ErrorCode),211);
      knownTypes.Add(typeof(Message.Module.PostBox.RemoveMail),212);
      // Shop runs from 213 to 234, 22 entries. Every message has a nested ErrorCode except
      // PurchaseItem, whose nested entry is Info (230).
      knownTypes.Add(typeof(Message.Module.Shop.Boost),213);
      knownTypes.Add(typeof(Message.Module.Shop.Boost.ErrorCode),214);
      knownTypes.Add(typeof(Message.Module.Shop.BuyCannon),215);
      knownTypes.Add(typeof(Message.Module.Shop.BuyCannon.ErrorCode),216);
      knownTypes.Add(typeof(Message.Module.Shop.BuyDecoration),217);
      knownTypes.Add(typeof(Message.Module.Shop.BuyDecoration.ErrorCode),218);
      knownTypes.Add(typeof(Message.Module.Shop.BuyMastTheme),219);
      knownTypes.Add(typeof(Message.Module.Shop.BuyMastTheme.ErrorCode),220);
      knownTypes.Add(typeof(Message.Module.Shop.BuyShip),221);
      knownTypes.Add(typeof(Message.Module.Shop.BuyShip.ErrorCode),222);
      knownTypes.Add(typeof(Message.Module.Shop.BuyShopItem),223);
      knownTypes.Add(typeof(Message.Module.Shop.BuyShopItem.ErrorCode),224);
      knownTypes.Add(typeof(Message.Module.Shop.ChangeName),225);
      knownTypes.Add(typeof(Message.Module.Shop.ChangeName.ErrorCode),226);
      knownTypes.Add(typeof(Message.Module.Shop.DailyRewardTimeLeap),227);
      knownTypes.Add(typeof(Message.Module.Shop.DailyRewardTimeLeap.ErrorCode),228);
      knownTypes.Add(typeof(Message.Module.Shop.PurchaseItem),229);
      knownTypes.Add(typeof(Message.Module.Shop.PurchaseItem.Info),230);
      // Shop.RetryBoost (231) and Schema.Data.RetryBoost (352) are different types. A lookup with
      // one never returns the other's index.
      knownTypes.Add(typeof(Message.Module.Shop.RetryBoost),231);
      knownTypes.Add(typeof(Message.Module.Shop.RetryBoost.ErrorCode),232);
      knownTypes.Add(typeof(Message.Module.Shop.ReviveCollection),233);
      knownTypes.Add(typeof(Message.Module.Shop.ReviveCollection.ErrorCode),234);
      // Social takes 235 to 240. FriendList carries a nested Info at 238, while AddFirend and
      // RemoveFirend carry ErrorCode types.
      knownTypes.Add(typeof(Message.Module.Social.AddFirend),235);
      knownTypes.Add(typeof(Message.Module.Social.AddFirend.ErrorCode),236);
      knownTypes.Add(typeof(Message.Module.Social.FriendList),237);
      knownTypes.Add(typeof(Message.Module.Social.FriendList.Info),238);
      knownTypes.Add(typeof(Message.Module.Social.RemoveFirend),239);
      knownTypes.Add(typeof(Message.Module.Social.RemoveFirend.ErrorCode),240);
      // Synchronize.Chat and Guild.Chat both carry a nested ErrorCode, and each ErrorCode is its
      // own type with its own index: 249 here and 24 for Guild.
      knownTypes.Add(typeof(Message.Module.Synchronize.AchievementAction),241);
      // Synchronize runs from 241 to 291, 51 entries, the third largest block after Port and
      // Guild.
      knownTypes.Add(typeof(Message.Module.Synchronize.AddBoon),242);
      knownTypes.Add(typeof(Message.Module.Synchronize.Ads),243);
      knownTypes.Add(typeof(Message.Module.Synchronize.AreanaRanking),244);
      knownTypes.Add(typeof(Message.Module.Synchronize.Boon),245);
      knownTypes.Add(typeof(Message.Module.Synchronize.BoostCandidate),246);
      knownTypes.Add(typeof(Message.Module.Synchronize.CharacterPiece),247);
      knownTypes.Add(typeof(Message.Module.Synchronize.Chat),248);
      knownTypes.Add(typeof(Message.Module.Synchronize.Chat.ErrorCode),249);
      knownTypes.Add(typeof(Message.Module.Synchronize.ConnectionCount),250);
      knownTypes.Add(typeof(Message.Module.Synchronize.Currency),251);
      knownTypes.Add(typeof(Message.Module.Synchronize.ErrorLog),252);
      // Exception here is Message.Module.Synchronize.Exception. Because it is written in full, it
      // cannot resolve to System.Exception, and the two would be separate keys even if both were
      // listed.
      knownTypes.Add(typeof(Message.Module.Synchronize.Exception),253);
      knownTypes.Add(typeof(Message.Module.Synchronize.GameServer),254);
      knownTypes.Add(typeof(Message.Module.Synchronize.GetUserInfo),255);
      knownTypes.Add(typeof(Message.Module.Synchronize.GuildChat),256);
      // GuildChat.Data is a type nested in GuildChat, not the Schema.Data namespace used further
      // down. The full path keeps the two apart.
      knownTypes.Add(typeof(Message.Module.Synchronize.GuildChat.Data),257);
      knownTypes.Add(typeof(Message.Module.Synchronize.LinkAccount),258);
      knownTypes.Add(typeof(Message.Module.Synchronize.LoadReplay),259);
      knownTypes.Add(typeof(Message.Module.Synchronize.Logout),260);
      knownTypes.Add(typeof(Message.Module.Synchronize.MacAddress),261);
      knownTypes.Add(typeof(Message.Module.Synchronize.Mission),262);
      knownTypes.Add(typeof(Message.Module.Synchronize.Notification),263);
      knownTypes.Add(typeof(Message.Module.Synchronize.PackageReward),264);
      knownTypes.Add(typeof(Message.Module.Synchronize.PackageReward.ErrorCode),265);
      knownTypes.Add(typeof(Message.Module.Synchronize.PersnalWantedInfo),266);
      knownTypes.Add(typeof(Message.Module.Synchronize.PersnalWantedRanking),267);
      knownTypes.Add(typeof(Message.Module.Synchronize.Ping),268);
      knownTypes.Add(typeof(Message.Module.Synchronize.PlanetArcadeScore),269);
      knownTypes.Add(typeof(Message.Module.Synchronize.PurchaseCount),270);
      // PurchaseCount.Info (271) is one more nested type named Info. Only its enclosing type
      // separates it from the Info types registered in Guild, Plunder, Shop, Social, Tool and
      // Schema.Data.
      knownTypes.Add(typeof(Message.Module.Synchronize.PurchaseCount.Info),271);
      knownTypes.Add(typeof(Message.Module.Synchronize.RefreshBlackRudder),272);
      knownTypes.Add(typeof(Message.Module.Synchronize.RefreshRudder),273);
      knownTypes.Add(typeof(Message.Module.Synchronize.RefreshTicket),274);
      knownTypes.Add(typeof(Message.Module.Synchronize.RewardAchievement),275);
      knownTypes.Add(typeof(Message.Module.Synchronize.RewardAchievement.ErrorCode),276);
      knownTypes.Add(typeof(Message.Module.Synchronize.RewardAds),277);
      knownTypes.Add(typeof(Message.Module.Synchronize.RewardAds.ErrorCode),278);
      knownTypes.Add(typeof(Message.Module.Synchronize.RewardCoupon),279);
      knownTypes.Add(typeof(Message.Module.Synchronize.RewardCoupon.ErrorCode),280);
      knownTypes.Add(typeof(Message.Module.Synchronize.RewardDaily),281);
      knownTypes.Add(typeof(Message.Module.Synchronize.RewardMission),282);
      knownTypes.Add(typeof(Message.Module.Synchronize.RewardMission.ErrorCode),283);
      knownTypes.Add(typeof(Message.Module.Synchronize.RewardStars),284);
      knownTypes.Add(typeof(Message.Module.Synchronize.RewardStars.ErrorCode),285);
      // Synchronize.ServerUserCount (286) and Tool.ServerUserCount (305) are two keys. Of the two,
      // only the Tool type has a nested Info registered, at 306.
      knownTypes.Add(typeof(Message.Module.Synchronize.ServerUserCount),286);
      knownTypes.Add(typeof(Message.Module.Synchronize.StopAll),287);
      knownTypes.Add(typeof(Message.Module.Synchronize.UpdateAchievement),288);
      knownTypes.Add(typeof(Message.Module.Synchronize.UpdateAchievement.Info),289);
      knownTypes.Add(typeof(Message.Module.Synchronize.UpdateWantedPoint),290);
      // WantedPoint at 291 is the last Synchronize entry. Name order puts UpdateWantedPoint (290)
      // just before it.
      knownTypes.Add(typeof(Message.Module.Synchronize.WantedPoint),291);
      // Tool messages take the block from 292 to 321 and are registered like any other message.
      // Being registered here makes a type known to this model; it says nothing about who may send
      // it.
      knownTypes.Add(typeof(Message.Module.Tool.AddMail),292);
      // AddMailPurchase (293) follows Tool.AddMail (292) in name order. Neither has a nested
      // entry.
      knownTypes.Add(typeof(Message.Module.Tool.AddMailPurchase),293);
      knownTypes.Add(typeof(Message.Module.Tool.BillingAcc),294);
      knownTypes.Add(typeof(Message.Module.Tool.CopyUser),295);
      knownTypes.Add(typeof(Message.Module.Tool.CreateCharacter),296);
      knownTypes.Add(typeof(Message.Module.Tool.CreateCharacter.ErrorCode),297);
      knownTypes.Add(typeof(Message.Module.Tool.DeleteAccount),298);
      knownTypes.Add(typeof(Message.Module.Tool.ServerBillingLogDate),299);
      knownTypes.Add(typeof(Message.Module.Tool.ServerBillingLogDateNext),300);
      knownTypes.Add(typeof(Message.Module.Tool.ServerBillingLogDatePrev),301);
      // The log-date messages come in groups: a base name, then Next, then Prev. ServerLogDate,
      // ServerLogDateNext and ServerLogDatePrev take 302, 303 and 304. The order follows the names
      // only and implies no sequence of use.
      knownTypes.Add(typeof(Message.Module.Tool.ServerLogDate),302);
      knownTypes.Add(typeof(Message.Module.Tool.ServerLogDateNext),303);
      knownTypes.Add(typeof(Message.Module.Tool.ServerLogDatePrev),304);
      knownTypes.Add(typeof(Message.Module.Tool.ServerUserCount),305);
      knownTypes.Add(typeof(Message.Module.Tool.ServerUserCount.Info),306);
      knownTypes.Add(typeof(Message.Module.Tool.SetBlackRudder),307);
      // SetBlackRudder through SetUserLevelToMax, 307 to 314, are single entries with no nested
      // types, so each takes exactly one index.
      knownTypes.Add(typeof(Message.Module.Tool.SetCash),308);
      knownTypes.Add(typeof(Message.Module.Tool.SetGold),309);
      knownTypes.Add(typeof(Message.Module.Tool.SetHonor),310);
      knownTypes.Add(typeof(Message.Module.Tool.SetMagicBeer),311);
      knownTypes.Add(typeof(Message.Module.Tool.SetRudder),312);
      knownTypes.Add(typeof(Message.Module.Tool.SetTicket),313);
      knownTypes.Add(typeof(Message.Module.Tool.SetUserLevelToMax),314);
      knownTypes.Add(typeof(Message.Module.Tool.UserBillingDateNext),315);
      knownTypes.Add(typeof(Message.Module.Tool.UserBillingLogDate),316);
      knownTypes.Add(typeof(Message.Module.Tool.UserBillingLogDatePrev),317);
      knownTypes.Add(typeof(Message.Module.Tool.UserInfo),318);
      knownTypes.Add(typeof(Message.Module.Tool.UserLogDate),319);
      knownTypes.Add(typeof(Message.Module.Tool.UserLogDateNext),320);
      knownTypes.Add(typeof(Message.Module.Tool.UserLogDatePrev),321);
      // WorldMap takes 322 to 325. RegionInfo (322) and RegionInfos (323) differ by one letter and
      // are separate keys. Schema.Data.Region.Info (349) is a third, unrelated type.
      knownTypes.Add(typeof(Message.Module.WorldMap.RegionInfo),322);
      knownTypes.Add(typeof(Message.Module.WorldMap.RegionInfos),323);
      knownTypes.Add(typeof(Message.Module.WorldMap.RegionRefresh),324);
      knownTypes.Add(typeof(Message.Module.WorldMap.RegionRefresh.ErrorCode),325);
      // Stored data records start at 326, after the last message entry at 325. Names shared with
      // messages, such as Ads, Boon, Currency, Mission and Preset, refer to separate Schema.Data
      // types. Each has its own index.
      knownTypes.Add(typeof(Schema.Data.Ads),326);
      // The data block holds 34 entries, 326 to 359. BillingLog (327) sorts under B, well apart
      // from Log (335), even though the names overlap.
      knownTypes.Add(typeof(Schema.Data.BillingLog),327);
      knownTypes.Add(typeof(Schema.Data.Boon),328);
      knownTypes.Add(typeof(Schema.Data.Character),329);
      knownTypes.Add(typeof(Schema.Data.Currency),330);
      knownTypes.Add(typeof(Schema.Data.Decoration),331);
      knownTypes.Add(typeof(Schema.Data.GuildMember),332);
      knownTypes.Add(typeof(Schema.Data.GuildRankingItem),333);
      knownTypes.Add(typeof(Schema.Data.Inventory),334);
      knownTypes.Add(typeof(Schema.Data.Log),335);
      knownTypes.Add(typeof(Schema.Data.Mail),336);
      knownTypes.Add(typeof(Schema.Data.Mission),337);
      knownTypes.Add(typeof(Schema.Data.PersanlRankingItem),338);
      knownTypes.Add(typeof(Schema.Data.Piece),339);
      knownTypes.Add(typeof(Schema.Data.Preset),340);
      // Preset's six nested Ship types take indices 341 to 346, right after Preset at 340. A new
      // nested Preset type given the next free number would sit apart from this run. That is
      // harmless, since lookups use the Type, not its neighbours.
      knownTypes.Add(typeof(Schema.Data.Preset.ShipChracter),341);
      knownTypes.Add(typeof(Schema.Data.Preset.ShipDeco),342);
      knownTypes.Add(typeof(Schema.Data.Preset.ShipFloor),343);
      knownTypes.Add(typeof(Schema.Data.Preset.ShipMapObj),344);
      knownTypes.Add(typeof(Schema.Data.Preset.ShipMast),345);
      knownTypes.Add(typeof(Schema.Data.Preset.ShipYard),346);
      knownTypes.Add(typeof(Schema.Data.RankInfo),347);
      knownTypes.Add(typeof(Schema.Data.Region),348);
      // Region.Info (349), Replay.Action (351) and WorldPvP.Info (359) follow their enclosing
      // records directly, like the nested message entries above.
      knownTypes.Add(typeof(Schema.Data.Region.Info),349);
      knownTypes.Add(typeof(Schema.Data.Replay),350);
      // Action here is Schema.Data.Replay.Action, written in full, so it cannot be confused with
      // System.Action.
      knownTypes.Add(typeof(Schema.Data.Replay.Action),351);
      knownTypes.Add(typeof(Schema.Data.RetryBoost),352);
      knownTypes.Add(typeof(Schema.Data.Spell),353);
      knownTypes.Add(typeof(Schema.Data.SyncExp),354);
      knownTypes.Add(typeof(Schema.Data.TrainingSlot),355);
      knownTypes.Add(typeof(Schema.Data.Trap),356);
      knownTypes.Add(typeof(Schema.Data.TrapSlot),357);
      knownTypes.Add(typeof(Schema.Data.WorldPvP),358);
      // WorldPvP.Info at 359 closes the data block, and the enum range starts at 360.
      knownTypes.Add(typeof(Schema.Data.WorldPvP.Info),359);
      // Enumerations start at 360. Each Schema.Enums container and the nested enum inside it, such
      // as Type, Category, Division or LimitType, are listed as two separate keys. A container
      // with two nested enums, such as Log, Mission or Shop, takes three consecutive indices.
      knownTypes.Add(typeof(Schema.Enums.Accessory),360);
      // The nested name Type does not clash with the dictionary's key type. The key type is
      // written as System.Type, and this one as Schema.Enums.Accessory.Type.
      knownTypes.Add(typeof(Schema.Enums.Accessory.Type),361);
      // The enum block has 35 containers and 38 nested types: one nested type per container, plus
      // one extra each for Log, Mission and Shop. That gives 35 + 38 = 73 entries, from 360 to
      // 432.
      knownTypes.Add(typeof(Schema.Enums.Achievement),362);
      knownTypes.Add(typeof(Schema.Enums.Achievement.Type),363);
      knownTypes.Add(typeof(Schema.Enums.AchievementAction),364);
      knownTypes.Add(typeof(Schema.Enums.AchievementAction.Type),365);
      knownTypes.Add(typeof(Schema.Enums.Ads),366);
      knownTypes.Add(typeof(Schema.Enums.Ads.Type),367);
      knownTypes.Add(typeof(Schema.Enums.Boon),368);
      knownTypes.Add(typeof(Schema.Enums.Boon.Type),369);
      knownTypes.Add(typeof(Schema.Enums.Boost),370);
      knownTypes.Add(typeof(Schema.Enums.Boost.Type),371);
      knownTypes.Add(typeof(Schema.Enums.Box),372);
      knownTypes.Add(typeof(Schema.Enums.Box.Type),373);
      knownTypes.Add(typeof(Schema.Enums.CharType),374);
      knownTypes.Add(typeof(Schema.Enums.CharType.Type),375);
      knownTypes.Add(typeof(Schema.Enums.Chat),376);
      knownTypes.Add(typeof(Schema.Enums.Chat.Type),377);
      // Class (378) and Event (386) are ordinary identifiers here. Only their lowercase forms are
      // C# keywords, so they need no escaping.
      knownTypes.Add(typeof(Schema.Enums.Class),378);
      knownTypes.Add(typeof(Schema.Enums.Class.Type),379);
      knownTypes.Add(typeof(Schema.Enums.Currency),380);
      knownTypes.Add(typeof(Schema.Enums.Currency.Type),381);
      knownTypes.Add(typeof(Schema.Enums.Device),382);
      knownTypes.Add(typeof(Schema.Enums.Device.Type),383);
      // Schema.Enums.ErrorCode (384) is a container at the top level of Schema.Enums. It is
      // distinct from every nested message ErrorCode, such as Login.ErrorCode (5).
      knownTypes.Add(typeof(Schema.Enums.ErrorCode),384);
      knownTypes.Add(typeof(Schema.Enums.ErrorCode.Type),385);
      knownTypes.Add(typeof(Schema.Enums.Event),386);
      knownTypes.Add(typeof(Schema.Enums.Event.Type),387);
      knownTypes.Add(typeof(Schema.Enums.Grade),388);
      knownTypes.Add(typeof(Schema.Enums.Grade.Type),389);
      knownTypes.Add(typeof(Schema.Enums.GuildGrade),390);
      knownTypes.Add(typeof(Schema.Enums.GuildGrade.Type),391);
      knownTypes.Add(typeof(Schema.Enums.Inventory),392);
      knownTypes.Add(typeof(Schema.Enums.Inventory.Type),393);
      knownTypes.Add(typeof(Schema.Enums.Log),394);
      // Log (394 to 396) and Mission (401 to 403) each register two nested enums. This is why the
      // container/Type pairs after them do not fall on even/odd positions like the earlier ones.
      knownTypes.Add(typeof(Schema.Enums.Log.Category),395);
      knownTypes.Add(typeof(Schema.Enums.Log.Division),396);
      knownTypes.Add(typeof(Schema.Enums.Mail),397);
      knownTypes.Add(typeof(Schema.Enums.Mail.Type),398);
      knownTypes.Add(typeof(Schema.Enums.Market),399);
      knownTypes.Add(typeof(Schema.Enums.Market.Type),400);
      knownTypes.Add(typeof(Schema.Enums.Mission),401);
      knownTypes.Add(typeof(Schema.Enums.Mission.Category),402);
      knownTypes.Add(typeof(Schema.Enums.Mission.Type),403);
      // OS (404) returns to an even index for the container and an odd one for its Type, because
      // Mission ended on an odd number at 403.
      knownTypes.Add(typeof(Schema.Enums.OS),404);
      knownTypes.Add(typeof(Schema.Enums.OS.Type),405);
      knownTypes.Add(typeof(Schema.Enums.Permission),406);
      knownTypes.Add(typeof(Schema.Enums.Permission.Type),407);
      knownTypes.Add(typeof(Schema.Enums.Platform),408);
      knownTypes.Add(typeof(Schema.Enums.Platform.Type),409);
      knownTypes.Add(typeof(Schema.Enums.PlayMap),410);
      knownTypes.Add(typeof(Schema.Enums.PlayMap.Type),411);
      knownTypes.Add(typeof(Schema.Enums.Plunder),412);
      knownTypes.Add(typeof(Schema.Enums.Plunder.Type),413);
      // Shop lists LimitType before Type, keeping the alphabetical order within the container.
      knownTypes.Add(typeof(Schema.Enums.Product),414);
      knownTypes.Add(typeof(Schema.Enums.Product.Type),415);
      knownTypes.Add(typeof(Schema.Enums.PvP),416);
      knownTypes.Add(typeof(Schema.Enums.PvP.Type),417);
      knownTypes.Add(typeof(Schema.Enums.Quality),418);
      knownTypes.Add(typeof(Schema.Enums.Quality.Type),419);
      knownTypes.Add(typeof(Schema.Enums.Ranking),420);
      knownTypes.Add(typeof(Schema.Enums.Ranking.Type),421);
      knownTypes.Add(typeof(Schema.Enums.RegionEnemy),422);
      knownTypes.Add(typeof(Schema.Enums.RegionEnemy.Type),423);
      knownTypes.Add(typeof(Schema.Enums.RewardDaily),424);
      knownTypes.Add(typeof(Schema.Enums.RewardDaily.Type),425);
      // Schema.Enums.Shop (426) is an enum container. The Message.Module.Shop namespace, whose
      // messages sit at 213 to 234, is a separate thing.
      knownTypes.Add(typeof(Schema.Enums.Shop),426);
      knownTypes.Add(typeof(Schema.Enums.Shop.LimitType),427);
      knownTypes.Add(typeof(Schema.Enums.Shop.Type),428);
      // Stance (429) starts on an odd index because Shop took three indices, 426 to 428.
      knownTypes.Add(typeof(Schema.Enums.Stance),429);
      knownTypes.Add(typeof(Schema.Enums.Stance.Type),430);
      // Toggle (431) is the last container, and its nested Type follows as the final entry.
      knownTypes.Add(typeof(Schema.Enums.Toggle),431);
      // Toggle.Type at 432 is the last entry, making 433 keys in total, which matches the capacity
      // set at the start. A type appended after this line should use 433 and raise the capacity to
      // 434.
      knownTypes.Add(typeof(Schema.Enums.Toggle.Type),432);
    }
  }
}
