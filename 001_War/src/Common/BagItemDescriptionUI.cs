/*
 * Pops up a description panel through UINodeSystem. Show creates the node from RES_NAME, parents
 * it under the fourth child of the UI root, sets the text and shows it. The int overload first
 * turns a language id into a string. Hide only hides the node if one already exists.
 */
using UnityEngine;
using UnityEngine.UI;
using PELDENO;

namespace Common
{
    public class BagItemDescriptionUI : TUINode<BagItemDescriptionUI>
    {
        public const string RES_NAME = "UI/Common/BagItemDescription";

        // 描述
        public Text uiDescription;

        //=== 接口 ================================================

        public static void Show(string description)
        {
            BagItemDescriptionUI descriptionUI = UINodeSystem.instance.CreateUINode<BagItemDescriptionUI>(RES_NAME);
            // GetChild(3) needs the UI root to have at least four children. Passing false keeps
            // the node's local position, rotation and scale instead of its world placement.
            descriptionUI.transform.SetParent((GameRoot.instance.uiRoot as Transform).GetChild(3), false);
            descriptionUI.uiDescription.text = description;
            descriptionUI.ShowUI(true);
        }

        public static void Show(int languageId)
        {
            Show(GameRoot.instance.languageController.GetStringById(languageId));
        }

        public static void Hide()
        {
            BagItemDescriptionUI uiNode = UINodeSystem.instance.GetUINode<BagItemDescriptionUI>();
            if (uiNode != null)
                uiNode.ShowUI(false);
        }
    }
}
