/*
 * Drives the home screen's top bar, which shows name, rank, cup progress, VIP and head frame, and
 * opens the honor road. Start caches the HomeSystem state, records the bar's Y for the slide
 * tweens, loads the head icon and registers the OPEN_MY_WAY_RESPONSE handler; OnDestroy
 * unregisters it. setPlayerDate must call UpdateHonorRewardCup before UpdateCupSetBar, because the
 * first stores the surrounding reward thresholds in HonorRoadDataManager and the second reads
 * them. Clicking the head or the frame sends a request, and the response opens the honor road
 * panel.
 */
using Common;
using com.zentalia.message;
using GameUtils;
using Logic;
using System;
using System.IO;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using com.zentalia.message.player;

namespace Home
{
    public class PlayerTopUI : PELDENO.UINode
    {
        #region 公共
        public Image imgCup;
        #endregion


        public GameObject panelHead;

        //名片面板
        public GameObject buttonPlayer;

        //玩家等级
        public Text textPlayerLv;

        //玩家等级条
        public Image imgTiaoPlayerLv;

        //玩家头像
        public Image imgHeadIcon;
        //玩家头像框
        public Image imgHeadFrame;

        //玩家名字
        public Text playerName;

        //头像icon图片
        public GameObject imgIcon;
        //头像图片
        private Image __imgIcon;

        //天梯图片
        public Image imDan;

        //天梯等级
        public TextMeshProUGUI textDanLv;

        //人物信息面板
        public GameObject Panel_CharacterInformation;

        //当前杯数
        public TextMeshProUGUI txt_CupNum;

        //维护动画
        public GameObject panelMaintain;
        public Text textNumExp;
        //当前杯数滑动条
        public Slider sld_cupBar;

        public GameObject objVip;
        public TextMeshProUGUI textVipLv;

        /// <summary>
        /// Local Y captured in Start. MoveHidden and MoveShow tween relative to it.
        /// </summary>
        private float oldPosition;

        /// <summary>
        /// Cached in Start. OnHeadClick and OnHeadBgClick read its main panel without a null check.
        /// </summary>
        private HomeSystem system;

        void Start()
        {
            system = GameRoot.instance.currentGameState as HomeSystem;
            oldPosition = gameObject.transform.localPosition.y;
            __imgIcon = imgIcon.GetComponent<Image>();
            InitHeadIcon();
            __AddEventLister();
        }
        public void InitHeadIcon()
        {
            string headImg = GameRoot.instance.gamePlayer.HeadImg;
            // HeadImg must be a numeric id string; int.Parse throws otherwise.
            Table.HeadDataTable.Config okModel = Table.GameTableManager.instance.GetTable<Table.HeadDataTable>().GetModelById(int.Parse(headImg));
            __imgIcon.sprite = Resources.Load<Sprite>(okModel.resourceAdress);
        }
        /// <summary>
        /// 获取玩家信息 更新名片信息(特指在大厅的更新)
        /// </summary>
        public void setPlayerDate()
        {
            DebugModel.Log("初始化名称相关界面信息");
            playerName.text = GameRoot.instance.gamePlayer.roleName + "";
            imDan.sprite = HomeCommMethod.GetDanSprite(GameRoot.instance.gamePlayer.curCup);
            textDanLv.text = GameRoot.instance.gamePlayer.smallRank.ToString();
            string headImg = GameRoot.instance.gamePlayer.HeadImg;
            string headframeImg = GameRoot.instance.gamePlayer.HeadFrame;

            // When HomeDataManager.Single.cupCount is positive, it is subtracted from the current
            // cups before the thresholds and bar are computed. For example, 320 cups with a
            // cupCount of 20 computes them for 300.
            if (HomeDataManager.Single.cupCount <= 0)
            {
                UpdateHonorRewardCup(GameRoot.instance.gamePlayer.curCup);
                UpdateCupSetBar(GameRoot.instance.gamePlayer.curCup);
            }
            else
            {
                UpdateHonorRewardCup(GameRoot.instance.gamePlayer.curCup - HomeDataManager.Single.cupCount);
                UpdateCupSetBar(GameRoot.instance.gamePlayer.curCup - HomeDataManager.Single.cupCount);
            }

            DebugModel.Log("初始化名称相关界面信息完成");
        }

