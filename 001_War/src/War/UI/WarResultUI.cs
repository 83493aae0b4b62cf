using Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PELDENO;
using System;
using System.Collections.Generic;
using System.IO;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;
using Utils;
using com.zentalia.message.pvp;
using com.zentalia.message.player;

namespace War.UI
{
    // 战斗结算
    public class WarResultUI : TUINode<WarResultUI>
    {
        public const int RESULT_VICTORY = 0;
        public const int RESULT_DEFEAT = 1;
        public const int RESULT_DRAW = 2;

        public const string RES_NAME = "UI/War/WarResult";

        public static readonly int ANIMATOR_STEP_HASH_ID = Animator.StringToHash("Step");
        public static readonly int ANIMATOR_IS_COMMONBK_PLAY_HASH_ID = Animator.StringToHash("IsPlay");
        public static readonly int ANIMATOR_TEXT_IS_PLAY_HASH_ID = Animator.StringToHash("TextIsPlay");
        public static readonly int ANIMATOR_IS_DRAW_HASH_ID = Animator.StringToHash("IsDraw");
        public static readonly int ANIMATOR_TEXT_ROOT_HASH_ID = Animator.StringToHash("TextRoot");


        public int victoryLanguageId;
        public int defeatLanguageId;
        public int drawLanguageId;
        public int zhanchangbiaoxianLanguageId;
        public int zhanchangjiangliLanguageId;
        public int noChestLanguageId;

        public Color selfNameBKColor;
        public Color enemyNameBKColor;
        public Color selfMVPRolePannelBKColor;
        public Color enemyMVPRolePannelBKColor;
        public Color prizeSelfColor;
        public Color prizeEnemyColor;

        public string noChestSpineUI;
        public TextMeshProUGUI uiCommonTextShow;
        public GameObject uiVictoryYanhua;
        public Image[] prizeImageButton;

        public GameObject uiResultBagItemPannel;
        public BagItemIcon bagItemFactory;
        public GameObject battleAdPannel;

        public int[] bagItemResultId;

        private class RoleItem
        {
            public Image roleIcon;
            public Image roleFrameIcon;
            public Text roleLevel;
            public Text roleName;
            public Image roleNameBK;
            public Image danIcon;

            public static RoleItem Create(Transform childSource)
            {
                RoleItem roleItem = new RoleItem();
                roleItem.roleIcon = childSource.GetChild(0).GetChild(0).GetComponent<Image>();
                roleItem.roleFrameIcon = childSource.GetChild(0).GetChild(1).GetComponent<Image>();
                roleItem.roleLevel = childSource.GetChild(0).GetChild(3).GetComponent<Text>();
                roleItem.roleNameBK = childSource.GetChild(1).GetChild(0).GetComponent<Image>();
                roleItem.roleName = childSource.GetChild(1).GetChild(0).GetChild(0).GetComponent<Text>();
                roleItem.danIcon = childSource.GetChild(1).GetChild(1).GetComponent<Image>();
                return roleItem;
            }
        }

        private class MVPItem
        {
            public Button uiPraiseButton;
            public Image rolePannel;
            public Transform spineRolePosition;
            public RoleItem roleItem;
            public NumberAddAnimation score;

            public GameObject spineRole;
            public UISpineRoleColorAnimation colorAnimation;
            public GameObject yanhuaEffect;

            public int index;

            public static MVPItem Create(Transform childSource)
            {
                MVPItem mvpItem = new MVPItem();
                mvpItem.rolePannel = childSource.GetChild(0).GetComponent<Image>();
                mvpItem.spineRolePosition = childSource.GetChild(1);
                mvpItem.roleItem = RoleItem.Create(childSource.GetChild(3));
                mvpItem.score = childSource.GetChild(4).GetComponent<NumberAddAnimation>();
                mvpItem.colorAnimation = mvpItem.spineRolePosition.GetComponent<UISpineRoleColorAnimation>();
                mvpItem.yanhuaEffect = childSource.GetChild(5).gameObject;
                return mvpItem;
            }
        }

        private int __winState;
        private RoleItem[] __winnerRoleItems;
        private MVPItem[] __mvpItems;
        private NumberAddAnimation __uiExpValue;
        private Text __uiLvValue;
        private ImageFillAnimation __uiLvExpProgress;
        private NumberAddAnimation __uiCoinValue;
        private Text __uiCoinLimit;
        private Text __chestName;
        private Text __chestLimit;
        private Transform __chestPosition;

