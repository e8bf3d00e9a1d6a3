/*
 * Round-trips game server messages through exact protobuf bytes: each test builds a message,
 * compares its written form with hand-worked hex, then reads that hex back and checks fields.
 * Together they cover required zeros that are still written and optional defaults that are
 * dropped. They also cover null versus empty nested messages, zigzag and fixed-width numbers, keys
 * above tag 15 and unpacked repeated numbers.
 */
using obritia.Common;
using obritia.Game;
using Xunit;
using static obritia.Tests.Wire;

namespace obritia.Tests
{
    // The game server's messages.
    public class GameTests
    {
        [Fact]
        public void KeepAliveWritesRequiredZeroAndSkipsDefaults()
        {
            var keepAlive = new KeepAliveReq { usn = 7, serverTick = 0, clientTick = 0, tcp = true, avgRtt = 150 };

            // serverTick and curRtt stay at 0 and are left out; clientTick is required, so its 0 goes out.
            byte[] bytes = Hex("08 07 18 00 20 01 28 96 01");
            // avgRtt 150 needs two varint bytes, 96 01: 22 with the continuation bit, then 1 for
            // 128.
            Assert.Equal(bytes, Write(keepAlive));

            var read = Read<KeepAliveReq>(bytes);
            Assert.Equal(7u, read.usn);
            Assert.True(read.tcp);
            Assert.Equal(150u, read.avgRtt);
            // curRtt was never written, so it reads back as 0.
            Assert.Equal(0u, read.curRtt);
        }

        [Fact]
        public void EnterRoomNotiCarriesPlayerAndTeam()
        {
            var noti = new EnterRoomNoti { usn = 0, player = new CharacterTotalInfo(), teamId = 2 };

            // The required usn 0 and the empty player are written; the null deathMatchRec is not.
            byte[] bytes = Hex("08 00 12 00 18 02");
            Assert.Equal(bytes, Write(noti));

            var read = Read<EnterRoomNoti>(bytes);
            // Reading 12 00 builds an empty player rather than leaving it null.
            Assert.NotNull(read.player);
            Assert.Equal(2u, read.teamId);
            Assert.Null(read.deathMatchRec);
        }

        [Fact]
        public void MoveCommandWritesZigZagVectorsAndFixedFloat()
        {
            var move = new MoveCommand
            {
                curPos = new Vector { x = -1, z = 2 },
                destPos = new Vector { x = 0, z = -300 },
                rot_y = 90f,
            };

            // curPos x -1 and z 2 zigzag to 1 and 4. destPos z -300 zigzags to 599, the varint D7
            // 04. rot_y follows key 25 as the four little-endian bytes of 90f.
            byte[] bytes = Hex("0A 04 08 01 10 04 12 05 08 00 10 D7 04 25 00 00 B4 42");
            Assert.Equal(bytes, Write(move));

            var read = Read<MoveCommand>(bytes);
            Assert.Equal(-1, read.curPos.x);
            Assert.Equal(2, read.curPos.z);
            Assert.Equal(-300, read.destPos.z);
            Assert.Equal(90f, read.rot_y);
        }

        [Fact]
        public void EquipMessagesCarryItemInfoAndSetItems()
        {
            var item = new ItemInfo { itemType = 1001, stackCount = 0, iid = 300, status = ItemStatus.ITEM_STATUS_EQUIP, evolvable = true };
            item.options.Add(new ItemOption { index = 3, val = 5 });
            // An option whose val is 0 still writes 10 00.
            item.options.Add(new ItemOption { index = 4, val = 0 });
            var noti = new EquipItemNoti { objectId = 9, itemInfo = item };

            // enchantLevel and the other optional zeros are left out; tag 19 takes a two-byte key.
            byte[] bytes = Hex("08 09 12 19 08 E9 07 10 00 32 04 08 03 10 05 32 04 08 04 10 00"
                + " 38 AC 02 50 02 98 01 01");
            // itemType 1001 is E9 07 and iid 300 is AC 02. Tag 19 with the varint wire type gives
            // key 152, written 98 01. The inner ItemInfo totals 25 bytes, hence 12 19.
            Assert.Equal(bytes, Write(noti));

            var read = Read<EquipItemNoti>(bytes).itemInfo;
            Assert.Equal(1001u, read.itemType);
            Assert.Equal(300ul, read.iid);
            Assert.Equal(ItemStatus.ITEM_STATUS_EQUIP, read.status);
            Assert.True(read.evolvable);
            Assert.Equal(new[] { 3u, 4u }, read.options.ConvertAll(o => o.index));

            var answer = new EquipItemAns { errorCode = ErrorCode.E_OK };
            answer.setItemInfos.Add(new SetItemInfo());
            answer.setItemInfos.Add(new SetItemInfo());
            // Each empty SetItemInfo is written as a zero-length tag 2 entry, 12 00, so the count
            // of two survives the read.
            byte[] answerBytes = Hex("08 00 12 00 12 00");
            Assert.Equal(answerBytes, Write(answer));
            Assert.Equal(2, Read<EquipItemAns>(answerBytes).setItemInfos.Count);
        }

