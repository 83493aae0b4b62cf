/*
 * Shared helper for the friend-list panels. A lazily created singleton holds the map from player
 * id to list item and fills each item's head, frame, name, rank, level and state text from a
 * FriendInfo. NearFriend and SearchFriend both clear this one map, add items keyed by player id
 * and then call SetFriendItem. As a result, whichever panel filled the map last owns its contents.
 */
using Logic;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class CommFriend : PELDENO.UINode
    {
        private static CommFriend Friend;
        private Dictionary<string, GameObject> _friendItemMap;

        /// <summary>
        /// The first call creates a new GameObject that carries the component, and later calls
        /// return the stored instance.
        /// </summary>
        public static CommFriend Instance()
        {
            if (Friend == null)
            {
                GameObject thisObj = new GameObject("CommFriend");
                
                Friend = thisObj.AddComponent<CommFriend>();
            }
            return Friend;
        }

        //记录好友ItemMap
        public Dictionary<string, GameObject> FriendItemMap
        {
            get
            {
                // The map is created on first read, so reads never return null unless null was
                // assigned through the setter.
                if (_friendItemMap == null)
                {
                    _friendItemMap = new Dictionary<string, GameObject>();
                }
                return _friendItemMap;
            }
            set
            {
                _friendItemMap = value;
            }
        }

        //删除ScrollView_Friend好友Item
        public void DelAllItem(Dictionary<string, GameObject> Dic)
        {
            // Objects are destroyed from the passed dictionary, but FriendItemMap is always the
            // one cleared. The shown callers pass FriendItemMap itself.
            foreach (KeyValuePair<string,GameObject> Item in Dic)
            {
                Destroy(Item.Value);
            }
            FriendItemMap.Clear();
        }

        //设置好友状态文本/背景颜色
        public void SetFriendState(FriendInfo Info, BaseFriendItem Item)
        {
            // Only ONLINE and OFFLINE change the head tint, while the playing, observer and
            // teaming states keep the current color. Any other state value shows the offline text.
            switch (Info.State)
            {
                case com.zentalia.message.FriendState.ONLINE:
                    Item.TextState.text = CommMethod.GetStrLanguage(CommStaticVariable.Online_LanguageID);
                    Item.ImgHead.color = new Color(255,255,255);
                    break;

                case com.zentalia.message.FriendState.OFFLINE:
                    Item.TextState.text = CommMethod.GetStrLanguage(CommStaticVariable.Offline_LanguageID);
                    Item.ImgHead.color = Color.gray;
                    break;

                case com.zentalia.message.FriendState.PLAYING:
                    Item.TextState.text = CommMethod.GetStrLanguage(CommStaticVariable.Playing_LanguageID);
                    break;

                case com.zentalia.message.FriendState.OBSERVER:
                    Item.TextState.text = CommMethod.GetStrLanguage(CommStaticVariable.Looking_LanguageID);
                    break;

                case com.zentalia.message.FriendState.TEAMING:
                    Item.TextState.text = CommMethod.GetStrLanguage(CommStaticVariable.Teaming_LanguageID);
                    break;
                default:
                    Item.TextState.text = CommMethod.GetStrLanguage(CommStaticVariable.Offline_LanguageID);
                    break;
            }
        }

        //设置好友Item
        public void SetFriendItem(FriendInfo Info, BaseFriendItem Item)
        {
            // Info.Head must parse as an integer table id, because int.Parse throws on null or
            // non-numeric text. The frame lookup below runs only when HeadFrame is not null.
            Table.HeadDataTable.Config tableData = Table.GameTableManager.instance.GetTable<Table.HeadDataTable>().GetModelById(int.Parse(Info.Head));

            if (Info.HeadFrame != null)
            {
                Table.HeadBoxDataTable.Config boxtableData = Table.GameTableManager.instance.GetTable<Table.HeadBoxDataTable>().GetModelById(int.Parse(Info.HeadFrame));
                Item.ImgHeadFrame.sprite = GameUtils.GameTools.GetResource<Sprite>(boxtableData.resourceAdress);
            }

            //头像
            Item.ImgHead.sprite = GameUtils.GameTools.GetResource<Sprite>(tableData.resourceAdress);
            //名字
            Item.textFriendName.text = Info.Name;
            //段位
            Item.Img_Crown.sprite = HomeCommMethod.GetBigDanSprite(Info.Crown_Dan);
            // One crown dan value drives both the big rank sprite and the small number shown next
            // to it.
            int SmallDanNum = RankedGameManager.Single.GetSmallDanNum(Info.Crown_Dan);
            Item.TMP_DanNum.text = SmallDanNum.ToString();
            //等级
            Item.TMP_LV.text = Info.Level.ToString();
            //状态
            Instance().SetFriendState(Info, Item);
        }
    }
}