        private Dictionary<String, int> __playerId2MVPItemIndex;

        private Animator __animator;
        private int addGold;
        private int weekGold;
        private void Awake()
        {
            __animator = this.gameObject.GetComponent<Animator>();
            GameObject rolePannel = EngineTools.FindGameObjectByName(gameObject, "ResultPannel");
            int rolePannelChildCount = rolePannel.transform.childCount;
            __winnerRoleItems = new RoleItem[rolePannelChildCount];
            for (int i = 0; i < rolePannelChildCount; ++i) __winnerRoleItems[i] = RoleItem.Create(rolePannel.transform.GetChild(i));

            GameObject mvpPannel = EngineTools.FindGameObjectByName(gameObject, "MVPPannel");
            rolePannelChildCount = 3;
            __mvpItems = new MVPItem[rolePannelChildCount];
            for (int i = 0; i < rolePannelChildCount; ++i)
            {
                __mvpItems[i] = MVPItem.Create(mvpPannel.transform.GetChild(i));
                __mvpItems[i].uiPraiseButton = EngineTools.FindGameObjectByName(gameObject, "Praise0" + (i + 1)).GetComponent<Button>();
            }

            __uiExpValue = EngineTools.FindGameObjectByName(gameObject, "EXPValue").GetComponent<NumberAddAnimation>();
            __uiLvValue = EngineTools.FindGameObjectByName(gameObject, "Lv").GetComponent<Text>();
            __uiLvExpProgress = EngineTools.FindGameObjectByName(gameObject, "LvProgessFront").GetComponent<ImageFillAnimation>();

            __uiCoinValue = EngineTools.FindGameObjectByName(gameObject, "CoinIcon").transform.GetChild(0).GetComponent<NumberAddAnimation>();
            __uiCoinLimit = EngineTools.FindGameObjectByName(gameObject, "CoinLimit").GetComponent<Text>();

            __chestName = EngineTools.FindGameObjectByName(gameObject, "ChestName").GetComponent<Text>();
            __chestLimit = EngineTools.FindGameObjectByName(gameObject, "ChestLimit").GetComponent<Text>();

            __chestPosition = EngineTools.FindGameObjectByName(gameObject, "ChestSpine").transform;
            AdInit();
        }

        private void AdInit()
        {

        }

        public override void ShowUI(bool isShow)
        {
            base.ShowUI(isShow);
            if (isShow)
            {
                __animator.SetInteger(ANIMATOR_STEP_HASH_ID, 1);
                __animator.SetBool(ANIMATOR_IS_DRAW_HASH_ID, __winState == 2);
                GameWarSystem.GetWarSystem().clientMode.netMsgMap.RegisterEvent((int)CommandId.NOTIFY_PRAISE_PLAYER, OnPlayerPraise);
            }
            else
            {
                GameWarSystem.GetWarSystem().clientMode.netMsgMap.UnRegisterEvent((int)CommandId.NOTIFY_PRAISE_PLAYER);
            }
        }

        private void OnPlayerPraise(MemoryStream memStream, int length)
        {
            NotifyPraisePlayerResponse msg = Message.ProtoMsgHeader.GetMsg<NotifyPraisePlayerResponse>(memStream, length);
            int index = __playerId2MVPItemIndex[msg.targetId];
            __mvpItems[index].yanhuaEffect.SetActive(false);
            __mvpItems[index].yanhuaEffect.SetActive(true);
        }

        public void OnPraiseClick(int index)
        {
            PraisePlayerRequest request = new PraisePlayerRequest();
            request.targetId = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.totalUserInfo[__mvpItems[index].index].playerId;
            int totalLength = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.totalUserInfo.Length;
            for (int i = 0; i < totalLength; ++i) request.playerIds.Add(GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.totalUserInfo[i].playerId);
            GameRoot.instance.SendData((int)request.cmd, request, false);
            __mvpItems[index].uiPraiseButton.interactable = false;
        }

        public void PlayMVPSound()
        {
            Audio.AudioManager.instance.AddSoundEffect("audio.unity3d#finishheroappear", false);
        }

        public void OnShowTextPlayComplete()
        {

        }

