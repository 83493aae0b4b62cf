/*
 * Shows a three-page rules screen with two images at once, one fed from strList and one from
 * strList_en, and the two lists hold matching page keys in the same order. Start fills both lists
 * and shows page 0. The left and right clicks move the shared index i and reload both images. The
 * buttons are shown or hidden so that the ends of the range cannot be passed, and the back button
 * removes the whole panel.
 */
using GameUtils;
using PELDENO;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class BattlefieldRules : TUINode<BattlefieldRules>
    {
        public const string HomeUI_PathName = "UI/TeamRoom/PanelBattlefieldRules";
        public Image imgIcon;

        public Image imgIcon_en;

        public Button btnLeft;
        public Button btnRight;

        /// <summary>
        /// Current page, used as an index into both strList and strList_en; it starts at 0.
        /// </summary>
        private int i = 0;

        /// <summary>
        /// Resource keys for the three pages in imgIcon, loaded through
        /// GameTools.GetResource&lt;Sprite&gt;.
        /// </summary>
        private string x1 = "rolepicture.unity3d#shuoming1";
        private string x2 = "rolepicture.unity3d#shuoming2";
        private string x3 = "rolepicture.unity3d#shuoming3";

        /// <summary>
        /// Keys for imgIcon_en, listed in the same order as x1 to x3 so that one index selects
        /// matching pages.
        /// </summary>
        private string x1_en = "rolepicture.unity3d#shuoming1_e";
        private string x2_en = "rolepicture.unity3d#shuoming2_e";
        private string x3_en = "rolepicture.unity3d#shuoming3_e";

        private List<string> strList = new List<string>();

        private List<string> strList_en = new List<string>();
        /// <summary>
        /// Each list gets exactly three entries here, because Start runs once for each component.
        /// </summary>
        private void Start()
        {
            strList.Add(x1);
            strList.Add(x2);
            strList.Add(x3);

            strList_en.Add(x1_en);
            strList_en.Add(x2_en);
            strList_en.Add(x3_en);

            // i is still 0 at this point, so page 0 is shown with only the right button visible.
            if (i == 0)
            {
                imgIcon.sprite = GameTools.GetResource<Sprite>(strList[0]);
                imgIcon_en.sprite = GameTools.GetResource<Sprite>(strList_en[0]);
                btnLeft.gameObject.SetActive(false);
                btnRight.gameObject.SetActive(true);
            }
        }

        public void OnLeftClick()
        {
            // Example: from i = 2 a click gives i = 1 with both buttons shown, and a second click
            // gives i = 0 and hides btnLeft. Hiding btnLeft is what stops i from going below 0.
            if (i < 3)
            {
                i--;
                imgIcon.sprite = GameTools.GetResource<Sprite>(strList[i]);
                imgIcon_en.sprite = GameTools.GetResource<Sprite>(strList_en[i]);
                if (i == 0)
                {
                    btnLeft.gameObject.SetActive(false);
                    btnRight.gameObject.SetActive(true);
                }
                else
                {
                    btnLeft.gameObject.SetActive(true);
                    btnRight.gameObject.SetActive(true);
                }
            }

        }

        public void OnRightClick()
        {
            if (i < 3)
            {
                i++;
                imgIcon.sprite = GameTools.GetResource<Sprite>(strList[i]);
                imgIcon_en.sprite = GameTools.GetResource<Sprite>(strList_en[i]);

                // On the last page, index 2, btnRight is hidden, and this is what stops i from
                // reaching 3 and indexing past the three-entry lists.
                if (i == 2)
                {
                    btnLeft.gameObject.SetActive(true);
                    btnRight.gameObject.SetActive(false);
                }
                else
                {
                    btnLeft.gameObject.SetActive(true);
                    btnRight.gameObject.SetActive(true);
                }
            }

        }

        public void OnBackClick()
        {
            // Destroys the whole panel GameObject, not just this component.
            Destroy(this.gameObject);
        }
    }
}
