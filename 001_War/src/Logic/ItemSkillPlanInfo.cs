/*
 * Holds one skill plan's data: its id, an open flag, skill ids and skill item details, plus an
 * IsUpdate flag that starts false and is only stored.
 */
using System.Collections.Generic;

namespace Logic
{
    public class ItemSkillPlanInfo
    {

       public string ID { get; set; }

       public bool IsOpen { get; set; }

       public List<string> Skills { get; set; }
       public List<SkillItemInfo> SkillInfoList { get; set; }

        private bool isUpdate = false;
        public bool IsUpdate
        {
            get
            {
                return isUpdate;
            }
            set
            {
                isUpdate = value;
            }
        }
        public ItemSkillPlanInfo()
        {
            if (SkillInfoList == null)
            {
                SkillInfoList = new List<SkillItemInfo>();
            }
        }
    }
}
