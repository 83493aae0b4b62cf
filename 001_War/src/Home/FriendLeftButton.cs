/*
 * Drives the friend screen's left-hand tabs. Each toggle handler passes a prefab path, a label
 * index and a localized title to LoadPanel, which swaps the single list panel held in Panel_List
 * under Panel_Friend. Selecting a tab turns its label green and creates its panel only when no
 * panel exists; deselecting destroys the current panel and turns the label blue. Start loads both
 * font materials and creates the friend list panel up front, so a list is shown before any toggle
 * fires.
 */
using UnityEngine.UI;
using PELDENO;
using Logic;
using Common;
using System.Runtime.CompilerServices;
using Table;
using PELDENO;

using UnityEngine;

namespace Home
{
    /// <summary>
    /// 左边按钮
    /// </summary>
    public class FriendLeftButton : MonoBehaviour
    {

        public GameObject Panel_Friend;

        public Toggle Toggle_GameFriend;//游戏好友
        public Toggle Toggle_NearestFriend;//近期
        public Toggle Toggle_AddFriend;//添加
        public Toggle Toggle_FriendRequest;// 好友申请
        public Toggle Toggle_MaskRequest;//屏蔽申请


        /// <summary>
        /// 字体颜色材质
        /// </summary>
        Material materGreen;
        Material materBlue;
        /// <summary>
        /// 列表ui
        /// </summary>
        public GameObject Panel_List;
        /// <summary>
        /// Tab labels are indexed 0 to 4 by the handlers below, so at least five entries are
        /// needed.
        /// </summary>
        public TMPro.TextMeshProUGUI[] Text_List;
        public TMPro.TextMeshProUGUI TMP_UITitle;


        void Start()
        {
            materGreen = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_32_0_green");
            materBlue = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_32_0_Blue");
            // This overwrites any Panel_List set in the Inspector. Because Panel_List is then
            // non-null, a first select of the friend tab does not create a second copy.
            Panel_List = Instantiate(Resources.Load(string.Format(CommStaticVariable.UI_ListPath, "Panel_FriendList"))) as GameObject;
            Panel_List.transform.SetParent(Panel_Friend.transform, false);
        }


        public void OnGameFriendClick(bool isClick)
        {
            Debug.Log("好友列表");
            LoadPanel(isClick, string.Format(CommStaticVariable.UI_ListPath, "Panel_FriendList"), 0, CommMethod.GetStrLanguage(130501));

        }
        public void OnGameNearestClick(bool isClick)
        {
            Debug.Log("近期战斗过的人");
            LoadPanel(isClick, string.Format(CommStaticVariable.UI_ListPath, "Panel_NearFriend"), 1, CommMethod.GetStrLanguage(130502));
        }
        public void OnWeChatClick(bool isClick)
        {
            Debug.Log("微信好友");
        }
        public void OnAddFriendClick(bool isClick)
        {
            Debug.Log("搜索好友");
            LoadPanel(isClick, string.Format(CommStaticVariable.UI_ListPath, "Panel_SearchFriend"), 2, CommMethod.GetStrLanguage(130504));
        }
        public void OnFriendRequestClick(bool isClick)
        {
            Debug.Log("好友申请");
            LoadPanel(isClick, string.Format(CommStaticVariable.UI_ListPath, "Panel_ApplyFriend"), 3, CommMethod.GetStrLanguage(130505));
        }
        public void OnMeskFriendRequestClick(bool isClick)
        {
            Debug.Log("屏蔽申请");
            LoadPanel(isClick, string.Format(CommStaticVariable.UI_ListPath, "Panel_ShieldApply"), 4, CommMethod.GetStrLanguage(130506));
        }

        /// <summary>
        /// 加载panel
        /// </summary>
        /// <param name="isClick">是否点击打开</param>
        /// <param name="UIPath">ui路径</param>
        void LoadPanel(bool isClick, string UIPath, int i, string TitleText)
        {

            if (isClick)
            {
                TMP_UITitle.text = TitleText;
                Text_List[i].fontMaterial = materGreen;
                if (Panel_List == null)
                {
                    Panel_List = Instantiate(Resources.Load(UIPath)) as GameObject;
                    Panel_List.transform.SetParent(Panel_Friend.transform, false);

                }
            }
            else
            {
                if (Panel_List != null)
                {
                    Destroy(Panel_List);
                    Panel_List = null;
                }

            }
            if (isClick == false)
            {
                Text_List[i].fontMaterial = materBlue;
            }

        }

    }
}
