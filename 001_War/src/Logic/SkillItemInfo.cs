namespace Logic
{
    /// <summary>
    /// One item-skill card the player owns, keyed by its skill group id.
    /// </summary>
    public class SkillItemInfo
    {
        public string GroupItemID { get; set; }
        public int Level { get; set; }
        public int Exp { get; set; }
    }
}
