/*
 * Shows the double-score banner. Create loads the prefab from Resources and parents a clone under
 * the first child of the UI root. Init must follow Create: it hides the banner's first child and
 * subscribes to the mode's quickenTimeStartHandler. When that event fires, the child is shown
 * again and the animation plays.
 */
using UnityEngine;
using UnityEngine.UI;
using War.GameMode;

namespace War.UI
{
    /// <summary>
    /// 双倍积分的UI
    /// </summary>
    public class DoubleScoreUILogic : MonoBehaviour
    {
        public const string RES_NAME = "UI/War/Double_integral";
        public Animator uiPlay;

        public static DoubleScoreUILogic Create()
        {
            DoubleScoreUILogic doubleScoreUI = Resources.Load<DoubleScoreUILogic>(RES_NAME);
            doubleScoreUI = Instantiate(doubleScoreUI);
            // Passing false keeps the prefab's local layout instead of its world position.
            doubleScoreUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(0), false);
            return doubleScoreUI;
        }

        /// <summary>
        /// 初始化双倍积分UI界面
        /// </summary>
        public void Init(AbstractCommonMode mode)
        {
            mode.quickenTimeStartHandler += OnDoubleScoreStart;
            transform.GetChild(0).gameObject.SetActive(false);
        }
        private void OnDoubleScoreStart()
        {
            transform.GetChild(0).gameObject.SetActive(true);
            uiPlay.Play("War_Double_integral");
        }
    }
}
