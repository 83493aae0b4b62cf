// A battle quest node counts what its condition names. HeroSkillLKillNode counts hero-skill kills in a row:
// from the second such kill since the player's last death each one adds 1; other kills don't count.
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using Quest;
using Table;
using Xunit;

namespace War.Tests
{
    public class BattleQuestTest
    {
        [Fact]
        public void HeroSkillKillsInARowCountFromTheSecondAndADeathStartsAgain()
        {
            new GameTableManager().AddTable<ComplicatedConditionTable>(new BinaryReader(new MemoryStream(Encoding.UTF8.GetBytes(
                "id\tdesc\tappType\tisModeType\tisAdd\ttype\tvalue\tparameter\n" +
                "7\tlkill\t1\t1\t1\t2002\t10\t-1\n"))));
            // The player only carries the handlers here; its engine side (Awake) is not needed.
            WarPlayer player = (WarPlayer)RuntimeHelpers.GetUninitializedObject(typeof(WarPlayer));
            WarQuestManager manager = new WarQuestManager();
            typeof(WarQuestManager).GetProperty("clientPlayer").SetValue(manager, player);

            HeroSkillLKillNode node = new HeroSkillLKillNode(manager, 0);
            player.killWarRoleHandler(1, WarRole.SkillType.HERO_SKILL);
            Assert.Equal(0, node.currentProgress);
            player.killWarRoleHandler(2, WarRole.SkillType.COMM_ATTACK);
            player.killWarRoleHandler(3, WarRole.SkillType.HERO_SKILL);
            player.killWarRoleHandler(4, WarRole.SkillType.HERO_SKILL);
            Assert.Equal(2, node.currentProgress);

            player.roleDeadHandler(player);
            player.killWarRoleHandler(5, WarRole.SkillType.HERO_SKILL);
            Assert.Equal(2, node.currentProgress);
            player.killWarRoleHandler(6, WarRole.SkillType.HERO_SKILL);
            Assert.Equal(3, node.currentProgress);
        }
    }
}
