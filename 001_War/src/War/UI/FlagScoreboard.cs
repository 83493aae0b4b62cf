/*
 * Shows the take-flag match's camp scores and countdown clock. `Create` picks one of two prefabs
 * by camp and places it under the UI root. `Start` caches the clock's widgets, and `OnInit`
 * subscribes to the game mode's score event and the main logic's per-frame event. Both caches must
 * be set before the first frame event, because `OnFrameChanged` reads `__gameMode` and
 * `__timeNode`.
 */
using UnityEngine;
using TMPro;
using GameUtils;
using Audio;
using UnityEngine.UI;
using Utils;

namespace War.UI
{
    public class FlagScoreboard : MonoBehaviour
    {
        #region Const
        public const string RES_NAME = "UI/War/FlagScoreboard02";

        public const string RES_REVERSE_NAME = "UI/War/FlagScoreboard01";
        #endregion

        /// <summary>
        /// Remaining time at the last countdown sound; -1 means the sound has not played yet.
        /// </summary>
        private float __lastTime = -1;
        public TextMeshProUGUI selfScore;
        public TextMeshProUGUI enemyScore;
        /// <summary>
        /// Remaining-time threshold in seconds at or below which the countdown sound starts.
        /// </summary>
        public float lastTimePlaySound;

        private TimeNode __timeNode;
        private War.GameMode.TakeFlagGameMode __gameMode;

        #region 自定义提供
        public static FlagScoreboard Create(int camp)
        {
            // Camp 0 gets the 01 prefab and every other camp gets the 02 prefab.
            FlagScoreboard result = GameObject.Instantiate(Resources.Load<FlagScoreboard>( camp == 0? RES_REVERSE_NAME : RES_NAME));
            result.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1),false);
            return result;
        }
        #endregion

        #region MonoBehaviours
        void Start () 
        {
            __timeNode = new TimeNode();
            // Child 2 of the scoreboard must be the clock node that `TimeNode.Fill` expects.
            __timeNode.Fill(this.transform.GetChild(2));
        }
        #endregion

        public void OnInit()
        {
            WarLogic logic = GameWarSystem.GetMainLogic();
            __gameMode = logic.warGameMode as War.GameMode.TakeFlagGameMode;
            __gameMode.campWinHandler += OnFlagCampWin;

            logic.endFrameHandler += OnFrameChanged;    
        }
        
        public void OnFlagCampWin(int camp,int score)
        {
            // A score event for the local player's camp updates the self text, and an event for
            // any other camp updates the enemy text.
            if(GameWarSystem.GetWarSystem().clientMode.clientPlayer.camp == camp)
            {
                selfScore.text = score.ToString();
            }
            else
            {
                enemyScore.text = score.ToString();
            }
        }

        void OnFrameChanged(FFloat elapse)
        {
            float lastTime = __gameMode.timeLast.toRoundFloat();
            // Plays at most once per whole second dropped, e.g. with threshold 5, remaining 5.0
            // plays, 4.6 is skipped and 4.0 plays again.
            if (lastTime <= lastTimePlaySound && (__lastTime < 0 || (__lastTime - lastTime) >= 1))
            {
                __lastTime = lastTime;
                AudioManager.instance.AddSoundEffect("audio.unity3d#countdown", false);
            }
            string str = GameTools.GetTimeText(lastTime);
            // Drops the first character of the formatted time text.
            __timeNode.uiTimeLast.text = str.Substring(1);
            if (lastTime < 30)
            {
                // Under 30 seconds the clock blinks on the fractional part, e.g. 12.3 shows red
                // and 12.7 shows white; at or above 30 the colour is left unchanged.
                if ((lastTime) % 1 < 0.4f)
                {
                    
                    __timeNode.uiTimeLast.color = new Color(1.0f, 0, 0);
                }
                else
                {
                    
                    __timeNode.uiTimeLast.color = new Color(1.0f, 1.0f, 1.0f);
                }
            }
        }

        public class TimeNode
        {
            public Animator uiTimeAnimator;
            public TextMeshProUGUI uiTimeLast;

            public void Fill(Transform timeNode)
            {
                uiTimeAnimator = timeNode.GetComponent<Animator>();
                // The countdown text is taken from child 1 of the clock node.
                uiTimeLast = timeNode.GetChild(1).GetComponent<TextMeshProUGUI>();
            }
        }
    }
}
