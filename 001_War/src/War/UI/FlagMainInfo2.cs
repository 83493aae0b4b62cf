/*
 * Drives the score and time HUD for the flag and boss modes. It holds two camp score bars, each
 * with a fill, a rolling number, a moving effect and a boss timer, plus a time panel with three
 * flower slots. Create chooses the prefab by camp, and Start wraps children 0 and 1 as camp bars
 * and child 2 as the time panel. OnInit must run after Start, because it writes the current scores
 * into those wrappers at once. OnInit then binds score, double-score and end-of-frame events,
 * mapping camps so that the local player's camp always uses slot 0.
 */
using DG.Tweening;
using GameUtils;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using War.GameMode;

namespace War.UI
{
    /// <summary>
    /// 夺旗模式主要专属UI
    /// </summary>
    public class FlagMainInfo2 : MonoBehaviour
    {
        public const string RES_NAME = "UI/War/FlagMainInfo02";
        /// <summary>
        /// Camp 0 gets this prefab; any other camp value gets RES_NAME.
        /// </summary>
        public const string RES_REVERSE_NAME = "UI/War/FlagMainInfo01";

        /// <summary>
        /// 阵营花朵对应的图标
        /// </summary>
        public UnityEngine.Sprite[] campFlowerIcon;

        /// <summary>
        /// Indexed by camp slot, where 0 is the local camp and 1 is the other; each entry gives the
        /// X range the score effect moves across.
        /// </summary>
        public EffectMoveAttribute[] campMoveNodes;
        public float totalEffectKeepTime;
        /// <summary>
        /// The countdown sound plays only once the remaining time is at or below this many seconds.
        /// </summary>
        public float lastTimePlaySound;

        public TextMeshProUGUI maxScore;
        public TextMeshProUGUI maxScore2;
  
        public class CampNode
        {
            public Transform uiEffect;
            public Common.ImageFillAnimation uiFill;
            public Common.NumberAddAnimation uiScore;
            public Animator uiBossAnimator;
            public TMPro.TextMeshProUGUI uiBossLastTime;
            /// <summary>
            /// The last score shown, so the number animation counts up from the previous value and
            /// not from zero.
            /// </summary>
            private int __sourceScore;

            public void Fill(Transform node)
            {
                uiEffect = Utils.EngineTools.FindGameObjectByName(node.gameObject,"jifentiaolizi").transform;
                uiFill = node.GetChild(0).GetComponent<Common.ImageFillAnimation>();
                uiScore = Utils.EngineTools.FindGameObjectByName(node.gameObject,"Score_Text").GetComponent<Common.NumberAddAnimation>();
                uiBossAnimator = node.GetChild(1).GetComponent<Animator>();
                uiBossLastTime = Utils.EngineTools.FindGameObjectByName(node.gameObject,"Time").GetComponent<TextMeshProUGUI>();
                __sourceScore = 0;
            }

            public void SetTeamScore(int score,FlagMainInfo2 ownerLogic,float startXPosition,float endXPosition)
            {
                uiScore.SetNumber(__sourceScore, score);
                // The 1f keeps the division in floating point, so a score of 30 with maxScore 120
                // gives 0.25 and not 0.
                float percent = score/ (ownerLogic.__gameMode.GetConfig().maxScore * 1f);
                uiFill.SetFillMount(percent);
                Vector3 pos = uiEffect.localPosition;
                // Mathf.Lerp clamps percent to 0..1, so a score above maxScore still leaves the
                // effect at the end position.
                pos.x = Mathf.Lerp(startXPosition, endXPosition,percent);
                // The tween runs from the current position, and its length scales with the fill:
                // totalEffectKeepTime 2 at percent 0.25 takes 0.5 seconds.
                Tween t = DOTween.To(() => { return uiEffect.localPosition; }, (v) => { uiEffect.localPosition = v; }, pos,
                    ownerLogic.totalEffectKeepTime * percent);
                t.SetAutoKill(true);
                __sourceScore = score;
            }
        }
        
        public class TimeNode
        {
            public Animator uiTimeAnimator;
            public TMPro.TextMeshProUGUI uiTimeLast;
            public FlowerNode[] uiFlowers;

