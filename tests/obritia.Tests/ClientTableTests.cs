/*
 * Checks two client data tables against hand-worked protobuf bytes. A passive skill table is
 * written and compared byte for byte, then read back. A string table is read from the bytes its
 * file holds and must write back to exactly those bytes.
 */
using obritia.Client;
using Xunit;
using static obritia.Tests.Wire;

namespace obritia.Tests
{
    // Client data tables.
    public class ClientTableTests
    {
        [Fact]
        public void PassiveSkillTableWritesZigZagOptionsAndStringTableReadsFromFileBytes()
        {
            var record = new TableSkillData_Passive.Record
            {
                skillId = 301, skillName = "Rage", skillIndex = 2, skillLevel = 1, preSkillId = 0,
                pcLevelCap = 10, priceGold = 500, priceGem = 0,
            };
            // val is zigzag encoded, so -3 becomes 5 and 25 becomes 50, each a single byte after
            // its 10 key.
            record.options.Add(new TableSkillData_Passive.SkillOption { index = 1, val = -3 });
            record.options.Add(new TableSkillData_Passive.SkillOption { index = 2, val = 25 });
            var table = new TableSkillData_Passive();
            table.records.Add(record);

            // iconIndex stays at its default 0 and is left out; preSkillId and priceGem are required zeros.
            byte[] passive = Hex("0A 22 08 AD 02 12 04 52 61 67 65 18 02 20 01 28 00 30 0A"
                + " 3A 04 08 01 10 05 3A 04 08 02 10 32 40 F4 03 48 00");
            // Worked varints: skillId 301 is AD 02, which is 45 with the continuation bit and then
            // 2 for 2 times 128; priceGold 500 is F4 03.
            Assert.Equal(passive, Write(table));
            var readPassive = Read<TableSkillData_Passive>(passive).records[0];
            Assert.Equal("Rage", readPassive.skillName);
            Assert.Equal(new[] { -3, 25 }, readPassive.options.ConvertAll(o => o.val));
            Assert.Equal(500u, readPassive.priceGold);

            // A string table as its file holds it: two records, the first with two texts.
            byte[] file = Hex("0A 12 0A 02 68 69 12 05 48 65 6C 6C 6F 12 05 53 61 6C 75 74"
                + " 0A 05 0A 03 62 79 65");
            var strings = Read<TableString>(file);
            Assert.Equal(2, strings.records.Count);
            Assert.Equal("hi", strings.records[0].key);
            Assert.Equal(new[] { "Hello", "Salut" }, strings.records[0].localString);
            Assert.Equal("bye", strings.records[1].key);
            // The second record has no texts, so its list reads back empty. Writing then puts
            // nothing for it, which keeps the final round trip equal.
            Assert.Empty(strings.records[1].localString);
            Assert.Equal(file, Write(strings));
        }
    }
}
