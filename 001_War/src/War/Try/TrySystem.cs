/*
 * Persistent singleton component that sets up a trial fight. OnStart fills in any missing hero,
 * skin and skill group values from the current player's data. It stores them in read-only
 * properties, then switches the game to state 3 with a NotifyWarInfoResponse whose dataId is "6",
 * and shows the loading screen. Create builds the host object and Awake publishes it as instance.
 * OnComplete and OnDestroy both clear instance.
 */
using com.zentalia.message.pvp;
using Table;
using UnityEngine;
using Logic;
using System;

namespace War.Try
{
    public class TrySystem:MonoBehaviour
    {
        public static TrySystem instance;

        public int HeroId { get; private set; }

        public int SkinId { get; private set;}

        public string SkillGroupId { get; private set; }

        public string SkillGroupId2 { get; private set; }

        /// <summary>
        /// DontDestroyOnLoad keeps the object and its stored values alive across the scene loads
        /// triggered by the state change.
        /// </summary>
        public static TrySystem Create()
        {
            var go = new GameObject("TrySystem");
            UnityEngine.Object.DontDestroyOnLoad(go);
            return go.AddComponent<TrySystem>();
        }

        void Awake()
        {
            instance = this;
        }

        
        /// <summary>
        /// A zero id or a null group means "use the player's current value".
        /// </summary>
        public void OnStart(int heroId = 0, int skinId = 0, string skillGroupId = null,string skillGroupId2 = null)
        {
            if (heroId == 0)
            {
                // Falls back to the player's hero id, which is stored as a string and must parse
                // as an int.
                heroId = int.Parse(GameRoot.instance.gamePlayer.heroId);
            }
            var roleTable = GameTableManager.instance.GetTable<RoleTable>();
            RoleTable.Config roleConfig = null;
            // indexMap converts the hero id into a position in configs.
            roleConfig = roleTable.configs[roleTable.indexMap[heroId]];
            if (skinId == 0)
            {
                HeroInfo info = null;
                // The hero map is keyed by the id as a string. An owned hero supplies its equipped
                // skin. Otherwise the role config's uiRes is parsed as the skin id.
                GameRoot.instance.gamePlayer.heroManager.HeroMap.TryGetValue("" + heroId, out info);
                if (info != null)
                {
                    skinId = int.Parse(info.Skin);
                }
                else
                {
                    skinId = int.Parse(roleConfig.uiRes);
                }             
            }
            HeroId = heroId;
            SkinId = skinId;

            if (skillGroupId == null)
            {
                skillGroupId = GameRoot.instance.gamePlayer.skillGroupId1;
            }

            if (skillGroupId2 == null)
            {
                skillGroupId2 = GameRoot.instance.gamePlayer.skillGroupId2;
            }

            SkillGroupId = skillGroupId;
            SkillGroupId2 = skillGroupId2;

            var startRespons = new NotifyWarInfoResponse();
            startRespons.dataId = "6";
            GameRoot.instance.SetGameState(3, startRespons);
            CommonLoadProgressLogic.instance.Show("");
        }

        /// <summary>
        /// Clears the static reference before destroying the object, so instance never points at a
        /// destroyed component.
        /// </summary>
        void OnComplete()
        {
            instance = null;
            Destroy(gameObject);
        }

        void Update()
        {

        }

        void OnDestroy()
        {
            instance = null;
        }
    }
}
