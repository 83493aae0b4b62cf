/*
 * Boss-mode HUD that shows both team scores, the time left, flower counters and a boss icon with
 * its own countdown. Create instantiates the prefab under the UI root, and Start caches the boss
 * timer texts. OnInit must then run while the main logic's game mode is a BossGameMode. It
 * subscribes to that mode's events and to the per-frame handler, and seeds both scores. __bossCamp
 * holds -1 whenever no boss is active, and that value stops the per-frame boss countdown.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using War.GameMode;
using Utils;

namespace War.UI
{
    public class FlagMainInfo : MonoBehaviour
    {
        public const string RES_NAME = "UI/War/FlagMainInfo";

        public Text uiSelfTeamScore;
        public Text uiEnemyTeamScore;
        public Image uiSelfFront;
        public Image uiEnemyFront;
        public Text uiLastTime;
        public Sprite lastTimeSprite;
        public Image uiTimeBk;
        public Image uiSelfKillIcon;
        public Text uiSelfKillNum;
        public Image uiEnemyKillIcon;
        public Text uiEnemyKillNum;

        public GameObject[] uiSelfFlowers;
        public RectTransform uiSelfBoss;
        public GameObject[] uiEnemyFlowers;
        public RectTransform uiEnemyBoss;

        public float startBossIconY;
        public float endBossIconY;
        public float animKeepTime;
        private Text __uiSelfBossTimeText;
        private Text __uiEnemeyBossTimeText;
        private Text __currentBossTimeText;
        private int __selfCamp;
        private int __bossCamp;

        private BossGameMode __gameMode;

        public static FlagMainInfo Create()
        {
            // The prefab is parented under the second child of the UI root; passing false keeps
            // its local layout rather than its world position.
            var prefab = Instantiate(UnityEngine.Resources.Load<FlagMainInfo>(RES_NAME));
            prefab.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1), false);
            return prefab;
        }

        void Start()
        {
            // Each boss timer text is the first child of its boss icon; OnFrameChanged writes to
            // one of these only after OnBossStart has picked it.
            __uiSelfBossTimeText = uiSelfBoss.GetChild(0).GetComponent<Text>();
            __uiEnemeyBossTimeText = uiEnemyBoss.GetChild(0).GetComponent<Text>();
        }

        public void OnInit()
        {
            var logic = GameWarSystem.GetMainLogic();
            // The as-cast gives null for any other game mode, and the subscriptions below would
            // then throw.
            __gameMode = logic.warGameMode as BossGameMode;
            __selfCamp = GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;
            __gameMode.teamScoreChangedHandler += OnTeamScoreChanged;
            __gameMode.quickenTimeStartHandler += OnDoubleScoreStart;
            __gameMode.flowerStartHandler += OnFlowerStart;
            __gameMode.flowerCampChangedHandler += OnFlowerCampChanged;
            __gameMode.bossStartHandler += OnBossStart;
            __gameMode.bossDeadHandler += OnBossDead;
            logic.endFrameHandler += OnFrameChanged;
            // Both camps are seeded here, because the handler fires only on later changes; the
            // camps are indexed 0 and 1.
            OnTeamScoreChanged(0, __gameMode.teamScore[0]);
            OnTeamScoreChanged(1, __gameMode.teamScore[1]);
            __bossCamp = -1;
        }

        void OnDoubleScoreStart()
        {
            uiTimeBk.sprite = lastTimeSprite;
        }

        void OnFlowerHide()
        {
            var camp = 2;
            // Hides the first two flower slots on each side, the same range that OnFlowerStart
            // fills.
            for (var index = 0; index < camp; ++index)
            {
                uiSelfFlowers[index].SetActive(false);
                uiEnemyFlowers[index].SetActive(false);
            }
        }

        void OnFlowerStart(int[] campCount)
        {
            var camp = 2;
            for (var index = 0; index < camp; ++index)
            {
                // Camp i shows its first campCount[i] flowers, on the self side when i is the
                // client's camp and on the enemy side otherwise.
                for (var index2 = 0; index2 < campCount[index]; ++index2)
                {
                    if (__selfCamp == index)
                        uiSelfFlowers[index2].SetActive(true);
                    else
                        uiEnemyFlowers[index2].SetActive(true);
                }
            }
        }

        void OnFlowerCampChanged(int camp, int count)
        {
            if (__selfCamp == camp)
                uiSelfFlowers[count - 1].SetActive(true);
            else
                uiEnemyFlowers[count - 1].SetActive(true);
        }

        void OnBossStart(int roleIndex, int camp)
        {
            OnFlowerHide();
            __bossCamp = camp;
            var uiBossTransform = __selfCamp == __bossCamp ? uiSelfBoss : uiEnemyBoss;
            __currentBossTimeText = __selfCamp == __bossCamp ? __uiSelfBossTimeText : __uiEnemeyBossTimeText;
            // Snaps the icon to startBossIconY, then tweens it to endBossIconY over animKeepTime;
            // x is left unchanged.
            var uiBossPosition = uiBossTransform.anchoredPosition;
            uiBossPosition.y = startBossIconY;
            uiBossTransform.anchoredPosition = uiBossPosition;
            uiBossPosition.y = endBossIconY;
            var tween = DOTween.To(() => { return uiBossTransform.anchoredPosition; }, x => uiBossTransform.anchoredPosition = x, uiBossPosition, animKeepTime);
            tween.SetAutoKill();
        }

        void OnBossDead(int roleIndex)
        {
            // This side must be chosen before __bossCamp is reset below, so the icon that slides
            // back is the one that slid in.
            var uiBossTransform = __selfCamp == __bossCamp ? uiSelfBoss : uiEnemyBoss;
            var uiBossPosition = uiBossTransform.anchoredPosition;
            uiBossPosition.y = endBossIconY;
            uiBossTransform.anchoredPosition = uiBossPosition;
            uiBossPosition.y = startBossIconY;
            var tween = DOTween.To(() => { return uiBossTransform.anchoredPosition; }, x => uiBossTransform.anchoredPosition = x, uiBossPosition, animKeepTime);
            tween.SetAutoKill();
            __bossCamp = -1;
        }

        void OnTeamScoreChanged(int camp, int score)
        {
            // The client player's camp is read fresh here rather than from __selfCamp.
            if (camp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp)
            {
                uiSelfTeamScore.text = score.ToString();
                // Multiplying by 1f forces float division: a score of 30 with maxScore 100 gives a
                // fill of 0.3.
                uiSelfFront.fillAmount = score / (__gameMode.bossConfig.maxScore * 1f);
            }
            else
            {
                uiEnemyTeamScore.text = score.ToString();
                uiEnemyFront.fillAmount = score / (__gameMode.bossConfig.maxScore * 1f);
            }
        }

        void OnFrameChanged(FFloat elapse)
        {
            var time = GameUtils.GameTools.GetTimeText(__gameMode.timeLast.toRoundFloat());
            // The first character of the formatted time is dropped before display.
            uiLastTime.text = time.Substring(1);
            if (__bossCamp == -1)
                return;
            // The boss's time left is rounded up to whole seconds: 4.2 shows as 5.
            __currentBossTimeText.text = Mathf.CeilToInt(__gameMode.bossLogic.GetCurrentBossLastTime().toRoundFloat()).ToString();
        }
    }
}
