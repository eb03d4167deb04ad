// A caller's part: build a FriendList, write it with the model, print the bytes, read them back.
using System;
using System.IO;
using Message.Module.Social;

var model = new Client.Unity.Serializer();

var friends = new FriendList { Platform = Schema.Enums.Platform.Type.GOOGLEPLAY };
friends.Accounts.Add("ann@example");
friends.Accounts.Add("bob@example");
friends.Infos.Add(new FriendList.Info { Idx = 1, Name = "Ann", GuildIdx = 7, GuildName = "Crew", ColosseumScore = 300 });
// Bob's info leaves GuildIdx and ColosseumScore at 0 and GuildName null, and interpolation prints
// a null string as empty.
friends.Infos.Add(new FriendList.Info { Idx = 2, Name = "Bob", PlunderScore = 40 });

var stream = new MemoryStream();
model.Serialize(stream, friends);
// BitConverter.ToString gives pairs such as "0A-1B", and Replace turns them into "0A 1B". ToArray
// copies every written byte, whatever Position is.
Console.WriteLine(BitConverter.ToString(stream.ToArray()).Replace("-", " "));

// Serialize leaves Position at the end, so without the rewind the read would start past the last
// byte.
stream.Position = 0;
var back = (FriendList)model.Deserialize(stream, null, typeof(FriendList));
Console.WriteLine($"Platform: {back.Platform}");
Console.WriteLine($"Accounts: {string.Join(", ", back.Accounts)}");
foreach (var info in back.Infos)
    Console.WriteLine($"Info: Idx={info.Idx} Name={info.Name} GuildIdx={info.GuildIdx} GuildName={info.GuildName} ColosseumScore={info.ColosseumScore} PlunderScore={info.PlunderScore}");
