namespace Skill
{
    /// <summary>
    /// Where a player's queued skill item came from (WarPlayer.SkillItemNode.type). Both map
    /// pickups, AddRoleItemAttackor and AddFixedPlayerItemAttackor, push Terrain.
    /// </summary>
    public static class ItemType
    {
        public const int Terrain = 0;
    }
}
