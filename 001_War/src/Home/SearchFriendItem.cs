/*
 * Opens the friend application popup for this row's player. It loads the popup prefab, gives it
 * the player ID and a reference to its own object, and places it under the fourth child of the UI
 * root.
 */
using PELDENO;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    /// <summary>
    /// 搜索朋友节点
    /// </summary>
    public class SearchFriendItem : BaseFriendItem
    {
        public string PlayerID;
        GameObject InputPopUp;
        public GameObject objVip;
        public Button Btn_AddFriend;
        public Text Text_AddFriend_complete;

        #region 点击添加好友按钮
        public void OnAddFriendClick()
        {
            if (InputPopUp == null)
            {

                string path = string.Format(Logic.CommStaticVariable.UI_PopUpPath, "Panel_FriendApplic");
                GameObject input = Instantiate(Resources.Load(path)) as GameObject;
                PopUpFriendApplic FriendApplic = input.GetComponent<PopUpFriendApplic>();
                FriendApplic.PlayerID = PlayerID;
                FriendApplic.ThisNode = input;
                // false keeps the prefab's local layout under its new parent.
                input.transform.SetParent(GameRoot.instance.uiRoot.GetChild(3).transform, false);
            }
        }
        #endregion

    }
}
