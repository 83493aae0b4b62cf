// Faults in reading the game tables the way LoginMainPannel does: GameTableManager.AddTable<T> over a
// BinaryReader of the table file, GetTable<T>, ReadAllComplete and Destroy. GameTableManager.instance and
// each table's CONFIG_INDEX are static, so these tests share the "GameRoot" collection with every test
// that starts the game, and never run beside them.
using System.IO;
using System.Text;
using Table;
using Xunit;

namespace War.Tests
{
    [Collection("GameRoot")]
    public class GameTableTest
    {
        /// <summary>
        /// Wraps text in a read-only in-memory stream, so a table reads the same bytes that a table
        /// file with this content would give.
        /// </summary>
        static BinaryReader Reader(string text)
        {
            return new BinaryReader(new MemoryStream(Encoding.UTF8.GetBytes(text), false), Encoding.UTF8);
        }

        static BinaryReader Shipped(string name)
        {
            // If the resource is missing or is not a TextAsset, `asset` is null and the next line
            // throws, so a test using a missing table fails instead of loading an empty one.
            UnityEngine.TextAsset asset = UnityEngine.Resources.Load("Temp/" + name) as UnityEngine.TextAsset;
            return new BinaryReader(new MemoryStream(asset.bytes, false), Encoding.UTF8);
        }

        [Fact]
        public void ColumnsFillTheFieldsOfTheirNameAndUnknownOrEmptyCellsAreSkipped()
        {
            // The new object is discarded; the following calls depend on the constructor setting
            // `GameTableManager.instance`.
            new GameTableManager();
            // The header starts with a byte-order mark, and the blank row between the two data
            // rows is expected to give no config, so exactly ids 7 and 9 load.
            GameTableManager.instance.AddTable<LivenessBox>(Reader(
                "\uFEFFid\tname\tunused\tliveness\trewardDatas\r\n" +
                "7\tbox\tx\t20\tcurrency#gold#100\r\n" +
                "\r\n" +
                "9\t\tx\t40\t\r\n"));
            LivenessBox table = GameTableManager.instance.GetTable<LivenessBox>();
            Assert.Equal(2, table.configs.Count);
            Assert.Equal(20, table.GetModelById(7).liveness);
            Assert.Equal("currency#gold#100", table.GetModelById(7).rewardDatas);
            // An empty cell is expected to leave the field null rather than set it to an empty
            // string.
            Assert.Null(table.GetModelById(9).name);
            Assert.Null(table.GetModelById(9).rewardDatas);
        }

        [Fact]
        public void FixedPointColumnsAndGroupListsAreParsed()
        {
            new GameTableManager();
            // These rows end in a bare "\n" where the previous test used "\r\n"; both are expected
            // to parse. "2|3" is a group list.
            GameTableManager.instance.AddTable<BuffTable>(Reader(
                "id\tgroupId\tkeepTime\ttickElapse\treplaceGroups\tforbidGroups\tscriptType\n" +
                "1\t4\t1.5\t0.25\t2|3\t-1\t-1\n"));
            BuffTable.Config buff = GameTableManager.instance.GetTable<BuffTable>().GetModelById(1);
            Assert.True(buff.keepTime == new Utils.FFloat(1.5f));
            // 0.25 * 4 is 1, so this checks that the cell was parsed into FFloat exactly.
            Assert.True(buff.tickElapse * 4 == Utils.FFloat.ONE);
            Assert.True(buff.ReplaceEnable(3));
            Assert.False(buff.ReplaceEnable(4));
            // With forbidGroups set to -1, group 3 is expected to be addable.
            Assert.True(buff.CheckBuffAddEnable(3));
        }

        [Fact]
        public void ATableWithoutReflectionGetsEveryCellOfEachDataRow()
        {
            new GameTableManager();
            GameTableManager.instance.AddTable<ActionDisableTable>(Reader(
                "id\tname\tMOVE\tAPPLY_SKILL\n" +
                "0\tMOVE\t0\t2\n" +
                "1\tAPPLY_SKILL\t1\t0\n"));
            // Row 0's APPLY_SKILL cell holds 2 and is expected to read as BREAK_ENABLE. Row 1's
            // MOVE cell holds 1 and is expected to read as UN_BREAK.
            ActionDisableTable.DisableType[][] matrix = GameTableManager.instance.GetTable<ActionDisableTable>().actionDisableTable;
            Assert.Equal(ActionDisableTable.DisableType.BREAK_ENABLE, matrix[0][1]);
            Assert.Equal(ActionDisableTable.DisableType.UN_BREAK, matrix[1][0]);
        }

        [Fact]
        public void ATableIsOnlyFoundInTheManagerThatLoadedIt()
        {
            new GameTableManager();
            GameTableManager.instance.AddTable<BoxTable>(Reader("id\tact\n5001\tcurrency#gold#1\n"));
            // Destroy is expected to clear the static instance, so the next manager starts with no
            // tables.
            GameTableManager.instance.Destroy();
            Assert.Null(GameTableManager.instance);

            new GameTableManager();
            GameTableManager.instance.AddTable<LivenessBox>(Reader("id\n1\n"));
            Assert.Null(GameTableManager.instance.GetTable<BoxTable>());
            Assert.NotNull(GameTableManager.instance.GetTable<LivenessBox>());
        }

        [Fact]
        public void ShippedTablesLoadAndResolveEachOtherAfterReadAllComplete()
        {
            new GameTableManager();
            GameTableManager.instance.AddTable<BuffTable>(Shipped("Buff"));
            GameTableManager.instance.AddTable<WarModeTable>(Shipped("WarMode"));
            GameTableManager.instance.AddTable<RankTable>(Shipped("Rank"));
            GameTableManager.instance.AddTable<PlayerExpTable>(Shipped("PlayerExp"));
            // ReadAllComplete runs after every AddTable. The cross-table lookups asserted below
            // are expected to hold only once all four tables are present.
            GameTableManager.instance.ReadAllComplete();

            BuffTable buffs = GameTableManager.instance.GetTable<BuffTable>();
            WarModeTable.Config guide = GameTableManager.instance.GetTable<WarModeTable>().GetModelById(5);
            // `indexMap` maps a buff id to its index. The WarMode config with id 5 is expected to
            // store that index, not the raw id 50001.
            Assert.Equal(buffs.indexMap[50001], guide.roleInit);
            Assert.Equal(buffs.indexMap[50003], guide.talentLevelIndices[1][1]);
            Assert.Equal(200, guide.GetLevelExpValue(5));

            RankTable ranks = GameTableManager.instance.GetTable<RankTable>();
            // An unknown rank id gives null rather than throwing.
            Assert.Null(ranks.GetRankConfigById("999"));
            Assert.Equal(ranks.GetModelById(3).displaySmallRank, ranks.GetDisplaySmallRank(3));

            // GamePlayer receives no table, so the week limits for level 3 are expected to come
            // from the tables loaded above.
            GamePlayer player = new GamePlayer();
            player.level = 3;
            player.ComputeWeekExpAndGold();
            Assert.Equal(1500, player.WeekMaxGold);
        }
    }
}
