/*
 * Writes a two-friend list answer, matches it against hand-worked bytes, and reads it back to
 * check the friend fields, the friend cap and an unsent nested member.
 */
using obritia.Comm;
using obritia.Common;
using Xunit;
using static obritia.Tests.Wire;

namespace obritia.Tests
{
    // The community server's friend lists.
    public class CommTests
    {
        [Fact]
        public void FriendListAnswerCarriesTwoFriends()
        {
            var answer = new GetFriendsListAns { errorCode = ErrorCode.E_OK, maxFriendCount = 50 };
            answer.friends.Add(new FriendInfo
            {
                usn = 101, csn = 1, charName = "Aria", classType = 2, level = 30, online = true, langId = Lang.LANG_EN,
            });
            // Bran sets no langId, so his entry has no tag 12, unlike Aria's 60 02.
            answer.friends.Add(new FriendInfo { usn = 102, csn = 7, charName = "Bran", classType = 1, level = 12, online = false });

            // errorCode E_OK and the offline flag are required and written as 0; friendPoint 0 is left out.
            byte[] bytes = Hex("08 00"
                + " 12 12 08 65 10 01 1A 04 41 72 69 61 20 02 28 1E 30 01 60 02"
                + " 12 10 08 66 10 07 1A 04 42 72 61 6E 20 01 28 0C 30 00"
                + " 30 32");
            // Each friend is a length-prefixed tag 2 entry, 18 bytes for Aria and 16 for Bran.
            // maxFriendCount 50 ends the message as 30 32.
            Assert.Equal(bytes, Write(answer));

            var read = Read<GetFriendsListAns>(bytes);
            Assert.Equal(2, read.friends.Count);
            Assert.Equal("Aria", read.friends[0].charName);
            Assert.Equal(Lang.LANG_EN, read.friends[0].langId);
            Assert.False(read.friends[1].online);
            Assert.Equal(12u, read.friends[1].level);
            Assert.Equal(50u, read.maxFriendCount);
            // No bytes carry guildMemberInfo, so it reads back null.
            Assert.Null(read.friends[1].guildMemberInfo);
        }
    }
}
