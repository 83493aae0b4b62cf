/*
 * Holds the integer flags that say whether a role is the local player, a teammate or an enemy.
 */
namespace War.Actor.Impl
{
    /// <summary>
    /// 角色相对本机玩家的身份，决定血条的阵营样式（RoleHPUI.SetCamp：0、1为友方，2为敌方）
    /// </summary>
    public static class SERole
    {
        public static class RoleFlagType
        {
            public const int SELFPLAYER = 0;        //自己
            public const int MYTEAMPLAYER = 1;      //队友
            public const int OTHERPLAYER = 2;       //敌人
        }
    }
}