            public void Fill(Transform timeNode)
            {
                uiTimeAnimator = timeNode.GetComponent<Animator>();
                // Child 4 holds the time text and child 5 holds the flowers; the first three
                // children of that root fill the three flower slots.
                uiTimeLast = timeNode.GetChild(4).GetComponent<TextMeshProUGUI>();
                uiFlowers = new FlowerNode[3];
                Transform flowerRootNode = timeNode.GetChild(5);
                int __loopCount = uiFlowers.Length;
                FlowerNode __loopResult;
                for (int i = 0; i < __loopCount; i++)
                {
                    __loopResult = (uiFlowers[i] = new FlowerNode());
                    __loopResult.Fill(flowerRootNode.GetChild(i));
                }
            }
        }

        public class FlowerNode
        {
            public Animator uiFlowerAnimator;
            public Image uiIcon;
            public void Fill(Transform node)
            {
            }
        }

        [System.Serializable]
        public class EffectMoveAttribute
        {
            public float startEffectXPosition;
            public float endEffectXPosition;
        }

        private TimeNode __timeNode;
        private CampNode[] __campNodes;
        private int __selfCamp;
        /// <summary>
        /// -1 means no boss timer is shown; otherwise it is the camp slot (0 or 1) whose timer is
        /// updated each frame.
        /// </summary>
        private int __currentBossCampIndex;
        private AbstractCommonMode __gameMode;
        private BossGameMode bossMode;
        private TakeFlagGameMode takeFlagMode;

