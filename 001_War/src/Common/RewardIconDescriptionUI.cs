/*
 * Shows a popup with an icon, a name and a description for a reward, and hides it again. The id
 * overload turns both ids into text through the language controller. Show gets the node from
 * UINodeSystem, fills its fields and places it under the TUT layer of the UI root. Hide only hides
 * an existing node.
 */
using UnityEngine;
using UnityEngine.UI;
using PELDENO;

namespace Common
{
    public class RewardIconDescriptionUI : TUINode<RewardIconDescriptionUI>
    {
        public const string RES_NAME = "UI/Common/RewardDescription";
        public Image uiIcon;
        public Text uiName;
        public Text uiDescription;

        public static void Show(Sprite icon,int nameId,int descriptionId)
        {
            LanguageController languageController = GameRoot.instance.languageController;
            Show(icon,languageController.GetStringById(nameId), languageController.GetStringById(descriptionId));
        }

        public static void Show(Sprite icon, string name, string description)
        {
            RewardIconDescriptionUI rewardIconDescriptionUI = UINodeSystem.instance.CreateUINode<RewardIconDescriptionUI>(RES_NAME);
            rewardIconDescriptionUI.uiIcon.sprite = icon;
            rewardIconDescriptionUI.uiName.text = name;
            rewardIconDescriptionUI.uiDescription.text = description;
            rewardIconDescriptionUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild((int)UIType.TUT), false);
            rewardIconDescriptionUI.ShowUI(true);
        }

        public static void Hide()
        {
            RewardIconDescriptionUI rewardIconDescriptionUI = UINodeSystem.instance.GetUINode<RewardIconDescriptionUI>();
            if (rewardIconDescriptionUI != null) rewardIconDescriptionUI.ShowUI(false);
        }
    }
}
