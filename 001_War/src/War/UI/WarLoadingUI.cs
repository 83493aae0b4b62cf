/*
 * Loading screen that lists every player in the war with head, frame, level, role name, player
 * name and loading progress. Create instantiates the prefab under the fifth UI root child and
 * fills it through Refresh. Refresh places the local player's camp in slots from 0 and other camps
 * in slots from 3. It marks robots as fully loaded and maps each human sid to its slot so that
 * OnRoleLoadProgress can update that slot later. Close destroys the screen.
 */
using System;
using System.Collections.Generic;
using Table;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Utils;
using War.GameMode;

namespace War.UI
{
    public class WarLoadingUI : MonoBehaviour
    {
        public const string RES_NAME = "UI/War/WarLoadingUI02";
        public int[] tipsLangeIndices;
        public WarLoadingUIRoleItem[] roleItems;
        public Text uiTips;

        /// <summary>
        /// Maps a player sid to a roleItems slot. It holds human players only.
        /// </summary>
        private Dictionary<int, int> __roleSid2IndexMap;
        private bool __isInvert;
        

        public static WarLoadingUI Create()
        {
            var resultFactory = Resources.Load<WarLoadingUI>(RES_NAME);
            resultFactory = Instantiate<WarLoadingUI>(resultFactory);
            resultFactory.transform.SetParent(GameRoot.instance.uiRoot.GetChild(4), false);
            resultFactory.Refresh();
            return resultFactory;
        }
        private void Refresh()
        {
            var allUserInfo = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.totalUserInfo;
            HeadDataTable headDataTable = GameTableManager.instance.GetTable<HeadDataTable>();
            HeadBoxDataTable headBoxDataTable = GameTableManager.instance.GetTable<HeadBoxDataTable>();
            RoleTable roleTable = GameTableManager.instance.GetTable<RoleTable>();
            __roleSid2IndexMap = new Dictionary<int, int>();
            HeadDataTable.Config headDataConfig;
            HeadBoxDataTable.Config headBoxDataConfig;
            RoleTable.Config roleConfig;
            int camp = allUserInfo[GameRoot.instance.gamePlayer.warRoleIndex].camp;
            // For example, with the local camp at user indices 0 and 2 and the enemy at 1 and 3,
            // the slots are 0→0, 1→3, 2→1 and 3→4. The own camp therefore fits three slots before
            // reaching the enemy range.
            for (int i = 0, imax = allUserInfo.Length, iSelfCount = 0, iEnemyCount = 3; i < imax; i++)
            {
                var userInfo = allUserInfo[i];
                int index = -1;
                if (userInfo.camp == camp)
                {
                    index = iSelfCount++;
                }
                else
                {
                    index = iEnemyCount++;
                }

                // picture and photoFrame are numeric strings. They are parsed to ids and resolved
                // to config rows through indexMap, and a non-numeric value or an unknown id
                // throws.
                headDataConfig = headDataTable.configs[headDataTable.indexMap[int.Parse(userInfo.picture)]];
                headBoxDataConfig = headBoxDataTable.configs[headBoxDataTable.indexMap[int.Parse(userInfo.photoFrame)]];
                roleConfig = roleTable.configs[userInfo.configIndex];

                var roleItem = roleItems[index];
                roleItem.uiRoleLevel.text = userInfo.level.ToString();
                 roleItem.uiRoleName.text = GameRoot.instance.languageController.GetStringById(roleConfig.nameIndex);

                roleItem.uiPlayerName.text = userInfo.playerName;
                roleItem.uiRoleImage.sprite = GameUtils.GameTools.GetResource<Sprite>(headDataConfig.resourceAdress);
                roleItem.uiframeImage.sprite = GameUtils.GameTools.GetResource<Sprite>(headBoxDataConfig.resourceAdress);

                // Robots report no progress, so their bar is set to full at once.
                if (userInfo.robort)
                    __OnRoleLoadProgress(index, 1);
                else
                    __roleSid2IndexMap.Add(userInfo.sid, index);
            }
            // Shows an initial random tip.
            OnTipsClick();
        }
        private void __OnRoleLoadProgress(int slotIndex, float loadingProgress)
        {
            roleItems[slotIndex].SetProgress(loadingProgress);
        }

        public void OnRoleLoadProgress(int roleSid, float loadingProgress)
        {
            // A sid not in the map, such as a robot's, throws KeyNotFoundException.
            __OnRoleLoadProgress(__roleSid2IndexMap[roleSid], loadingProgress);
        }

        public void OnTipsClick()
        {
            // The integer Random.Range excludes the maximum, so any tip index can be picked. An
            // empty array yields index 0 and throws.
            uiTips.text = GameRoot.instance.languageController.GetStringById(tipsLangeIndices[UnityEngine.Random.Range(0, tipsLangeIndices.Length)]);
        }

        public void Close()
        {
            Destroy(gameObject);
        }
    }
}
