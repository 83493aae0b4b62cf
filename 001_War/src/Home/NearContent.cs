/*
 * Lists nearby players under this object as friend items when it starts. Each player in the
 * friends manager's nearby map gets one item, instantiated from the TeamRoom friend item prefab.
 * Items are kept in ObjFriendMap by player id, so a repeated id reuses its existing item instead
 * of creating another. Each item is then filled with head, frame, name, id, level, rank crown and
 * rank stars.
 */
using UnityEngine;//引用命名空间

using PELDENO;
using GameUtils;
using Logic;
using System.Collections.Generic;

namespace Home
{
    public class NearContent : UINode//继承于UINode
    {
        public SpriteManager DanIconSpriteManager;//段位图片管理器
        private Dictionary<string, GameObject> ObjFriendMap = new Dictionary<string, GameObject>();
        void Start()
        {
            ShowNearList();
        }

        private void ShowNearList()
        {
            //显示附近玩家
            List<FriendInfo> NearList = new List<FriendInfo>(GameRoot.instance.gamePlayer.friendsManager.NearPlayerMap.Values);

            GameObject go = null;
            for (int i = 0; i < NearList.Count; i++)
            {
                FriendInfo finfo = NearList[i];
                // An existing entry is reused and only its fields are overwritten, so no duplicate
                // item appears for the same player.
                if (!ObjFriendMap.ContainsKey(finfo.PlayerId))
                {
                    go = GameObject.Instantiate(Resources.Load<GameObject>(string.Format(CommStaticVariable.UI_TeamRoom, "TeamRoom_FriendItem_Down")));
                    go.transform.SetParent(this.gameObject.transform, false);
                    ObjFriendMap.Add(finfo.PlayerId, go);
                }
                else
                    go = ObjFriendMap[finfo.PlayerId];

                TeamRoom_FriendItem friend = go.GetComponent<TeamRoom_FriendItem>();

                // The player's head value is inserted into the HeadPath format string to build the
                // sprite's resource path.
                string headPath = string.Format(CommStaticVariable.HeadPath, finfo.Head);

                friend.ImgHead.sprite = GameTools.GetResource<Sprite>(headPath);
                friend.Img_HeadFrame.sprite = HomeCommMethod.GetHeadFrameSprite(finfo.HeadFrame);
                friend.TextName.text = finfo.Name;
                friend.PlayerID = finfo.PlayerId;
                friend.TMPText_Lv.text = finfo.Level.ToString();
                friend.Img_Crown.sprite = HomeCommMethod.GetBigDanSprite(finfo.Crown_Dan);
                friend.TMP_DanStar.text = RankedGameManager.Single.GetSmallDanNum(finfo.Crown_Dan).ToString();
            }
        }
        void OnDestroy()
        {
            // Clearing drops the id-to-item references; the items are children of this object and
            // are destroyed with it.
            ObjFriendMap.Clear();
            GameObject.Destroy(this.gameObject);
        }
    }
}