        //更新荣耀之路的杯数奖励
        public void UpdateHonorRewardCup(int playerCurCup)
        {
            // Picks the first config whose cupCount is at least playerCurCup. This relies on
            // configs being sorted by ascending cupCount. If every threshold is below the player's
            // cups, the loop writes nothing and the previous values stay.
            var rankTable = Table.GameTableManager.instance.GetTable<Table.RankTable>();
            for (int i = 0; i < rankTable.configs.Count; i++)
            {
                var rankConfig = rankTable.configs[i];
                // Equality does not skip, so a player at exactly 300 cups targets the 300
                // threshold itself.
                if (playerCurCup > rankConfig.cupCount)
                    continue;

                if (rankConfig.id > 1)
                {
                    //有奖励的上一个阶段的config
                    var preRankConfig = Table.GameTableManager.instance.GetTable<Table.RankTable>().configs[rankConfig.id - 2];
                    Logic.HonorRoadDataManager.Single.preRewardCup = preRankConfig.cupCount;
                }
                else
                    Logic.HonorRoadDataManager.Single.preRewardCup = 0;

                Logic.HonorRoadDataManager.Single.nextRewardCup = rankConfig.cupCount;
                Logic.HonorRoadDataManager.Single.nextRewardConfigIndex=rankConfig.id;
                return;
            }
        }

        public void UpdateCupSetBar(int curCup)
        {
            // Starts as a full bar. If no next threshold has been set, the method returns with the
            // bar still full.
            sld_cupBar.value = 1;
            txt_CupNum.text = curCup.ToString();

            if (HonorRoadDataManager.Single.nextRewardCup <= 0)
            {
                return;

            }

            var nextRewardCup = HonorRoadDataManager.Single.nextRewardCup;
            var preRewardCup = HonorRoadDataManager.Single.preRewardCup;

            // Both out-of-range cases log an error and empty the bar instead of producing a value
            // outside 0–1.
            if (curCup < preRewardCup)
            {
                Debug.LogError(string.Format("玩家当前杯数小于上一个奖励杯数了,请检查.curCup={0},nextRewardCup={1},preCup={2}", curCup,nextRewardCup,preRewardCup));
                sld_cupBar.value = 0;
                return;
            }
            else if (curCup > nextRewardCup)
            {
                Debug.LogError(string.Format("玩家当前杯数已经大于奖励杯数了,请检查.curCup={0},nextRewardCup={1},preCup={2}", curCup, nextRewardCup, preRewardCup));
                sld_cupBar.value = 0;
                return;
            }

            //这里没有用RatingManager的曾删选方法,而是直接用RankTable的信息计算sld的比,
            //是因为会出现杯数系统跟荣耀之路杯数系统不一致的情况.

            var diff = nextRewardCup - preRewardCup;
            // Fraction of the way from the previous threshold to the next. Example: pre 100, next
            // 300 and 250 cups give 150 / 200 = 0.75.
            sld_cupBar.value = (curCup - preRewardCup) * 1.0f / diff;
        }

        /// <summary>
        /// 设置vip等级
        /// </summary>
        /// <param name="vipLv"></param>
        public void setVipDate(int vipLv)
        {
            // The badge hides at VIP level 0 and also when VipHid is set. The text uses the vipLv
            // argument, not the player's stored level.
            if (GameRoot.instance.gamePlayer.VipLevel == 0)
            {
                objVip.SetActive(false);
                return;
            } else
            {
                if (GameRoot.instance.gamePlayer.VipHid)
                {
                    objVip.SetActive(false);
                }
                else
                {
                    objVip.SetActive(true);
                }
                textVipLv.text = vipLv.ToString();
            }
        }

        /// <summary>
        /// 设置头像
        /// </summary>
        /// <param name="headImg"></param>
        public void setHeadDate(string headImg)
        {
            Table.HeadDataTable.Config okModel = null;
        }
        /// <summary>
        /// 设置头像框
        /// </summary>
        /// <param name="headFrameImg"></param>
        public void setHeadFrameDate(string headFrameImg)
        {

            // Frame ids are numeric strings. This lookup loads through GameTools.GetResource,
            // unlike InitHeadIcon's Resources.Load.
            Table.HeadBoxDataTable.Config okModel = Table.GameTableManager.instance.GetTable<Table.HeadBoxDataTable>().GetModelById(int.Parse(headFrameImg));
            imgHeadFrame.sprite = GameTools.GetResource<Sprite>(okModel.resourceAdress);
        }