        public void OnS1ShowText()
        {
            int languageId = -1;
            if (__winState == RESULT_VICTORY)
            {
                languageId = victoryLanguageId;
                uiVictoryYanhua.gameObject.SetActive(true);
            }else if (__winState == RESULT_DEFEAT)
                languageId = defeatLanguageId;
            else
                languageId = drawLanguageId;

            uiCommonTextShow.text = GameRoot.instance.languageController.GetStringById(languageId);

            __animator.SetBool(ANIMATOR_TEXT_IS_PLAY_HASH_ID, true);
            __animator.Play(ANIMATOR_TEXT_ROOT_HASH_ID);
        }

        public void OnS2ShowText()
        {
            uiCommonTextShow.text = GameRoot.instance.languageController.GetStringById(zhanchangbiaoxianLanguageId);

            __animator.SetBool(ANIMATOR_TEXT_IS_PLAY_HASH_ID, true);
            __animator.Play(ANIMATOR_TEXT_ROOT_HASH_ID);
        }

        public void OnS3ShowText()
        {
            uiCommonTextShow.text = GameRoot.instance.languageController.GetStringById(zhanchangjiangliLanguageId);

            __animator.SetBool(ANIMATOR_TEXT_IS_PLAY_HASH_ID, true);
            __animator.Play(ANIMATOR_TEXT_ROOT_HASH_ID);
        }

        public void OnMVP1RoleShow()
        {
            __mvpItems[0].colorAnimation.AttachRole(__mvpItems[0].spineRole);
        }

        public void OnMVP2RoleShow()
        {
            __mvpItems[1].colorAnimation.AttachRole(__mvpItems[1].spineRole);
        }

        public void OnMVP3RoleShow()
        {
            __mvpItems[2].colorAnimation.AttachRole(__mvpItems[2].spineRole);
        }

        private void ComputeMVP(int[] mvp, float[] mvpValue, BattleFinishResponse msg)
        {
            War.GameMode.BossGameMode bossMode = GameWarSystem.GetWarSystem().clientMode.gameMode as War.GameMode.BossGameMode;
            War.GameMode.AbstractCommonMode commonMode = GameWarSystem.GetWarSystem().clientMode.gameMode as War.GameMode.AbstractCommonMode;
            ConstantTable.Config extendTable = GameTableManager.instance.GetTable<ConstantTable>().constantConfig;

            List<int> tempList;
            List<int> damageBearSort = new List<int>();
            List<int> bearSort = new List<int>();

            int mPlayerCount = msg.finishReq.groupInfo1.playerInfos.Count;
            for (int i = 0; i < mPlayerCount; ++i)
            {
                damageBearSort.Add(msg.finishReq.groupInfo1.playerInfos[i].damageRank);
                bearSort.Add(msg.finishReq.groupInfo1.playerInfos[i].bearDamageRank);
            }
            for (int i = 0; i < msg.finishReq.groupInfo2.playerInfos.Count; ++i)
            {
                damageBearSort.Add(msg.finishReq.groupInfo2.playerInfos[i].damageRank);
                bearSort.Add(msg.finishReq.groupInfo2.playerInfos[i].bearDamageRank);
            }

            SortedDictionary<float, List<int>> allPlayerScore = new SortedDictionary<float, List<int>>();
            mPlayerCount = commonMode.modeData.totalUserInfo.Length;
            for (int i = 0; i < mPlayerCount; ++i)
            {
                int deadNum = commonMode.killSystem.playerNodes[i].deadNum == 0 ? 1 : commonMode.killSystem.playerNodes[i].deadNum;
                float playerScore = (int)Math.Min(
                    // KDA
                    Math.Round((commonMode.killSystem.playerNodes[i].playerKillNum + commonMode.killSystem.playerNodes[i].playerAssisNum) * 1f / deadNum, 0), 4) +
                    // 伤害前3名
                    (int)Math.Floor(4.0 / damageBearSort[i]) +
                    // 连杀数
                    (int)Math.Round(commonMode.killSystem.playerNodes[i].maxContinuousKillNum / 2.0, 0);

                if (bossMode != null)
                {
                    // 击打boss伤害
                    playerScore += (int)Math.Min(
                        Math.Round(commonMode.playersScore[i] / 200.0), 3);
                }
                else
                {
                    // 金币奖励
                    playerScore += (int)Math.Min(
                        Math.Round(commonMode.playersScore[i] * 1.0), 3);
                }


                if (allPlayerScore.ContainsKey(playerScore))
                {
                    tempList = allPlayerScore[playerScore];
                    tempList.Add(i);
                }
                else
                {
                    tempList = new List<int>();
                    tempList.Add(i);
                    allPlayerScore.Add(playerScore, tempList);
                }
            }


            // 找到前3的个人得分
            SortedDictionary<float, List<int>>.Enumerator enumerator = allPlayerScore.GetEnumerator();

            List<int> maxPlayerScoreTopIndex = new List<int>();
            List<float> maxPlayerScoreTopValue = new List<float>();
            while (enumerator.MoveNext())
            {
                int count = enumerator.Current.Value.Count;
                for (int i = 0; i < count; ++i)
                {
                    maxPlayerScoreTopIndex.Add(enumerator.Current.Value[i]);
                    maxPlayerScoreTopValue.Add(enumerator.Current.Key);
                }
            }

            maxPlayerScoreTopIndex.Reverse();
            maxPlayerScoreTopValue.Reverse();

            //需要比较的数量
            int limit = Mathf.Min(maxPlayerScoreTopIndex.Count, mvp.Length);
            for (int i = 0; i < limit; ++i)
            {
                mvp[i] = maxPlayerScoreTopIndex[i];
                mvpValue[i] = maxPlayerScoreTopValue[i];
            }
        }

