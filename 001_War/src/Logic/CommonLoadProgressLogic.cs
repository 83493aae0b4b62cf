/*
 * Keeps one shared loading-progress panel behind a lazily created instance. Construction builds
 * the panel hidden. Show makes it visible, resets progress to zero and sets the given tip.
 * SetProgress passes values on only while a panel exists, and Hide deactivates the panel and
 * clears isActive.
 */
using UnityEngine;
using CommonUI;
using UnityEngine.UI;
namespace Logic
{
    class CommonLoadProgressLogic
    {
        static CommonLoadProgressLogic __instance;
        public static CommonLoadProgressLogic instance
        {
            get
            {
                if (__instance == null) __instance = new CommonLoadProgressLogic();
                return __instance;
            }
        }
        CommonLoadProgressPanel __progressPanel;
        public bool isActive;
        /// <summary>
        /// The panel is created and deactivated here so it stays out of view until Show is called.
        /// </summary>
        public CommonLoadProgressLogic()
        {
            if (__progressPanel == null)
            {
                __progressPanel = CommonLoadProgressPanel.Create();
                __progressPanel.gameObject.SetActive(false);
            }
        }

        public void SetProgress(float progress)
        {
            if (__progressPanel != null)
            {
                __progressPanel.SetProgress(progress);

            }
        }

        public void Show(string tip="")
        {
            // Show recreates the panel if it is gone; a panel made here is not hidden first, since
            // the next steps show it at once.
            if (__progressPanel == null)
            {
                __progressPanel = CommonLoadProgressPanel.Create();
            }
            isActive = true;
            __progressPanel.gameObject.SetActive(true);
            SetProgress(0f);
            __progressPanel.SetTip(tip);

        }

        public void Hide()
        {
            if (__progressPanel != null)
                __progressPanel.gameObject.SetActive(false);
            isActive = false;
        }

    }
}