        /// <summary>
        /// 更新英雄经验
        /// </summary>
        public void UpdateHeroExp()
        {
            Table.PlayerExpTable.Config okModel = GameRoot.instance.gamePlayer.heroManager.GetPlayerTableModel(GameRoot.instance.gamePlayer.level);

            float playerExp = GameRoot.instance.gamePlayer.exp;
            int levelExp = okModel.exp;
        }
        //消息管理相关
        private void __AddEventLister()
        {
            HomeSystem system = GameRoot.instance.currentGameState as HomeSystem;
            system.netMsgMap.RegisterEvent((int)protocol.Protocol.OPEN_MY_WAY_RESPONSE, new Utils.ProtoMsgFunMap.OnEventFire(OnMyWayResponse));
        }

        private void __RemoveAllEventLister()
        {
            // Uses an as-cast and a null check because, by the time this object is destroyed, the
            // current state may no longer be HomeSystem.
            HomeSystem system = GameRoot.instance.currentGameState as HomeSystem;
            if (system != null)
            {
                system.netMsgMap.UnRegisterMessage((int)protocol.Protocol.OPEN_MY_WAY_RESPONSE, new Utils.ProtoMsgFunMap.OnEventFire(OnMyWayResponse));
            }
        }

        void OnDestroy()
        {
            __RemoveAllEventLister();
        }

        /// <summary>
        /// 点击头像,打开荣耀之路
        /// </summary>
        public void OnHeadClick()
        {
            // Any open settings widget is closed first. While isPreparedness is set, a message is
            // shown and no request is sent.
            if (system.mainPannel.SettingUIWidget != null)
            {
                var view = system.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                view.OnClickClose();
            }
            if (system.mainPannel.isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                return;
            }
            // The flag is kept until the response arrives, where it decides where the opened panel
            // scrolls. A later click before then overwrites it.
            __isBg = false;
            OnMyWayRequest();
        }
        /// <summary>
        /// 点击头像框,打开荣耀之路
        /// </summary>
        public void OnHeadBgClick()
        {
            if (system.mainPannel.SettingUIWidget != null)
            {
                var view = system.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                view.OnClickClose();
            }
            if (system.mainPannel.isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                return;
            }
            __isBg = true;
            OnMyWayRequest();
        }

        void OnMyWayRequest()
        {
            MyWayRequest msg = new MyWayRequest();
            // No panel opens here. OnMyWayResponse, registered in Start, opens it only when the
            // server replies with success.
            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        void OnMyWayResponse(MemoryStream memStream, int length)
        {
            MyWayResponse msg = Message.ProtoMsgHeader.GetMsg<MyWayResponse>(memStream, length);
            // On failure the error code itself is used as the language id for the message.
            if (msg.state == ErrorCode.SUCCESS)
            {
                // The honor road data must be initialised before OpenHonorRoadPanel, which passes
                // HonorRoadDataManager.Single.msgInfos to the new panel.
                HonorRoadDataManager.Single.Init(msg.infos);

                var curPlayer = GameRoot.instance.gamePlayer;
                curPlayer.mvpNum = msg.mvpNum;
                curPlayer.pkNum = msg.pkNum;
                curPlayer.killNum = msg.killNum;
                curPlayer.assistNum = msg.assistNum;
                curPlayer.windRate = msg.winRate;

                OpenHonorRoadPanel();
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
            }
        }

        //打开奖励之路
        void OpenHonorRoadPanel()
        {
            var sys = GameRoot.instance.currentGameState as HomeSystem;
            sys.roadToHonorPanel = RoadToHonorPanel.Create();
            sys.roadToHonorPanel.Init(HonorRoadDataManager.Single.msgInfos);
            sys.IsShowMainUI(true);
            // The player head bar is hidden while the honor road panel is open.
            sys.playerHeadUI.gameObject.SetActive(false);
            // A frame click scrolls the road to the current rank; a head click resets it to the
            // start.
            if (__isBg)
                sys.roadToHonorPanel.MoveToCurRank();
            else
                sys.roadToHonorPanel.SetZeroPos();
        }

        private bool __isBg;

        public void MoveHidden()
        {
            // Slides the bar 100 units above its recorded Y in 0.2 seconds. MoveShow returns it.
            // Both depend on Start having recorded oldPosition.
            gameObject.transform.DOLocalMoveY(oldPosition + 100, 0.2f).SetAutoKill();
        }

        public void MoveShow()
        {
            gameObject.transform.DOLocalMoveY(oldPosition, 0.2f).SetAutoKill();
        }
    }
}