        [Fact]
        public void AchievementListCarriesAchievementsMissionsAndCounters()
        {
            var answer = new AchivListAns { errorCode = ErrorCode.E_OK };
            answer.achivs.Add(new AchivInfo { type = 1, level = 2, curPoint = 0, goalPoint = 10, rewarded = true });
            // This entry's level 0 is still written, and its rewardItemInfo nests as tag 9, 4A 04.
            answer.achivs.Add(new AchivInfo
            {
                type = 3, level = 0, curPoint = 5, goalPoint = 5,
                rewardItemInfo = new ItemInfo { itemType = 7, stackCount = 1 },
            });
            answer.missions.Add(new MissionInfo());
            answer.categoryCounters.Add(3);
            answer.categoryCounters.Add(200);

            // The counters are not packed: each one carries its own key.
            byte[] bytes = Hex("08 00 12 0A 08 01 10 02 18 00 20 0A 40 01"
                + " 12 0E 08 03 10 00 18 05 20 05 4A 04 08 07 10 01"
                + " 1A 00 20 03 20 C8 01");
            Assert.Equal(bytes, Write(answer));

            var read = Read<AchivListAns>(bytes);
            Assert.True(read.achivs[0].rewarded);
            // The first entry sent no tag 9, so its rewardItemInfo stays null.
            Assert.Null(read.achivs[0].rewardItemInfo);
            Assert.Equal(7u, read.achivs[1].rewardItemInfo.itemType);
            Assert.Single(read.missions);
            // 200 needs two bytes, C8 01, after its key 20; 3 fits in one.
            Assert.Equal(new[] { 3u, 200u }, read.categoryCounters);
        }

        [Fact]
        public void RankRangeAnswerCarriesRanks()
        {
            var answer = new RankRangeAns { errorCode = ErrorCode.E_OK, totalCount = 2 };
            answer.infos.Add(new RankInfo { rank = 1, name = "Aria", point = 1000 });
            // exist goes out as 20 01 and langId follows as 48 01, after the left-out name and
            // point.
            answer.infos.Add(new RankInfo { rank = 2, exist = true, langId = Lang.LANG_KO });

            // The second entry's empty name and zero point are left out.
            byte[] bytes = Hex("08 00 12 0B 08 01 12 04 41 72 69 61 18 E8 07 12 06 08 02 20 01 48 01 28 02");
            Assert.Equal(bytes, Write(answer));

            var read = Read<RankRangeAns>(bytes);
            Assert.Equal(1000ul, read.infos[0].point);
            // name was not sent, yet it reads back as an empty string, not null.
            Assert.Equal("", read.infos[1].name);
            Assert.True(read.infos[1].exist);
            Assert.Equal(Lang.LANG_KO, read.infos[1].langId);
            Assert.Equal(2u, read.totalCount);
        }

        [Fact]
        public void BossRaidEndCarriesRecordsAndRewards()
        {
            // exp 1200 is the varint B0 09, the last bytes after canMoveNextBossRoom's 20 01.
            var noti = new BossRaidEndNoti { canMoveNextBossRoom = true, exp = 1200 };
            noti.records.Add(new BossRaidRecord());
            noti.records.Add(new BossRaidRecord());
            noti.rewards.Add(new BossRaidEndNoti.RewardInfo
            {
                rankPoint = 0, loser = true, bestRewardItem = new ItemInfo { itemType = 5, stackCount = 2 },
            });

            // timeout stays false and is left out; rankPoint is required, so its 0 is written.
            byte[] bytes = Hex("0A 00 0A 00 12 0A 08 00 1A 04 08 05 10 02 20 01 20 01 30 B0 09");
            // Both empty records are zero-length tag 1 entries, 0A 00, and the reward nests its
            // item as 1A 04.
            Assert.Equal(bytes, Write(noti));

            var read = Read<BossRaidEndNoti>(bytes);
            Assert.Equal(2, read.records.Count);
            Assert.True(read.rewards[0].loser);
            Assert.Equal(2u, read.rewards[0].bestRewardItem.stackCount);
            Assert.False(read.timeout);
            Assert.True(read.canMoveNextBossRoom);
            Assert.Equal(1200u, read.exp);
        }
    }
}
