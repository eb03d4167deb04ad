/*
 * Tests that Client.Unity.Serializer turns message objects into protobuf wire bytes and back. The
 * tests use one shared model through small helpers. Bytes writes a value and Read parses bytes
 * into a new instance. Tagged builds sub-records that carry only field 1. AssertTagged then checks
 * those records by their exact bytes, so a nested record can be told apart after a round trip
 * without knowing its members. The tests cover plain round trips, merging into existing instances,
 * reading into null lists, hand-built and packed wire forms, DeepClone, standalone enums, fields
 * kept on member-less messages, type registration and refused values.
 */
using System;
using System.IO;
using System.Linq;
using Message.Module.Guild;
using Message.Module.Port;
using Message.Module.Shop;
using Message.Module.Social;
using Message.Module.Tool;
using ProtoBuf;
using Xunit;
using Character = Schema.Data.Character;
using Currency = Schema.Data.Currency;

public class SerializerTests
{
    /// <summary>
    /// One instance serves every test, so every assertion runs against the same set of registered
    /// types.
    /// </summary>
    static readonly Client.Unity.Serializer Model = new Client.Unity.Serializer();

    static byte[] Bytes(object value)
    {
        // A fresh stream per call means ToArray returns exactly the bytes of this one value.
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// Passing null as the existing instance makes the model create a new object. With no bytes the
    /// stream is empty, which gives a default message, as the member-less test checks.
    /// </summary>
    static T Read<T>(params byte[] bytes) => (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));

    /// <summary>
    /// Equality after RoundTrip shows that writing and reading agree, but it does not pin the exact
    /// bytes; the hand-built wire test does that.
    /// </summary>
    static T RoundTrip<T>(T value) => Read<T>(Bytes(value));

    // A member-less record carrying field 1 = tag, so that it can be told apart after a round trip.
    static T Tagged<T>(byte tag) => Read<T>(0x08, tag);

    /// <summary>
    /// Tags stay below 0x80, so each is a one-byte varint; for example, tag 30 must serialize as
    /// exactly 0x08, 0x1E. Any extra or lost field makes the byte comparison fail.
    /// </summary>
    static void AssertTagged(byte tag, object record) => Assert.Equal(new byte[] { 0x08, tag }, Bytes(record));

    [Fact]
    public void IsGuildMember_round_trips_every_member()
    {
        var sent = new IsGuildMember { GuildNo = 7, Grade = Schema.Enums.GuildGrade.Type.Mentat, GuildName = "Crew", MasterIdx = 42, MasterName = "Kid", Level = 12, JoinLevel = 3, Public = true };
        sent.GuildWarsZones.AddRange(new[] { 4, 5, 6 });

        var back = RoundTrip(sent);

        // Comparing one tuple checks every scalar member, including the enum and bool, in a single
        // assertion.
        Assert.Equal((7, Schema.Enums.GuildGrade.Type.Mentat, "Crew", 42, "Kid", 12, 3, true), (back.GuildNo, back.Grade, back.GuildName, back.MasterIdx, back.MasterName, back.Level, back.JoinLevel, back.Public));
        Assert.Equal(new[] { 4, 5, 6 }, back.GuildWarsZones);
    }

    [Fact]
    public void UseBoxItem_round_trips_its_characters_and_currency()
    {
        var sent = new UseBoxItem { UID = 9, Result = UseBoxItem.ErrorCode.Failue, Currency = Tagged<Currency>(30) };
        // Two records with different tags let the checks below confirm both the count and the
        // order of list entries.
        sent.Characters.Add(Tagged<Character>(1));
        sent.Characters.Add(Tagged<Character>(2));

        var back = RoundTrip(sent);

        Assert.Equal((9, UseBoxItem.ErrorCode.Failue), (back.UID, back.Result));
        Assert.Equal(2, back.Characters.Count);
        AssertTagged(1, back.Characters[0]);
        AssertTagged(2, back.Characters[1]);
        AssertTagged(30, back.Currency);
    }

    [Fact]
    public void BuyShopItem_round_trips_two_rewards()
    {
        var sent = new BuyShopItem { Id = 3, Result = BuyShopItem.ErrorCode.SOLD_OUT, Currency = Tagged<Currency>(30), PirateInventory = 4, ItemInventory = 5 };
        sent.Rewards.Add(Tagged<Character>(1));
        sent.Rewards.Add(Tagged<Character>(2));

        var back = RoundTrip(sent);

        // PirateInventory and ItemInventory are non-default ints here, so a dropped member would
        // show up as 0.
        Assert.Equal((3, BuyShopItem.ErrorCode.SOLD_OUT, 4, 5), (back.Id, back.Result, back.PirateInventory, back.ItemInventory));
        AssertTagged(30, back.Currency);
        Assert.Equal(2, back.Rewards.Count);
        AssertTagged(1, back.Rewards[0]);
        AssertTagged(2, back.Rewards[1]);
    }

