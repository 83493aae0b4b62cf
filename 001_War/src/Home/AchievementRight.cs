/*
 * Fills the child items under this object with achievement data, and gives the selected
 * achievement's picture a pop animation when its star count is set. SetData pairs list entries
 * with children by index.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using System;
using Logic;

namespace Home
{
    /// <summary>
    /// 成就右边部分的界面
    /// </summary>
    public class AchievementRight : MonoBehaviour
    {
        public AchievementItemScript ItemScript;//选中对应某个成就的时候,成就图片部分的的脚本

        /// <summary>
        /// 设置右边3个物体的数据
        /// </summary>
        /// <param name="InfoList"></param>
        public void SetData(List<AchievementInfo> InfoList)
        {
            AchievementChildItem Item = null;
            // Example: 5 infos and 3 children give 3, so only the first 3 children are set and the
            // extra entries are ignored.
            int MinNum = Mathf.Min(InfoList.Count, transform.childCount);
            for (int i = 0; i < MinNum; i++)
            {
                Item = transform.GetChild(i).GetComponent<AchievementChildItem>();
                Item.SetData(InfoList[i]);
                Item.Info = InfoList[i];
            }
        }

        /// <summary>
        /// 设置当前星级
        /// </summary>
        /// <param name="Star"></param>
        public void SetItemStar(int Star)
        {
            // The zero-duration scale snaps the picture to 1.5, then the 0.2 second tween shrinks
            // it back to 1.
            Tweener t = ItemScript.transform.DOScale(1.5f, 0f);
            t = ItemScript.transform.DOScale(1f, 0.2f).SetAutoKill(false);

            ItemScript.SetStar(Star);
        }
    }
}