        public void ParseMsg(BattleFinishResponse msg)
        {
            int camp = -1;
            WarPlayer player = GameWarSystem.GetWarSystem().clientMode.clientPlayer;
            if (msg.winState == 0)
                camp = player.camp;
            else if (msg.winState == 1)
                camp = player.camp == 0 ? 1 : 0;

            //胜负
            __winState = msg.winState;
            War.GameMode.WarGameMode.ModeData modeData = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData;
            if (camp != -1)
            {
                //获胜者
                War.GameMode.WarGameMode.TeamInfo[] teams = modeData.teamCamps;

                int playerLength = teams[camp].teamPlayerIndices.Length;
                for (int i = 0; i < playerLength; ++i)
                {
                    FillRoleItem(__winnerRoleItems[i], modeData.totalUserInfo[teams[camp].teamPlayerIndices[i]], msg.winState == 0);
                }
            }

            //MVP

            int[] mvpIndex = new int[3];
            float[] mvpValue = new float[3];

            int length = mvpIndex.Length;

            for (int i = 0; i < length; ++i) mvpIndex[i] = -1;

            // 找到最优玩家，最终结果保存在mvpIndex与mvpValue中
            ComputeMVP(mvpIndex, mvpValue, msg);
            length = mvpIndex.Length;
            __playerId2MVPItemIndex = new Dictionary<String, int>();
            for (int i = 0; i < length; ++i)
            {
                if (mvpIndex[i] == -1) continue;

                __mvpItems[i].index = mvpIndex[i];

                bool isSelfCamp = modeData.totalUserInfo[mvpIndex[i]].camp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;

                FillMVPRoleItem(__mvpItems[i], modeData.totalUserInfo[mvpIndex[i]], Mathf.RoundToInt(mvpValue[i] * 10f), isSelfCamp);
                prizeImageButton[i].color = isSelfCamp ? prizeSelfColor : prizeEnemyColor;

                if (mvpIndex[i] == GameWarSystem.GetWarSystem().clientMode.clientPlayer.playerIndex || modeData.totalUserInfo[mvpIndex[i]].robort) prizeImageButton[i].gameObject.SetActive(false);
                __playerId2MVPItemIndex.Add(modeData.totalUserInfo[mvpIndex[i]].playerId, i);
            }

            //经验
            __uiExpValue.SetNumber(msg.balanceMsgInfo.addExp);
            __uiLvValue.text = msg.balanceMsgInfo.curLevel.ToString();
            PlayerExpTable levelConfigTable = GameTableManager.instance.GetTable<PlayerExpTable>();
            __uiLvExpProgress.uiFillFront.fillAmount = msg.balanceMsgInfo.curExp / (levelConfigTable.configs[msg.balanceMsgInfo.curLevel - 1].exp * 1f);
        }

        private void ItemIcon_itemIndexEvent(int index)
        {

        }

