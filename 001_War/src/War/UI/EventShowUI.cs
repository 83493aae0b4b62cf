/*
 * Shows at most one event banner at a time during a boss-mode war. OnInit subscribes to the main
 * logic's end-frame callback and to the mode's boss-start callback. Each handler may replace the
 * current banner, and the EventType order acts as a priority: an item is replaced only by an event
 * with a smaller enum value. Because Unity's equality treats a destroyed GameObject as null, the
 * slot frees up once the current item is gone.
 */
using DG.Tweening;
using Table;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Utils;
using War.GameMode;
namespace War.UI
{
    public class EventShowUI : MonoBehaviour
    {
        public const string RES_NAME = "UI/War/EventShowUI";
        /// <summary>
        /// Declaration order matters: the comparisons below let lower values override higher ones,
        /// so reordering changes which banner wins.
        /// </summary>
        public enum EventType
        {
            START_TIME,//战斗开始
            DOUBLE_SCORE_START,//双倍积分
            WAR_END_TIME,//战斗结束
            BOSS_START,//Boss出生
            FLOWER_RESET,//鲜花刷新
        }
        public BossEventItem bossItemFactory;
        public FlowerEventItem flowerItemFactory;
        public TimeLastEventItem timeLastItemFactory;
        public Common.StaticTextEventItem otherItemFactory;
        public Transform uiItemContent;

        public int startWarTimeLastLanguageId;
        public int doubleScoreLanguageId;
        public int endWarTimeLastLanguageId;


        private BossGameMode __BossGameMode;

        /// <summary>
        /// Stays true until the double-score banner has been shown once. If a higher-priority
        /// banner blocks it, the check repeats on every frame.
        /// </summary>
        private bool __isShowDoubleScore;

        private float __currentShowTime;

        private EventType __currentEventType;

        private GameObject __currentEventItem;

        public static EventShowUI Create()
        {
            var eventShowPrefab = Resources.Load<EventShowUI>(RES_NAME);
            eventShowPrefab = Instantiate<EventShowUI>(eventShowPrefab);
            eventShowPrefab.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1), false);

            return eventShowPrefab;
        }
        /// <summary>
        /// Must be called before any events arrive. It also re-arms the one-time double-score
        /// banner.
        /// </summary>
        public void OnInit(BossGameMode BossGameMode)
        {
            __BossGameMode = BossGameMode;
            __BossGameMode.mainLogic.endFrameHandler += OnEndFrame;
            __BossGameMode.bossStartHandler += OnBossStart;
            __isShowDoubleScore = true;
        }

        private void OnBossStart(int roleIndex, int camp)
        {
            // This condition replaces only an empty slot or a FLOWER_RESET banner, so boss banners
            // never interrupt start, double-score or end-time banners.
            if (__currentEventItem == null || __currentEventItem != null && __currentEventType > EventType.BOSS_START)
            {
                if (__currentEventItem != null)
                    Destroy(__currentEventItem.gameObject);
                __currentEventType = EventType.BOSS_START;
                __currentEventItem = BossEventItem.CreateBossEventItem(0, camp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp, bossItemFactory).gameObject;
                __currentEventItem.transform.SetParent(uiItemContent, false);
            }
        }
        /// <summary>
        /// Runs once per logic frame but does nothing unless the mode is RUNNING.
        /// </summary>
        private void OnEndFrame(FFloat elapse)
        {
            var state = __BossGameMode.state;
            if (state != BossGameMode.State.RUNNING)
                return;
            // The double-score banner is allowed once currentTime reaches the configured threshold
            // and the slot is empty or holds BOSS_START or FLOWER_RESET.
            if (__isShowDoubleScore && __BossGameMode.currentTime >= __BossGameMode.bossConfig.scoreMultiPassSecond)
            {
                if (__currentEventItem == null || __currentEventItem != null && __currentEventType > EventType.WAR_END_TIME)
                {
                    if (__currentEventItem != null)
                        Destroy(__currentEventItem.gameObject);
                    __isShowDoubleScore = false;
                    __currentEventType = EventType.DOUBLE_SCORE_START;
                    __currentEventItem = Common.StaticTextEventItem.Create(GameRoot.instance.languageController.GetStringById(doubleScoreLanguageId), 5f, otherItemFactory).gameObject;
                    __currentEventItem.transform.SetParent(uiItemContent, false);
                }
            }
            // The last-10-seconds check is true on every frame from then on. While the end-time
            // banner itself is current, the `> WAR_END_TIME` test fails, so no duplicate is
            // created each frame. An active double-score banner is also never replaced by it.
            if (__BossGameMode.timeLast <= new FFloat(10f))
            {
                if (__currentEventItem == null || __currentEventItem != null && __currentEventType > EventType.WAR_END_TIME)
                {
                    if (__currentEventItem != null)
                        Destroy(__currentEventItem.gameObject);
                    __currentEventType = EventType.WAR_END_TIME;
                    // The countdown starts from timeLast rounded at the moment the banner is
                    // created.
                    __currentEventItem = TimeLastEventItem.Create(GameRoot.instance.languageController.GetStringById(endWarTimeLastLanguageId), __BossGameMode.timeLast.toRoundFloat(), timeLastItemFactory).gameObject;
                    __currentEventItem.transform.SetParent(uiItemContent, false);
                }
            }
        }
    }
}