        public static FlagMainInfo2 Create(int camp)
        {
            var ret = Instantiate(Resources.Load<FlagMainInfo2>(camp==0 ? RES_REVERSE_NAME : RES_NAME));
            ret.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1), false);
            return ret;
        }

        private void Start()
        {
            __timeNode = new TimeNode();
            __timeNode.Fill(transform.GetChild(2));
            __campNodes = new CampNode[2];
            for(int i = 0; i < __campNodes.Length; i++)
            {
                __campNodes[i] = new CampNode();
                __campNodes[i].Fill(transform.GetChild(i));
            }
        }

        public void OnInit()
        {
            var mainLogic = GameWarSystem.GetMainLogic();
            this.__gameMode = mainLogic.warGameMode as AbstractCommonMode;
            this.bossMode = mainLogic.warGameMode as BossGameMode;
            this.takeFlagMode = mainLogic.warGameMode as TakeFlagGameMode;
            this.__selfCamp = GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp;
            // The boss events are bound only in boss mode; flag mode instead assigns its score
            // handler below with =, which replaces any handler already set there.
            if(bossMode!=null)
            {
                bossMode.teamScoreChangedHandler += OnTeamScoreChanged;
                bossMode.quickenTimeStartHandler += OnDoubleScoreStart;
            }
            // Pushes both current totals so the bars are correct before any change event arrives.
            OnTeamScoreChanged(0, __gameMode.teamScore[0]);
            OnTeamScoreChanged(1, __gameMode.teamScore[1]);
            maxScore.text = __gameMode.GetConfig().maxScore.ToString();
            maxScore2.text = __gameMode.GetConfig().maxScore.ToString();
            if(takeFlagMode!=null)
            {
                takeFlagMode.teamScoreChangedHandler = OnFlagCampWin;
            }
            mainLogic.endFrameHandler += OnFrameChanged;
            __currentBossCampIndex = -1;
        }

        /// <summary>
        /// The score argument is ignored, and the total is read again from the mode's teamScore.
        /// </summary>
        private void OnFlagCampWin(int camp, int score)
        {
            OnTeamScoreChanged(camp, __gameMode.teamScore[camp]);
        }

        private void OnFlowerHide()
        {
            int __loopCount = __timeNode.uiFlowers.Length;
            for (int i = 0; i < __loopCount; i++)
                __timeNode.uiFlowers[i].uiFlowerAnimator.gameObject.SetActive(false);
        }

        private void OnFlowerCampChanged(int flowerIndex, int camp)
        {
            var node = __timeNode.uiFlowers[flowerIndex];
            // The icon slot comes from ComputeFlowerCampIndex, so campFlowerIcon needs three
            // entries.
            node.uiIcon.sprite = campFlowerIcon[ComputeFlowerCampIndex(camp)];
            node.uiFlowerAnimator.Play("Flower_GrowFinish");
        }

        private void OnFlowerOcc(int flowerIndex)
        {
            var node = __timeNode.uiFlowers[flowerIndex];
            node.uiFlowerAnimator.Play("Flower_Grow");
        }

        private void OnFlowerStartShow()
        {
            FlowerNode node;
            int __loopCount = __timeNode.uiFlowers.Length;
            for (int i = 0; i < __loopCount; i++)
            {
                node = __timeNode.uiFlowers[i];
                node.uiFlowerAnimator.gameObject.SetActive(true);
                // Reads each owner camp from the boss mode's flower manager, so this handler needs
                // boss mode to be active.
                node.uiIcon.sprite = campFlowerIcon[ComputeFlowerCampIndex(bossMode.flowerManager.currentFlowers[i].ownerCamp)];
                node.uiFlowerAnimator.Play("Main");
            }
        }

        private void OnDoubleScoreStart()
        {
            __timeNode.uiTimeAnimator.Play("War_Time");
            Audio.AudioManager.instance.AddSoundEffect("audio.unity3d#doublestart");
        }

        /// <summary>
        /// Maps the local camp to slot 0 and any other camp to 1; for example, with self camp 1,
        /// camp 0 gives slot 1.
        /// </summary>
        private int ComputeCampIndexByCamp(int camp)
        {
            return __selfCamp==camp?0:1;
        }

        private int ComputeFlowerCampIndex(int camp)
        {
            // Camp 2 has its own icon slot 2; other camps go through the self/other mapping.
            if (camp == 2)
                return 2;
            else
                return ComputeCampIndexByCamp(camp);
        }

        private void OnBossStart(int roleIndex,int camp)
        {
            // Recorded so that OnBossDead, which gets only a role index, knows which bar to
            // animate, and so the per-frame timer knows which text to write.
            __currentBossCampIndex = ComputeCampIndexByCamp(camp);
            __campNodes[__currentBossCampIndex].uiBossAnimator.Play("Boss_chuxian");
        }

        private void OnBossDead(int roleIndex)
        {
            __campNodes[__currentBossCampIndex].uiBossAnimator.Play("Boss_Over");
            __currentBossCampIndex = -1;
        }

        private void OnTeamScoreChanged(int camp, int score)
        {
            int campIndex = ComputeCampIndexByCamp(camp);
            __campNodes[campIndex].SetTeamScore(score, this, campMoveNodes[campIndex].startEffectXPosition, campMoveNodes[campIndex].endEffectXPosition);
            // The charge sound plays only for the local player's camp, read fresh from the war
            // system.
            if (camp == GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp)
            {
                Audio.AudioManager.instance.AddSoundEffect("audio.unity3d#chargenumber");
            }
        }

        /// <summary>
        /// 游戏帧变化的回掉函数，用于表示时间的消逝
        /// </summary>
        private void OnFrameChanged(Utils.FFloat elapse)
        {
            float remainTime = __gameMode.timeLast.toRoundFloat();
            // The first play happens as soon as the threshold is reached (__lastTime < 0); later
            // plays need a drop of at least one second. With a threshold of 10, sounds play at
            // 10.0 and 9.0 but not at 9.5.
            if (remainTime <= lastTimePlaySound && (__lastTime < 0f || __lastTime - remainTime >= 1f))
            {
                __lastTime = remainTime;
                Audio.AudioManager.instance.AddSoundEffect("audio.unity3d#countdown");
            }
            string txt = GameUtils.GameTools.GetTimeText(remainTime);
            // The first character of the formatted time is dropped before display.
            __timeNode.uiTimeLast.text = txt.Substring(1);

            if (remainTime < 30)
            {
                // Under 30 seconds the text blinks: a fractional part below 0.4 shows red, so 12.3
                // is red and 12.7 is white.
                if (remainTime % 1f < 0.4f)
                {
                    __timeNode.uiTimeLast.color = new Color(1, 0, 0);
                }
                else
                {
                    __timeNode.uiTimeLast.color = new Color(1, 1, 1);
                }
            }

            // The boss time is rounded up, so 4.2 seconds shows as 5.
            if (__currentBossCampIndex != -1)
                __campNodes[__currentBossCampIndex].uiBossLastTime.text =
                    Mathf.CeilToInt(bossMode.bossLogic.GetCurrentBossLastTime().toRoundFloat()).ToString();
        }

        /// <summary>
        /// -1 means no countdown sound has played yet.
        /// </summary>
        private float __lastTime = -1f;
    }  
}
