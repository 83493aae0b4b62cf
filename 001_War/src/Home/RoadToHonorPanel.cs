/*
 * Shows a horizontally scrolling trophy road: a statistics widget on the left, followed by one
 * cell per rank entry from the server, each sized by its rank's length. Create instantiates the
 * prefab under the popup layer, Awake finds the child components, Start wires the buttons, the
 * scrolling and a network message, and OnDestroy unwires them. The caller then passes the rank
 * entries to Init, which sizes the content and places the view for the player's cups. Two jump
 * buttons tween the content to the start or to the current rank, and each appears only once the
 * content is scrolled far enough from its target.
 */
using System;
using System.Collections.Generic;
using com.zentalia.message.player;
using DG.Tweening;
using CommonUI;
using GameUtils;
using UnityEngine;
using UnityEngine.UI;
using Logic;
using Table;
using Utils;
using UnityEngine.EventSystems;


namespace Home
{
    public class RoadToHonorPanel : MonoBehaviour
    {
        public static readonly string prefabPath = "UI/HomeUI/RoadToHonorPanel";
        public static readonly int layer = 1;

        public static readonly string selfEunm = "RoadToHonorPanel";
        private GameObject __objContent;

        private Button __btnRoleInfo;
        private Button __btnCurRank;
        private Button __btnClose;

        private ScrollRect __scroRect;
        private Image __imgMoveMask;

        /// <summary>
        /// Running x position of the next cell while Init lays out the road; at the end it holds
        /// the total width before padding.
        /// </summary>
        private int __curSize = 0;
        /// <summary>
        /// Content x thresholds past which the jump-to-start and jump-to-current-rank buttons
        /// appear.
        /// </summary>
        private float __leftBtnShowPos;
        private float __rightBtnShowPos;
        /// <summary>
        /// Pixels per unit of a rank's calculateLength.
        /// </summary>
        private readonly int lengthOne = 100;
        /// <summary>
        /// Content offset of the current rank; the content is moved to its negative, and
        /// SetCurRankPos caps it at 36200.
        /// </summary>
        private float __curRankPos = 0f;

        /// <summary>
        /// Blocks a second jump while a tween is running.
        /// </summary>
        private bool __isMoving;
        private Tween __tween;
        /// <summary>
        /// Width reserved for the statistics widget, so the first cell starts at x = 691.
        /// </summary>
        private int __playerInfoWith = 691; //玩家信息长度

        void Awake()
        {
            // Uses integer division of the screen width: on a 1920-wide screen this is -(960 +
            // 200) = -1160, so the start button shows once the content is scrolled more than 1160
            // to the left.
            __leftBtnShowPos = (Screen.width / 2 + 200) * -1;
            __InitCompont();
        }

        private void Start()
        {
            __AddEventLister();
        }

        void Update()
        {
        }

        void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }

