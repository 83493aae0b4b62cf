/*
 * Static UI state shared by the home screens: the current button state, selected skill, role and
 * plan ids, and lists or maps of spawned item GameObjects. Each collection property creates an
 * empty instance on first read. Its setter can replace the collection, and setting null makes the
 * next read start a new empty one. Nothing here clears entries or destroys the GameObjects, so the
 * screens that fill these collections must also empty them.
 */
using System.Collections.Generic;
using Logic;
using UnityEngine;

namespace Home
{
    public class CommView : MonoBehaviour
    {
        /// <summary>
        /// Static, so the value lasts across views and is not reset when a CommView is destroyed.
        /// </summary>
        public static Btn_State BtnState = Btn_State.BtnView;
        public static Btn_ChildState BtnChildState = Btn_ChildState.BtnViewNullNormal;


        /// <summary> 邮件 </summary>
        private static Dictionary<string,GameObject> _mailITemMap;
        /// <summary>
        /// Maps a string key to the spawned mail row. A duplicate key passed to Add throws, while
        /// the indexer overwrites.
        /// </summary>
        public static Dictionary<string, GameObject> MailITemMap
        {
            get
            {
                if (_mailITemMap==null)
                {
                    _mailITemMap = new Dictionary<string, GameObject>();
                }
                return CommView._mailITemMap;
            }
            // Assigning null does not break readers, because the getter lazily builds a new
            // dictionary.
            set { CommView._mailITemMap = value; }
        }



        /// <summary> 所有技能 </summary>
        private static Dictionary<string, GameObject> _skillItemSkillMap;
        public static Dictionary<string, GameObject> SkillItemSkillMap
        {
            get
            {
                if (_skillItemSkillMap == null)
                {
                    _skillItemSkillMap = new Dictionary<string, GameObject>();
                }
                return CommView._skillItemSkillMap;
            }
            set { CommView._skillItemSkillMap = value; }
        }

        /// <summary> 装备道具界面下的技能 </summary>
        private static Dictionary<string, GameObject> _itemSkillMap;
        public static Dictionary<string, GameObject> ItemSkillMap
        {
            get
            {
                if (_itemSkillMap == null)
                {
                    _itemSkillMap = new Dictionary<string, GameObject>();
                }
                return CommView._itemSkillMap;
            }
            set { CommView._itemSkillMap = value; }
        }

        /// <summary> 装备道具界面下的role </summary>
        private static Dictionary<string, GameObject> _itemRoleMap;
        public static Dictionary<string, GameObject> ItemRoleMap
        {
            get
            {
                if (_itemRoleMap == null)
                {
                    _itemRoleMap = new Dictionary<string, GameObject>();
                }
                return CommView._itemRoleMap;
            }
            set { CommView._itemRoleMap = value; }
        }

        /// <summary>
        /// Defaults to 0 and is shared by every reader, like the other static fields.
        /// </summary>
        public static int roleType = 0;

        /// <summary> 皮肤 </summary>
        private static Dictionary<string, GameObject> _itemRoleSkinMap;
        public static Dictionary<string, GameObject> ItemRoleSkinMap
        {
            get
            {
                if (_itemRoleSkinMap == null)
                {
                    _itemRoleSkinMap = new Dictionary<string, GameObject>();
                }
                return CommView._itemRoleSkinMap;
            }
            set { CommView._itemRoleSkinMap = value; }
        }

        /// <summary> (搭配技能)技能栏位的切换 </summary>
        private static Dictionary<string, int> _planItemSkillIndexMap;
        /// <summary>
        /// Maps a string key to an int index of a plan skill slot, not to a GameObject like the
        /// other maps.
        /// </summary>
        public static Dictionary<string, int> PlanItemSkillIndexMap
        {
            get
            {
                if (_planItemSkillIndexMap == null)
                    _planItemSkillIndexMap = new Dictionary<string, int>();
                return CommView._planItemSkillIndexMap;
            }
            set { CommView._planItemSkillIndexMap = value; }
        }

        /// <summary> (搭配技能)存放预设技能装备栏位 </summary>
        private static List<GameObject> _planItemSkillMapList;
        /// <summary>
        /// A list, so order and duplicates are kept as added.
        /// </summary>
        public static List<GameObject> PlanItemSkillMapList
        {
            get
            {
                if (_planItemSkillMapList == null)
                    _planItemSkillMapList = new List<GameObject>();
                return CommView._planItemSkillMapList;
            }
            set { CommView._planItemSkillMapList = value; }
        }


        

        /// <summary>
        /// These string ids start as null until a screen assigns them. Readers must allow for that.
        /// </summary>
        public static string itemSkillId;
        public static string itemSkillLv;
        public static string itemSkillItemNowCount;
        public static string PlanID;

        /// <summary> 技能－选择 </summary>
        public static string selectItemSkillId;
        public static string Plan_selectItemSkillId;
        public static string selectUpItemSkillId;

        public static string roleItemId;


        /// <summary> 道具商店 </summary>
        private static Dictionary<string, GameObject> _itemShopMap;
        /// <summary>
        /// Same lazy pattern: string key to a shop item GameObject.
        /// </summary>
        public static Dictionary<string, GameObject> ItemShopMap
        {
            get
            {
                if (_itemShopMap == null)
                {
                    _itemShopMap = new Dictionary<string, GameObject>();
                }
                return CommView._itemShopMap;
            }
            set { CommView._itemShopMap = value; }
        }


        /// <summary> 皮肤商店 </summary>
        private static List<GameObject> _roleSkinMap;
        /// <summary>
        /// Lazily created list of skin shop GameObjects, kept in insertion order.
        /// </summary>
        public static List<GameObject> RoleSkinMap
        {
            get
            {
                if (_roleSkinMap == null)
                    _roleSkinMap = new List<GameObject>();
                return CommView._roleSkinMap;
            }
            set { CommView._roleSkinMap = value; }
        }

        /// <summary> 神域前十名玩家的xx </summary>
        private static List<GameObject> _eldersMap;
        /// <summary>
        /// Lazily created list like RoleSkinMap.
        /// </summary>
        public static List<GameObject> EldersMap
        {
            get
            {
                if (_eldersMap == null)
                    _eldersMap = new List<GameObject>();
                return CommView._eldersMap;
            }
            set { CommView._eldersMap = value; }
        }
    }
}
