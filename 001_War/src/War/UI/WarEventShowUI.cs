/*
 * Shows game-mode event prompts in one panel, one at a time. Init subscribes to boss or flag mode
 * events, and each event pushes a fixed index into typeConfigs. PushNode stores the index and, if
 * the panel is hidden, shows it and plays the first stored item. Update counts down that item's
 * keepTime and plays Hide, and OnHidePlayComplete then plays the next stored item or hides the
 * panel. Init must run before any event arrives, because it creates the item list.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using War.GameMode;

namespace War.UI
{   

    public class WarEventShowUI : MonoBehaviour
    {
        /// <summary>
        /// Settings for one prompt index: the language id of its text, the seconds it stays shown
        /// before hiding, and its text colour.
        /// </summary>
        [System.Serializable]
        public class TypeConfig
        {
            public int languagteId;
            public float keepTime;
            public Color color;
        }
        public const string RES_NAME = "UI/AniPreabs/zhanchangtishi/zhanchangtishi";
        public TypeConfig[] typeConfigs;
        public GameObject showObject;
        public TextMeshProUGUI uiText;
        Animator __animator;
        float __currentKeepTime;

		int hintScore;
		bool isVictory = false;

		// Queue无法foreach遍历 , 换用SortedList达到queue的效果
		SortedList<int,int> __currentEventItems;
        public static WarEventShowUI Create()
        {
            var objectPrefab = Resources.Load<WarEventShowUI>(RES_NAME);
            var uiObject = GameObject.Instantiate(objectPrefab) as WarEventShowUI;
            uiObject.transform.SetParent(GameRoot.instance.uiRoot.GetChild(3), false);
            return uiObject;
        }

        private void Awake()
        {
            __animator = gameObject.GetComponent<Animator>();
			isVictory = false;
            // -1 marks that no prompt is counting down, so Update does nothing until PlayFirst
            // sets a keepTime.
            __currentKeepTime = -1;
        }

        public void Init(WarGameMode mode)
        {
			BossGameMode bossMode = mode as BossGameMode;
			TakeFlagGameMode takeFlagMode = mode as TakeFlagGameMode;
			if (bossMode != null)
			{
				bossMode.flowerLastTimeStartHandler += OnFlowerStartBeginTime;
				bossMode.quickenTimeStartHandler += OnDoubleScoreStart;
				bossMode.bossStartHandler += OnBossStart;
				bossMode.forthcomingGameEndHandler += OnFightEnd;
				bossMode.teamScoreChangedHandler += OnTeamScoreChanged;
				// Victory hint threshold at 80% of the boss mode's maxScore; 1000 gives 800.
				hintScore = (int)(bossMode.bossConfig.maxScore * 0.8f);
			}
			else if (takeFlagMode != null)
			{
				takeFlagMode.quickenTimeStartHandler += OnQuickenTimeStart;
				takeFlagMode.flagLogic.takeFlagPlayerHandler += OnTakeFlagPlayer;
				takeFlagMode.flagLogic.flagWinHandler += OnFlagWin;
				takeFlagMode.flagLogic.flagGoHomeHandler += OnFlagGoHome;
			}
            __currentEventItems = new SortedList<int, int>();
            __currentKeepTime = -1;
            showObject.SetActive(false);
        }
		void OnFlowerStartBeginTime()
        {
			PushNode(0);
        }
		void OnDoubleScoreStart()
        {
			PushNode(1);
        }
		void OnFightStart()
        {
			PushNode(2);
        }
		void OnFightEnd(int camp)
		{
			PushNode(3);
		}
		void OnTakeFlagPlayer(int camp, int playerIndex)
		{
			// Indices depend on whether the event's camp is the local player's camp: flag taken
			// gives 8 or 11, returned home 9 or 10, and flag win 13 or 12.
			if (GameRoot.instance.gamePlayer.warCamp == camp)
			{
				PushNode(8);
			}
			else
			{
				PushNode(11);
			}
		}

		void OnFlagGoHome(int camp, int playerIndex)
		{
			if (GameRoot.instance.gamePlayer.warCamp == camp)
			{
				PushNode(9);
			}
			else
			{
				PushNode(10);
			}
		}

		void OnFlagWin(int camp, int playerIndex)
		{
			
			if (GameRoot.instance.gamePlayer.warCamp == camp)
			{
				PushNode(13);
			}
			else
			{
				PushNode(12);
			}
		}

		void OnQuickenTimeStart()
        {
			PushNode(14);
        }

		void OnBossStart(int roleIndex,int camp)
        {
			if (GameRoot.instance.gamePlayer.warCamp == camp)
				OnOurSupport();
			else
				OnEnemySupport();
        }
        void OnOurSupport()
        {
			PushNode(4);
        }
        void OnEnemySupport()
        {
            PushNode(5);
        }
        void OnTeamScoreChanged(int camp, int score)
        {
			// Shown once for this panel: the first team to reach hintScore triggers the own or
			// enemy victory prompt, and later score changes are ignored.
			if (score < hintScore || isVictory)
				return;
			isVictory = true;
			if (GameRoot.instance.gamePlayer.warCamp == camp)
				OnOurVictory();
			else
				OnEnemyVictory();
        }
        void OnOurVictory()
        {
            PushNode(6);
        }
        void OnEnemyVictory()
        {
            PushNode(7);
        }
        /// <summary>
        /// Playback starts only when the panel is hidden; otherwise the item waits for
        /// OnHidePlayComplete.
        /// </summary>
        void PushNode(int index)
        {
            // typeConfigs must cover every pushed index, up to 14. Stored items are keyed by
            // index, so a waiting prompt is kept once and items play in ascending index order, not
            // in push order.
            TypeConfig config = typeConfigs[index];
            if(!__currentEventItems.ContainsKey(index))
                __currentEventItems.Add(index, index);
			if (!showObject.activeSelf)
            {
                showObject.SetActive(true);
                PlayFirst();
            }
        }
        public void OnHidePlayComplete()
        {
            if(__currentEventItems == null)
            {
                Debug.LogError("__currentEventItems 为空");
                return;
            }
            // Plays the stored item with the lowest index, or hides the panel when none is
            // waiting.
            if(__currentEventItems.Count>0)
            {
                PlayFirst();
            }
            else
                showObject.SetActive(false);
        }
        void PlayFirst()
        {
            int getKey = __currentEventItems.Keys[0];
            
            // Removing the item first makes the count 0 while the last item plays; a new
            // PushNode waits while the panel is shown.
            __currentEventItems.RemoveAt(0);
            TypeConfig config = typeConfigs[getKey];
			// Prompt 0 fills its text's placeholder with the flower start tip constant, and
			// prompts 12 and 13 fill it with 100; other prompts use the text as it is.
			if (getKey == 0)
				uiText.text = string.Format(GameRoot.instance.languageController.GetStringById(config.languagteId), Table.GameTableManager.instance.GetTable<Table.ConstantTable>().constantConfig.flowerStartBeginTimeTip.toInt());
			else if (getKey == 12 || getKey == 13)
				uiText.text = string.Format(GameRoot.instance.languageController.GetStringById(config.languagteId), 100);
			else
			{
				uiText.text = GameRoot.instance.languageController.GetStringById(config.languagteId);
			}
			uiText.color = config.color;
            // A keepTime of 0 hides the prompt on the next Update, since one frame's subtraction
            // takes the timer below zero.
            __currentKeepTime = config.keepTime;
            __animator.Play("Show");
        }

        private void Update()
        {
            // Counts down in frame time. On reaching zero it resets the timer to -1, so Hide is
            // played only once per prompt.
            if(__currentKeepTime>=0)
            {
                __currentKeepTime -= Time.deltaTime;
                if(__currentKeepTime<=0)
                {
                    __currentKeepTime = -1;
                    __animator.Play("Hide");
                }
            }
        }
    }
}