    [Fact]
    public void ServerUserCount_round_trips_its_infos()
    {
        var sent = new ServerUserCount();
        sent.Infos.Add(new ServerUserCount.Info { ServerName = "east", UserCount = 120 });
        sent.Infos.Add(new ServerUserCount.Info { ServerName = "west", UserCount = 80 });

        var back = RoundTrip(sent);

        // The projection to tuples checks that nested Info entries keep their order and both of
        // their members.
        Assert.Equal(new[] { ("east", 120), ("west", 80) }, back.Infos.Select(i => (i.ServerName, i.UserCount)));
    }

    [Fact]
    public void AddFirend_round_trips_every_member()
    {
        var sent = new AddFirend { Idx = 11, Name = "Ann", GuildIdx = 22, GuildName = "Crew", Result = AddFirend.ErrorCode.WRONG_REQUEST };

        var back = RoundTrip(sent);

        Assert.Equal((11, "Ann", 22, "Crew", AddFirend.ErrorCode.WRONG_REQUEST), (back.Idx, back.Name, back.GuildIdx, back.GuildName, back.Result));
    }

    [Fact]
    public void FriendList_round_trips_accounts_platform_and_infos()
    {
        var sent = new FriendList { Platform = Schema.Enums.Platform.Type.EthroType };
        sent.Accounts.AddRange(new[] { "a1", "a2" });
        sent.Infos.Add(new FriendList.Info { Idx = 1, Name = "Ann", GuildIdx = 5, GuildName = "Crew", ColosseumScore = 300, PlunderScore = 40 });
        sent.Infos.Add(new FriendList.Info { Idx = 2, Name = "Bob" });

        var back = RoundTrip(sent);

        Assert.Equal(new[] { "a1", "a2" }, back.Accounts);
        Assert.Equal(Schema.Enums.Platform.Type.EthroType, back.Platform);
        // Bob's unset members come back as 0 and null, so reading must not fill defaults into
        // fields that were never set.
        Assert.Equal(new[] { (1, "Ann", 5, "Crew", 300, 40), (2, "Bob", 0, null, 0, 0) },
            back.Infos.Select(i => (i.Idx, i.Name, i.GuildIdx, i.GuildName, i.ColosseumScore, i.PlunderScore)));
    }

    [Fact]
    public void The_five_completed_types_round_trip()
    {
        // These values exceed the 32-bit range, so they only survive if the members travel as
        // 64-bit varints.
        var time = RoundTrip(new GuildWarsTime { PlunderStart = 1700000000000, PlunderEnd = 1700000360000, PlunderNext = 1700086400000 });
        Assert.Equal((1700000000000, 1700000360000, 1700086400000), (time.PlunderStart, time.PlunderEnd, time.PlunderNext));

        // CoolDown is 5000000000, which is above even the unsigned 32-bit maximum, so a narrowing
        // would change it.
        var trap = RoundTrip(new UpgradeTrap { Id = 2, Result = UpgradeTrap.ErrorCode.VIPLevelLack, Level = 8, Currency = Tagged<Currency>(30), CoolDown = 5000000000 });
        Assert.Equal((2, UpgradeTrap.ErrorCode.VIPLevelLack, 8, 5000000000), (trap.Id, trap.Result, trap.Level, trap.CoolDown));
        AssertTagged(30, trap.Currency);

        // One message mixes an enum, two single sub-records, a list of sub-records and an int, so
        // all of these paths are checked together.
        var retry = new RetryBoost { Result = RetryBoost.ErrorCode.MAXIMUM_REACHED, Currency = Tagged<Currency>(30), NewCharacter = Tagged<Character>(31), DeleteCharacter = 6 };
        retry.Retries.Add(Tagged<Schema.Data.RetryBoost>(1));
        retry.Retries.Add(Tagged<Schema.Data.RetryBoost>(2));
        retry = RoundTrip(retry);
        Assert.Equal((RetryBoost.ErrorCode.MAXIMUM_REACHED, 6), (retry.Result, retry.DeleteCharacter));
        AssertTagged(30, retry.Currency);
        AssertTagged(31, retry.NewCharacter);
        Assert.Equal(2, retry.Retries.Count);
        AssertTagged(1, retry.Retries[0]);
        AssertTagged(2, retry.Retries[1]);

        // Message.Module.Synchronize.Boon is the message, and Schema.Data.Boon is the record type
        // held in its list.
        var boon = new Message.Module.Synchronize.Boon();
        boon.Boons.Add(Tagged<Schema.Data.Boon>(1));
        boon.Boons.Add(Tagged<Schema.Data.Boon>(2));
        boon = RoundTrip(boon);
        Assert.Equal(2, boon.Boons.Count);
        AssertTagged(1, boon.Boons[0]);
        AssertTagged(2, boon.Boons[1]);

        var ticket = RoundTrip(new SetTicket { Ticket = 4, RefreshTime = 1700000000000 });
        Assert.Equal((4, 1700000000000), (ticket.Ticket, ticket.RefreshTime));
    }

