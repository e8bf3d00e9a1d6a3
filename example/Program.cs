using System;
using System.IO;
using ProtoBuf;
using obritia.Comm;
using obritia.Common;

// Writes a friend list as a community server would send it, then reads it back as the client does.
var answer = new GetFriendsListAns { errorCode = ErrorCode.E_OK };
answer.friends.Add(new FriendInfo { usn = 101, csn = 1, charName = "Aria", classType = 2, level = 30, online = true });
answer.friends.Add(new FriendInfo { usn = 102, csn = 7, charName = "Bran", classType = 1, level = 12, online = false });

var stream = new MemoryStream();
Serializer.Serialize(stream, answer);
byte[] bytes = stream.ToArray();
Console.WriteLine($"{bytes.Length} bytes: {BitConverter.ToString(bytes).Replace("-", " ")}");

var read = Serializer.Deserialize<GetFriendsListAns>(new MemoryStream(bytes));
Console.WriteLine($"errorCode {read.errorCode}, {read.friends.Count} friends:");
foreach (var friend in read.friends)
    Console.WriteLine($"  {friend.charName} (usn {friend.usn}, level {friend.level}, {(friend.online ? "online" : "offline")})");
