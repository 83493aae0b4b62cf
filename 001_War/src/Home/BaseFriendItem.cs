/*
 * Holds the inspector-assigned widgets for one friend entry: avatar, name, menu button, state,
 * level, crown, rank number and background. Its private ShowUI only hides the node through the
 * base class.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Home
{
    public class BaseFriendItem : PELDENO.TUINode<BaseFriendItem>
    {
        public Image ImgHead;
        public Text textFriendName;
        public Button Btn_Menu;
        public Text TextState;
        public Image ImgHeadFrame;
        public Image Img_LV;
        public TextMeshProUGUI TMP_LV;
        public Image Img_Crown;
        public TextMeshProUGUI TMP_DanNum;
        public Image Img_ItemBG;

        private void ShowUI()
        {
            base.ShowUI(false);
        }
    }
}
