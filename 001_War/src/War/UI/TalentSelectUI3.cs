/*
 * Shows the talent the local player receives for their current talent slot and submits it as frame
 * input. ShowUI(true) subscribes to the player's talent-change callback and runs Refresh. Refresh
 * picks the talent index from the user info, places an animated icon in the matching slot and
 * sends the choice through OnSelectTalent. ShowUI(false) only unsubscribes, and the node is
 * actually hidden when OnHidePlayComplete calls the base ShowUI(false).
 */
using DG.Tweening;
using PELDENO;
using Table;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Utils;
using War.ClientMode.FrameInput;

namespace War.UI
{
    public class TalentSelectUI3 : TUINode<TalentSelectUI3>
    {
        public const string RES_NAME = "UI/War/TianfuNew";
        private const string RES_TALENT_EFFECT = "UI/AniPreabs/tianfu/tianfu";
        public Image[] uiTalentIcon;
        private int[] __buffConfigIndices; 
        private void Awake()
        {

        }

        /// <summary>
        /// Hiding only unsubscribes and leaves the node visible until OnHidePlayComplete runs. The
        /// unsubscribe keeps a later show from registering the handler twice.
        /// </summary>
        public override void ShowUI(bool isShow)
        {
            var warClientMode = (GameRoot.instance.currentGameState as GameWarSystem).clientMode;

            if (isShow)
            {
                base.ShowUI(isShow);
                warClientMode.clientPlayer.playerSetTalentHandler += OnTalentCountChanged;
                Refresh();
            }
            else
            {
                warClientMode.clientPlayer.playerSetTalentHandler -= OnTalentCountChanged;
            }
        }

        public void OnHidePlayComplete()
        {
            base.ShowUI(false);
        }

        private void Refresh()
        {
            // currentUsedTalent indexes three things: the mode's talentLevelIndices, the user's
            // talentList and the uiTalentIcon slots.
            var warPlayer = GameWarSystem.GetMainLogic().GetWarPlayerByIndex(GameRoot.instance.gamePlayer.warRoleIndex);
            Table.WarModeTable.Config modeConfig = GameWarSystem.GetWarSystem().clientMode.modeConfig;
            var userInfo = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.totalUserInfo[warPlayer.playerIndex];
            int[] configBuffIndices = modeConfig.talentLevelIndices[warPlayer.currentUsedTalent];
            // This is kept so SetTalentIcon can map a talent index to its BuffTable row.
            __buffConfigIndices = configBuffIndices;
            // The user must have an entry for the current slot. For example, currentUsedTalent 2
            // needs talentList.Count to be at least 3.
            if (userInfo != null && userInfo.talentList != null && userInfo.talentList.Count > warPlayer.currentUsedTalent)
            {
                int talentindex = 0;
                // On a parse failure TryParse leaves talentindex at 0, so the first talent is
                // still used after the error is logged.
                if (!int.TryParse(userInfo.talentList[warPlayer.currentUsedTalent], out talentindex))
                    Debug.LogError("转换天赋时出错");
                SetTalentIcon(talentindex, warPlayer.currentUsedTalent);
                OnSelectTalent(talentindex);
            }
            else
            {
                // Falls back to the first talent. The error is logged only after the early guide
                // steps.
                if (GameRoot.instance.gamePlayer.guideStep > 1)
                    Debug.LogError("自动添加天赋时出错,自动添加第一个天赋");
                SetTalentIcon(0, warPlayer.currentUsedTalent);
                OnSelectTalent(0);
            }
        }

        private void SetTalentIcon(int addTalentIndex,int currentUsedTalent)
        {
            var dataBase = Table.GameTableManager.instance.GetTable<BuffTable>();
            // Each call adds a new effect instance under the slot's icon, so repeated refreshes
            // stack effects in that slot.
            var talentEffect = GameObject.Instantiate(Resources.Load<GameObject>(RES_TALENT_EFFECT));
            if (talentEffect == null)
            {
                UnityEngine.Debug.LogError("实例化天赋动画失败");
                return;
            }
            talentEffect.transform.SetParent(uiTalentIcon[currentUsedTalent].transform,false);
            // The lookup takes two steps: the talent index gives a BuffTable config index, which
            // gives the buff config and its icon.
            var buffConfig = dataBase.configs[__buffConfigIndices[addTalentIndex]];
            if (buffConfig == null)
            {
                Debug.LogError("buffConfig为空");
                return;
            }
            // The child Image named "tianfudi" inside the effect receives the buff's sprite.
            var talentIcon = talentEffect.transform.Find("tianfudi").GetComponent<Image>();
            if (talentIcon == null)
            {
                Debug.LogError("获取动画的替代图片失败");
                return;
            }
            talentIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(buffConfig.icon);
        }
        /// <summary>
        /// A talent count of zero hides the screen; otherwise the screen refreshes to show the next
        /// talent.
        /// </summary>
        private void OnTalentCountChanged(WarPlayer warPlayer)
        {
            if (warPlayer.currentTalentCount == 0)
                ShowUI(false);
            else
                Refresh();
        }

        /// <summary>
        /// The index is forwarded as frame input. Nothing is sent when the client has no frame
        /// input.
        /// </summary>
        public void OnSelectTalent(int index)
        {
            var warStateMachine = GameRoot.instance.currentGameState as GameWarSystem;
            var clientMode = warStateMachine.clientMode;
            var warFrameInput = clientMode.warFrameInput;
            if (warFrameInput != null)
                warFrameInput.OnAddTalent(index);
        }


    }


}