        private void OnFinishUseItemResponse(MemoryStream memStream, int length)
        {

        }



        private void FillRoleItem(RoleItem roleItem, War.GameMode.WarGameMode.UserInfo userInfo, bool isSelfCamp)
        {
            roleItem.roleIcon.sprite = Home.HomeCommMethod.GetHeadSprite(userInfo.picture);
            roleItem.roleFrameIcon.sprite = Home.HomeCommMethod.GetHeadFrameSprite(userInfo.photoFrame);
            roleItem.roleLevel.text = userInfo.level.ToString();
            roleItem.roleName.text = userInfo.playerName;

            roleItem.roleNameBK.color = isSelfCamp ? selfNameBKColor : enemyNameBKColor;
        }

        private void FillMVPRoleItem(MVPItem mvpItem, War.GameMode.WarGameMode.UserInfo userInfo, int score, bool isSelfCamp)
        {
            FillRoleItem(mvpItem.roleItem, userInfo, isSelfCamp);
            mvpItem.score.SetNumber(score);
            mvpItem.rolePannel.color = isSelfCamp ? selfMVPRolePannelBKColor : enemyMVPRolePannelBKColor;

            RoleTable.Config config = GameTableManager.instance.GetTable<RoleTable>().configs[userInfo.configIndex];
            SkinShop.Config skinConfig = GameTableManager.instance.GetTable<SkinShop>().configs[userInfo.skinConfigIndex];


            GameObject unit = Instantiate(GameUtils.GameTools.GetResource<GameObject>(skinConfig.exterior));
            unit.transform.SetParent(mvpItem.spineRolePosition, false);

            mvpItem.spineRole = unit;
        }

        public void OnNextClick()
        {

            if (__animator.GetInteger(ANIMATOR_STEP_HASH_ID) == 3)
            {
                GameWarSystem.GetWarSystem().clientMode.StartDestroy(1);
            }
            else
            {
                __animator.SetInteger(ANIMATOR_STEP_HASH_ID, 3);
                if (__chestName.text.Length > 0)
                {
                    Audio.AudioManager.instance.AddSoundEffect("audio.unity3d#rewarded",false);
                }
            }
        }

        private void OnDestroy()
        {

        }

        public void OnShare()
        {
            ScreenCapture.CaptureScreenshot("capture.png");
        }

        public void OnAdShow()
        {
            OptionTable.Config optionConfig = GameTableManager.instance.GetTable<OptionTable>().configs[0];
            int allRewardTimes = optionConfig.battleFinalRewardTimes;
            if (GameRoot.instance.gamePlayer.adBattleNum < allRewardTimes)
            {
                Debug.Log("你还可以看广告");
                ShowRewardBasedVideo();
            }
            else
            {
                Debug.Log("广告次数已用尽");
                Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(209));
            }
        }

        void RequestRewardBasedVideo()
        {
            string adUnitId;
#if UNITY_ANDROID
            adUnitId = "YOUR_ANDROID_AD_UNIT_ID";
#elif UNITY_IPHONE
            adUnitId = "YOUR_IOS_AD_UNIT_ID";
#else
            adUnitId = "unexpected_platform";
#endif

           
        }

        public void ShowRewardBasedVideo()
        {
            GameRoot.instance.ShowLoading();
            print("Reward based video ad is not ready yet");
        }

        private void OnAdBattleRewardResponse(MemoryStream memStream, int length)
        {
            Debug.Log("OnAdBattleRewardResponse   ");
           
            Logic.LogicSystem.Single.netMsgMap.UnRegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.BattleFinishADRewardResponse);
            BattleFinishADRewardResponse msg = Message.ProtoMsgHeader.GetMsg<BattleFinishADRewardResponse>(memStream, length);
            GameRoot.instance.gamePlayer.adBattleNum = msg.adNum;
            if (msg.state != com.zentalia.message.ErrorCode.SUCCESS)
            {
                Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)msg.state));
            }
            else
            {
                __uiCoinValue.SetNumber(addGold * 2);
                __uiCoinLimit.text = (weekGold + addGold) + "/" + GameRoot.instance.gamePlayer.WeekMaxGold;

                Home.MessageBox.Instance().ShowOKMsgBox(Logic.CommMethod.GetStrLanguage(330060), false, false);
            }
        }
    }
}
