/*
 * Holds one player's data for a team seat, plus a small record that links an activity type to its
 * poster image.
 */
using Common;
using System.Collections.Generic;

namespace Logic
{
    public class TeamPlayerInfo
    {
        private string _guildName;
        public string PlayerID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// A null or empty guild name reads as the localized "none" text, which is then cached in
        /// the field.
        /// </summary>
        public string GuildName
        {
            get
            {
                if (string.IsNullOrEmpty(_guildName))
                {
                    _guildName = CommMethod.GetStrLanguage(CommStaticVariable.None_LanguageID);
                }
                return _guildName;
            }
            set
            {
                _guildName = value;
            }
        }
        public int Level { get; set; }
        
        public DanInfo CurtDan;
        public string Head { get; set; }
        public int Cup { get; set; }
        public string HeadFrame { get; set; }
        public int SeatID { get; set; }
        public bool IsReady { get; set; }

        public string PlanID { get; set; }
        public bool vipHid { get; set; }
        public int vipLevel { get; set; }

        public List<ItemSkillPlanInfo> SkillPlanList { get; set; }

        /// <summary>
        /// A new instance always has a null list at this point, so SkillPlanList starts empty and
        /// callers can add plans without a null check.
        /// </summary>
        public TeamPlayerInfo()
        {
            if (SkillPlanList == null)
            {
                SkillPlanList = new List<ItemSkillPlanInfo>();
            }
        }
    }

    public class ActivityPosterInfo
    {
        public string ID { get; set; }
        public com.zentalia.message.activity.ActivityType Activity_Type { get; set; }
        public string ActivityPosterImage { get; set; }
    }
}