    // Reading into a message whose list was set to null stores the new list, so it writes the same bytes back.
    static void AssertReadIntoNullListKeepsIt<T>(T sent, T withNullList) =>
        Assert.Equal(Bytes(sent), Bytes(Model.Deserialize(new MemoryStream(Bytes(sent)), withNullList, typeof(T))));

    [Fact]
    public void Reading_into_a_null_list_keeps_the_entries()
    {
        // Each case below writes a two-entry list and then reads it into an instance whose list is
        // null, for every message type with such a list.
        var zones = new IsGuildMember();
        zones.GuildWarsZones.AddRange(new[] { 1, 2 });
        AssertReadIntoNullListKeepsIt(zones, new IsGuildMember { GuildWarsZones = null });

        var box = new UseBoxItem();
        box.Characters.AddRange(new[] { Tagged<Character>(1), Tagged<Character>(2) });
        AssertReadIntoNullListKeepsIt(box, new UseBoxItem { Characters = null });

        var shop = new BuyShopItem();
        shop.Rewards.AddRange(new[] { Tagged<Character>(1), Tagged<Character>(2) });
        AssertReadIntoNullListKeepsIt(shop, new BuyShopItem { Rewards = null });

        var leap = new DailyRewardTimeLeap();
        leap.Rewards.AddRange(new[] { Tagged<Character>(1), Tagged<Character>(2) });
        AssertReadIntoNullListKeepsIt(leap, new DailyRewardTimeLeap { Rewards = null });

        var retry = new RetryBoost();
        retry.Retries.AddRange(new[] { Tagged<Schema.Data.RetryBoost>(1), Tagged<Schema.Data.RetryBoost>(2) });
        AssertReadIntoNullListKeepsIt(retry, new RetryBoost { Retries = null });
    }

    // IsGuildMember: GuildNo 7, Grade 3 (ChiefCenturion), GuildName "Ab", MasterIdx 5, MasterName "M",
    // Level 12, JoinLevel 3, Public true, GuildWarsZones 1 and 2, one header each.
    static readonly byte[] GuildMemberWire =
    {
        0x08, 7, 0x10, 3, 0x1A, 2, (byte)'A', (byte)'b', 0x20, 5, 0x2A, 1, (byte)'M',
        0x30, 12, 0x38, 3, 0x40, 1, 0x48, 1, 0x48, 2,
    };

    [Fact]
    public void Hand_built_wire_bytes_are_read_written_and_merged()
    {
        // In the bytes, each header is (field << 3) | wire type. For example, 0x1A is field 3
        // length-delimited and 0x48 is field 9 varint. Grade's wire value 3 reads as
        // ChiefCenturion.
        var read = Read<IsGuildMember>(GuildMemberWire);
        Assert.Equal((7, Schema.Enums.GuildGrade.Type.ChiefCenturion, "Ab", 5, "M", 12, 3, true), (read.GuildNo, read.Grade, read.GuildName, read.MasterIdx, read.MasterName, read.Level, read.JoinLevel, read.Public));
        Assert.Equal(new[] { 1, 2 }, read.GuildWarsZones);

        // The rewrite matches byte for byte, so members go out in field-number order and field 9
        // is written unpacked, with one header per entry.
        Assert.Equal(GuildMemberWire, Bytes(read));

        var existing = new IsGuildMember { GuildName = "Old" };
        existing.GuildWarsZones.Add(9);
        // Merging into an existing instance overwrites only the fields present in the input, keeps
        // GuildName "Old", and appends 1 and 2 after the 9 already in the list.
        var merged = (IsGuildMember)Model.Deserialize(new MemoryStream(new byte[] { 0x08, 7, 0x48, 1, 0x48, 2 }), existing, typeof(IsGuildMember));
        // The instance passed in is the one returned, not a copy.
        Assert.Same(existing, merged);
        Assert.Equal((7, "Old"), (merged.GuildNo, merged.GuildName));
        Assert.Equal(new[] { 9, 1, 2 }, merged.GuildWarsZones);

        // The packed form of field 9: one length-delimited block of varints.
        Assert.Equal(new[] { 1, 2, 300 }, Read<IsGuildMember>(0x4A, 4, 1, 2, 0xAC, 0x02).GuildWarsZones);
    }

