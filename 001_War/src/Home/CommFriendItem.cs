using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    /// <summary>
    /// 通用好友列表(在好友PlayerInfo脚本中 动态生成CommFriendItem对象)
    /// </summary>
    public class CommFriendItem : BaseFriendItem
    {

    }
}
