/*
 * Holds the background, icon, name and count widgets of one claimable item row, and SetData takes
 * a BaseBalanceInfo entry for that row.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;

namespace Home
{
    /// <summary>
    /// 幸运值界面领取item
    /// </summary>
    public class CommReceiveItem : MonoBehaviour
    {
        public Image Img_BG;
        public Image Img_Icon;
        public TMPro.TextMeshProUGUI Text_Name;
        public TMPro.TextMeshProUGUI TMP_Num;

        public void Start()
        {
         
        }

        /// <param name="Info">背包一条数据的实体类</param>
        public void SetData(BaseBalanceInfo Info)
        {
        }
    }
}
