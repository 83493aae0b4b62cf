/*
 * Dialogue box that types out localized lines one character at a time and steps through a list of
 * language ids as the player clicks. ShowTalkUI creates the node, loads the ids and parents it
 * under child 5 of the UI root. It then shows the box at once or after a half-second coroutine.
 * Update reveals one more character each time showTimePerText runs out. A __currentIndex of -1
 * marks a line as fully shown and turns on the more button. A click first completes a partly typed
 * line, and the next click advances; after the last line the end handler runs and the box hides.
 */
using PELDENO;
using UnityEngine;
using TMPro;
using System.Collections.Generic;
using System.Collections;
namespace BeginnerGuide
{
    public class NPCTalkUI : TUINode<NPCTalkUI>
    {
        public const string RES_NAME = "UI/Teaching/Tteaching";
        public delegate void OnEndHandler();

        public OnEndHandler handler;

        public TextMeshProUGUI uiTalkText;
        public GameObject uiMoreBtn;

        public float showTimePerText;

        private List<int> __languageInices;
        private int __currentArrayIndex;
        private float __currentElapse;
        private int __currentIndex;
        private string __showText;

        /// <summary>
        /// Wraps a single id in a list so both overloads share one setup path.
        /// </summary>
        public static void ShowTalkUI(int languageId, OnEndHandler endHandler,bool isDelay = false)
        {
            List<int> ids = new List<int>();
            ids.Add(languageId);
            ShowTalkUI(ids, endHandler,isDelay);
        }

        public static void ShowTalkUI(List<int> languageIndices, OnEndHandler endHandler,bool isDealy =false)
        {
            NPCTalkUI ui = UINodeSystem.instance.CreateUINode<NPCTalkUI>(RES_NAME);
            ui.handler = endHandler;
            ui.__Init(languageIndices);
            ui.transform.SetParent(GameRoot.instance.uiRoot.GetChild(5), false);
            if (isDealy)
            {
                ui.ShowUI(false);
                GameRoot.instance.StartCoroutine(ui.__ShowUI());
            }
            else
                ui.ShowUI(true);
               
        }
        private IEnumerator __ShowUI()
        {
            yield return new WaitForSeconds(0.5f);
            ShowUI(true);
        }
        /// <summary>
        /// Clears any ids left from an earlier call before loading the new ones. The list passed in
        /// must not be empty, because index 0 is read at once.
        /// </summary>
        private void __Init(List<int> languageIndices)
        {
            if (__languageInices == null)
                __languageInices = new List<int>();
            else
                __languageInices.Clear();
            uiTalkText.text = "";
            __languageInices.AddRange(languageIndices);
            __currentArrayIndex = 0;
            __ShowCurrentIndex();
        }

        private void __ShowCurrentIndex()
        {
            __showText = GameRoot.instance.languageController.GetStringById(__languageInices[__currentArrayIndex]);
           
            __currentIndex = 0;
            // Starting the countdown at a full interval means the first character appears one
            // interval after the line begins.
            __currentElapse = showTimePerText;
            uiMoreBtn.SetActive(false);
        }

        public void OnBKClick()
        {
            // A non-negative index means the line is still typing, so this click skips to the full
            // text instead of advancing.
            if(__currentIndex>=0)
            {
                __currentIndex = -1;
                uiTalkText.text = __showText;
                uiMoreBtn.SetActive(true);
                
            }
            else
            {
                // Past the last id, the handler is called before the box is hidden.
                ++__currentArrayIndex;
                if (__currentArrayIndex >= __languageInices.Count)
                {
                    if (handler != null)
                        handler();
                    ShowUI(false);
                }
                else
                    __ShowCurrentIndex();
            }
        }

        private void Update()
        {
            if(__currentIndex>=0)
            {
                __currentElapse -= Time.deltaTime;
                if (__currentElapse<=0f)
                {
                    // For "Hi!" with showTimePerText 0.05, "H" shows at 0.05s, "Hi" at 0.10s and
                    // "Hi!" at 0.15s; then 2+1 reaches the length 3 and the index becomes -1.
                    uiTalkText.text = __showText.Substring(0, __currentIndex + 1);
                    // Adding the interval instead of resetting it carries any overshoot into the
                    // next tick. Still, at most one character is revealed per frame.
                    __currentElapse += showTimePerText;
                    if(__currentIndex+1>= __showText.Length)
                    {
                        __currentIndex = -1;
                        uiMoreBtn.SetActive(true);
                    }
                    else
                        ++__currentIndex;
                }
            }
        }
    }
}