        public static RoadToHonorPanel Create()
        {
            return Instantiate(Resources.Load<RoadToHonorPanel>(prefabPath), GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
        }


        private void __InitCompont()
        {
            __btnRoleInfo = transform.Find("Btn_RoleInfo").GetComponent<Button>();
            __btnCurRank = transform.Find("Btn_CurRank").GetComponent<Button>();
            __btnClose = transform.Find("Btn_Close").GetComponent<Button>();
            __objContent = transform.Find("Scroll View/Viewport/Obj_Content").gameObject;
            __scroRect = transform.Find("Scroll View").GetComponent<ScrollRect>();
            __imgMoveMask = transform.Find("Scroll View/Img_MoveMask").GetComponent<Image>();
        }

        private void __AddEventLister()
        {
            __btnRoleInfo.onClick.AddListener(Btn_RoleInfoClick);
            __btnCurRank.onClick.AddListener(Btn_CurRankClick);
            __btnClose.onClick.AddListener(Btn_CloseClick);
            __scroRect.onValueChanged.AddListener(ScrolOnValueChanged);
            HomeSystem hs = GameRoot.instance.currentGameState as HomeSystem;
            // Registered here and unregistered in OnDestroy with the same id and handler, so the
            // two must stay matched.
            hs.netMsgMap.RegisterEvent(30085, OnReceiveMyWayResponse);
        }

        private void __RemoveAllEventLister()
        {
            __btnRoleInfo.onClick.RemoveListener(Btn_RoleInfoClick);
            __btnCurRank.onClick.RemoveListener(Btn_CurRankClick);
            __btnClose.onClick.RemoveListener(Btn_CloseClick);
            __scroRect.onValueChanged.RemoveListener(ScrolOnValueChanged);
            HomeSystem hs = GameRoot.instance.currentGameState as HomeSystem;
            hs.netMsgMap.UnRegisterMessage(30085, OnReceiveMyWayResponse);
        }

        private void ScrolOnValueChanged(Vector2 arg0)
        {
            RectTransform rt = __objContent.transform as RectTransform;
            // Button visibility follows content x. With rank position 3000 on a 1920 screen, the
            // right threshold is -3000 + 1060 = -1940, so the current-rank button shows while x is
            // above -1940.
            if (rt.anchoredPosition.x < __leftBtnShowPos)
            {
                __btnRoleInfo.gameObject.SetActive(true);
            }
            else
            {
                __btnRoleInfo.gameObject.SetActive(false);
            }

            if (rt.anchoredPosition.x > __rightBtnShowPos)
            {
                __btnCurRank.gameObject.SetActive(true);
            }
            else
            {
                __btnCurRank.gameObject.SetActive(false);
            }
        }


        private void __Dispose()
        {
        }


        public void Btn_CloseClick()
        {
            HomeSystem __System = GameRoot.instance.currentGameState as HomeSystem;
            __System.IsShowMainUI(false);
            __System.mainPannel.OnOpenMainUI();
            __System.playerHeadUI.gameObject.SetActive(true);
            Destroy(gameObject);
            __System.roadToHonorPanel = null;
        }


        private void Btn_CurRankClick()
        {
            // Ignores clicks while a jump runs; StopMovement cancels scroll inertia so it does not
            // fight the tween.
            if (__isMoving) return;
            __isMoving = true;
            __scroRect.StopMovement();
            __imgMoveMask.gameObject.SetActive(true);
            RectTransform rt = __objContent.transform as RectTransform;
            // Moves to the negative rank position over 0.8 seconds, keeping y; on completion
            // OnPointDown resets the flag and hides the mask.
            __tween = rt.DOAnchorPos(new Vector2(-__curRankPos, rt.anchoredPosition.y), 0.8f).OnComplete(() =>
            {
                __isMoving = false;
                OnPointDown(null);
            });
        }


        private void Btn_RoleInfoClick()
        {
            if (__isMoving) return;
            __isMoving = true;
            __scroRect.StopMovement();
            __imgMoveMask.gameObject.SetActive(true);
            // Tweens local x to 0, returning to the road's start.
            __tween = __objContent.transform.DOLocalMoveX(0f, 0.8f)
                .OnComplete(() =>
                {
                    __isMoving = false;
                    OnPointDown(null);
                });
        }


        public void OnPointDown(BaseEventData eventData)
        {
            // Kill(false) stops the tween without completing it, so a press during a jump leaves
            // the content where it is.
            __tween.Kill(false);
            __isMoving = false;
            __imgMoveMask.gameObject.SetActive(false);
        }


        private void OnReceiveMyWayResponse(System.IO.MemoryStream memStream, int length)
        {
            // The reply is not read; the handler waits for the next player update and removes
            // itself there. It then shows the reward panel, whose completion refreshes gold and
            // diamond.
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }

        private void Single_UpdateGamePlayer_Event()
        {
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
            StartCoroutine(CommonRewardPanel.Create().Init(false, OnComplete).StartShow());
        }

        private void OnComplete()
        {
            HomeSystem __System = GameRoot.instance.currentGameState as HomeSystem;
            __System.mainPannel.UpdateGold();
            __System.mainPannel.UpdateDiamond();
        }


        public void Init(List<MyWayMsgInfo> myWayMsgInfos)
        {
            __curSize = __playerInfoWith;
            GameRoot.instance.DestroyLoading(false);
            __imgMoveMask.gameObject.SetActive(false);
            PlayerStatisticsInfoWidget statisticsInfoWidget = PlayerStatisticsInfoWidget.Create();
            (statisticsInfoWidget.transform as RectTransform).SetParent(__objContent.transform, false);
            (statisticsInfoWidget.transform as RectTransform).anchoredPosition = new Vector2(344, -73);
            statisticsInfoWidget.Init();
            int length = 0;
            RankTable tableRank = GameTableManager.instance.GetTable<RankTable>();
            RankTable.Config tableCon;
            HonorRoadSlderCellUIItem honorRoadSlderCellUIItem = null;
            int curCup = GameRoot.instance.gamePlayer.curCup;
            for (int i = 0; i < myWayMsgInfos.Count; i++)
            {
                tableCon = tableRank.GetRankConfigById(myWayMsgInfos[i].id);
                // Entries without a rank config are skipped and take no space.
                if (tableCon == null)
                {
                    continue;
                }

                honorRoadSlderCellUIItem = HonorRoadSlderCellUIItem.Create();
                (honorRoadSlderCellUIItem.transform as RectTransform).SetParent(__objContent.transform, false);
                (honorRoadSlderCellUIItem.transform as RectTransform).anchoredPosition =
                    new Vector2(__curSize, -110);
                // Each cell sits at the current x, and x then advances by calculateLength × 100 −
                // 20, so neighbours overlap by 20. For example, from 691 with calculateLength 3
                // the next cell goes at 971.
                length = tableCon.calculateLength * lengthOne;
                __curSize += length - 20;
                honorRoadSlderCellUIItem.Init(tableCon, myWayMsgInfos[i], curCup);
                // Each new cell is moved to index 1, right after the first child, so later cells
                // are drawn beneath earlier ones where they overlap.
                honorRoadSlderCellUIItem.transform.SetSiblingIndex(1);
            }

            (__objContent.transform as RectTransform).sizeDelta = new Vector2(__curSize + 300, 590);
            // The content width is the laid-out size plus 300. At or below the second config's
            // cups, the rank position is half the screen width and the content jumps there. The
            // right threshold then becomes 100, so the current-rank button stays hidden.
            if (curCup <= tableRank.configs[1].cupCount)
            {
                SetCurRankPos(Screen.width / 2);
                RectTransform rect = __objContent.transform as RectTransform;
                rect.anchoredPosition = new Vector2(-__curRankPos, rect.anchoredPosition.y);
                ScrolOnValueChanged(Vector2.zero);
            }
            else
            {
                // Above the last config's cups, the position is set to the 36200 cap and the last
                // created cell marks itself as current.
                if (curCup > tableRank.configs[tableRank.configs.Count - 1].cupCount)
                {
                    SetCurRankPos(36200);
                    honorRoadSlderCellUIItem?.ShowCurRank();
                }

                __btnRoleInfo.gameObject.SetActive(false);
                TalkingDataGA.OnEvent("打开奖杯之路", null);
            }
        }

        public void MoveToCurRank()
        {
            // Below 15 cups the content snaps to the start without animation; otherwise it tweens
            // to the current rank.
            if (GameRoot.instance.gamePlayer.curCup < 15)
            {
                SetZeroPos();
            }
            else
                Btn_CurRankClick();
        }


        public void SetZeroPos()
        {
            RectTransform rect = __objContent.transform as RectTransform;
            rect.anchoredPosition = new Vector2(0, rect.anchoredPosition.y);
        }

        public void SetCurRankPos(float rankPos)
        {
            __curRankPos = rankPos;
            // Clamps to 36200 and derives the right threshold from it: 36200 on a 1920 screen
            // gives -36200 + 1060 = -35140.
            __curRankPos = __curRankPos > 36200 ? 36200 : __curRankPos;
            __rightBtnShowPos = -__curRankPos + (Screen.width / 2 + 100);
        }
    }
}