    [Fact]
    public void DeepClone_copies_a_message_with_its_list()
    {
        var sent = new BuyShopItem { Id = 3, Result = BuyShopItem.ErrorCode.UNKNOWN };
        sent.Rewards.Add(Tagged<Character>(1));

        // The clone must be a separate object down to its list entries, while the tagged bytes
        // show that their content is equal.
        var clone = (BuyShopItem)Model.DeepClone(sent);

        Assert.NotSame(sent, clone);
        Assert.Equal((3, BuyShopItem.ErrorCode.UNKNOWN), (clone.Id, clone.Result));
        Assert.NotSame(sent.Rewards[0], Assert.Single(clone.Rewards));
        AssertTagged(1, clone.Rewards[0]);
    }

    [Fact]
    public void Standalone_enums_round_trip_and_unmapped_numbers_are_refused()
    {
        // A bare enum is written like a message holding field 1, so On becomes 0x08, 1.
        Assert.Equal(new byte[] { 0x08, 1 }, Bytes(Schema.Enums.Toggle.Type.On));
        Assert.Equal(Schema.Enums.Toggle.Type.On, RoundTrip(Schema.Enums.Toggle.Type.On));
        // Wire number 7 is unmapped, so it is refused in both directions instead of being carried
        // through as a raw number.
        Assert.Throws<ProtoException>(() => Read<Schema.Enums.Toggle.Type>(0x08, 7));
        Assert.Throws<ProtoException>(() => Bytes((Schema.Enums.Toggle.Type)7));

        // An enum whose pair this model adds: the member's value is its wire number.
        Assert.Equal(new byte[] { 0x08, 99 }, Bytes(UseExpItem.ErrorCode.Failue));
        // Failue goes out as 99, so the wire number is taken from the member's value rather than
        // from its position.
        Assert.Equal(UseExpItem.ErrorCode.Failue, RoundTrip(UseExpItem.ErrorCode.Failue));
        Assert.Throws<ProtoException>(() => Read<UseExpItem.ErrorCode>(0x08, 7));
        Assert.Throws<ProtoException>(() => Bytes((UseExpItem.ErrorCode)7));
    }

    [Fact]
    public void Memberless_messages_keep_their_fields()
    {
        // Field 1 is the varint 0x96 0x01, which is 22 + 1 × 128 = 150. Field 2 is the three bytes
        // "abc".
        byte[] wire = { 0x08, 0x96, 0x01, 0x12, 3, (byte)'a', (byte)'b', (byte)'c' };

        var login = Read<Message.Module.Authentication.Login>(wire);

        // Login declares no members, so these bytes can only come back if the fields it read are
        // stored on the instance and written again.
        Assert.Equal(wire, Bytes(login));
        // DeepClone must carry those stored fields along too.
        Assert.Equal(wire, Bytes(Model.DeepClone(login)));
        Assert.NotNull(Read<Message.Module.Authentication.Login>());
    }

    [Fact]
    public void Only_registered_types_are_defined()
    {
        // Only types registered with the model count as defined. A type that is merely public,
        // such as this test class, does not.
        Assert.True(Model.IsDefined(typeof(IsGuildMember)));
        Assert.True(Model.IsDefined(typeof(Schema.Enums.Toggle.Type)));
        Assert.False(Model.IsDefined(typeof(SerializerTests)));
        // Writing an unregistered type throws InvalidOperationException rather than producing
        // empty output.
        Assert.Throws<InvalidOperationException>(() => Bytes(new SerializerTests()));
    }

    /// <summary>
    /// A subclass with no members, used only to check that the exact runtime type of a sub-record
    /// is required.
    /// </summary>
    class DerivedCurrency : Currency { }

    /// <summary>
    /// In the second case, 0x10 is field 2 as a varint, which is Grade's slot, and 9 is the value
    /// being refused.
    /// </summary>
    [Fact]
    public void Bad_values_are_refused()
    {
        // A derived type in a sub-message slot is rejected instead of being written as its base.
        Assert.Throws<InvalidOperationException>(() => Bytes(new NameChange { Currency = new DerivedCurrency() }));
        // A wire number that Grade does not map is refused when reading a message.
        Assert.Throws<ProtoException>(() => Read<IsGuildMember>(0x10, 9));
    }
}
