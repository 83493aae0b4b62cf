/*
 * One role entry on the loading screen: public references to its portrait, level, names and
 * progress widgets. Its only behaviour is the progress bar, which Awake sets to zero.
 */
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{
    public class WarLoadingUIRoleItem : MonoBehaviour
    {
        public Image uiRoleImage;       // 背景图片
        public Image uiLevelImage;      // 英雄等级levelFront(改名称为Level，表示英雄等级)
        public Text uiRoleName;         // 名字
        public Text uiRoleGonghui;      // 公会
        public Text uiRoleLevel;
        public Image uiLoadingProgress; // 进度条
        public Image uiframeImage;    // 小方框
        public Text uiLoadingText;
        public Text uiPlayerName;
        public Image uiRolePortraitImage;   //英雄头像(职业)iconPro

        private void Awake()
        {
            SetProgress(0);
        }

        // 设置进度条
        public void SetProgress(float loadingProgress)
        {
            uiLoadingProgress.fillAmount = loadingProgress;
            // The percentage is the progress times 100, rounded to a whole number: 0.456 shows as
            // 46%.
            uiLoadingText.text = Mathf.RoundToInt(loadingProgress * (100f)) + "%";
        }
    }
}
