/*
 * Tests encoding rules on small messages: absent fields read back as their initializers, and null
 * nested messages are dropped. It also covers merges that append to lists, zigzag against plain
 * negative varints, and unknown tags that are skipped and not written again.
 */
using System.IO;
using obritia.Client;
using obritia.Common;
using obritia.Game;
using ProtoBuf;
using Xunit;
using static obritia.Tests.Wire;

namespace obritia.Tests
{
    // The wire rules that the contracts' comments state.
    public class WireRuleTests
    {
        [Fact]
        public void AbsentOptionalFieldsReadBackAsTheirInitializers()
        {
            // A guild sent without a notice reads "", not null.
            var guild = Read<GuildInfo>(Hex("08 05 12 01 47"));
            Assert.Equal("G", guild.guildName);
            Assert.Equal("", guild.notice);

            // ItemInfo.status defaults to ITEM_STATUS_OWN: an owned item sends no status and reads it
            // back, while ITEM_STATUS_NONE is written as 0.
            byte[] owned = Hex("08 01 10 00");
            Assert.Equal(owned, Write(new ItemInfo { itemType = 1, status = ItemStatus.ITEM_STATUS_OWN }));
            Assert.Equal(ItemStatus.ITEM_STATUS_OWN, Read<ItemInfo>(owned).status);
            // Because the default is OWN, NONE differs from it and is written as tag 10 with 0, 50
            // 00.
            byte[] none = Hex("08 01 10 00 50 00");
            Assert.Equal(none, Write(new ItemInfo { itemType = 1, status = ItemStatus.ITEM_STATUS_NONE }));
            Assert.Equal(ItemStatus.ITEM_STATUS_NONE, Read<ItemInfo>(none).status);
        }

        [Fact]
        public void NullNestedMessageIsLeftOutAndReadsBackNull()
        {
            byte[] withoutRank = Hex("08 00");
            // A null myRank adds no bytes, so only errorCode's 08 00 remains.
            Assert.Equal(withoutRank, Write(new RankRangeAns { myRank = null }));
            Assert.Null(Read<RankRangeAns>(withoutRank).myRank);

            byte[] withEmptyRank = Hex("08 00 22 00");
            // An empty RankInfo is still written as tag 4 with length 0, 22 00, so the reader gets
            // an instance, not null.
            Assert.Equal(withEmptyRank, Write(new RankRangeAns { myRank = new RankInfo() }));
            Assert.NotNull(Read<RankRangeAns>(withEmptyRank).myRank);
        }

        [Fact]
        public void MergingIntoAnInstanceAppendsToGetOnlyLists()
        {
            // stackCount 2 with one option (index 3, val 5).
            byte[] bytes = Hex("08 01 10 02 32 04 08 03 10 05");
            var item = Read<ItemInfo>(bytes);
            // Merge reads into the existing item. The second pass's option is appended to the
            // first one, while stackCount is simply overwritten with the same 2.
            Serializer.Merge(new MemoryStream(bytes), item);

            Assert.Equal(2, item.options.Count);
            Assert.Equal(2u, item.stackCount);
        }

        [Fact]
        public void NegativeNumbersTakeOneByteWithZigZagAndTenWithoutIt()
        {
            byte[] zigZag = Hex("08 00 10 01");
            // val -1 zigzags to 1, a single byte.
            Assert.Equal(zigZag, Write(new TableSkillData_Passive.SkillOption { index = 0, val = -1 }));
            Assert.Equal(-1, Read<TableSkillData_Passive.SkillOption>(zigZag).val);

            byte[] plain = Hex("08 01 10 CE FF FF FF FF FF FF FF FF 01 20 00");
            // hpDelta has no zigzag, so -50 is sign-extended to 64 bits and takes ten varint
            // bytes, CE through 01.
            Assert.Equal(plain, Write(new HpChangeNoti.TargetInfo { objectId = 1, hpDelta = -50, resultHp = 0 }));
            Assert.Equal(-50, Read<HpChangeNoti.TargetInfo>(plain).hpDelta);
        }

        [Fact]
        public void UndeclaredFieldIsSkippedOnRead()
        {
            // MoveCommand declares no tag 3; a peer's tag 3 (varint 42) sits between destPos and rot_y.
            var move = Read<MoveCommand>(Hex("0A 04 08 02 10 02 12 04 08 00 10 00 18 2A 25 00 00 80 3F"));

            Assert.Equal(1, move.curPos.x);
            Assert.Equal(0, move.destPos.z);
            Assert.Equal(1f, move.rot_y);
            // Writing it again leaves out the unknown 18 2A, so the skipped field does not travel
            // on.
            Assert.Equal(Hex("0A 04 08 02 10 02 12 04 08 00 10 00 25 00 00 80 3F"), Write(move));
        }
    }
}
