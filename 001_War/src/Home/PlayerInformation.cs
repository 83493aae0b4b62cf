/*
 * Shows the player's own statistics when the panel starts. Start subscribes to the friends
 * manager's PlayerDetails_Event and requests details for the player's own id. The handler
 * unsubscribes on its first call. On state 0 it copies the fight, hero, assist, skin, praise,
 * death, MVP, kill and win-rate values into the text fields. The rename button only logs.
 */
using UnityEngine;//引用命名空间
using PELDENO;
using Logic;
using UnityEngine.UI;
using GameUtils;

namespace Home
{
    public class PlayerInformation : UINode//继承于UINode
    {
        #region 参数
        public Text textFightCount;//战斗数
        public Text textHeroCount;//英雄数
        public Text textAssistsCount;//助攻数
        public Text textSkinCount;//皮肤数
        public Text textPraisedCount;//称赞数
        public Text textDieCount;//死亡数
        public Text textMvpCount;//MVP数
        public Text textHitCount;//击杀数
        public Text textWinCount;//胜率
        #endregion
        // Use this for initialization
        void Start()
        {
            string playerId = GameRoot.instance.gamePlayer.playerId;//获取玩家自身的playerId
            // The handler is attached before the request is sent, so the reply is not missed.
            GameRoot.instance.gamePlayer.friendsManager.PlayerDetails_Event += FriendsManager_PlayerDetails_Event;//查询玩家详细信息
            GameRoot.instance.gamePlayer.friendsManager.Request_PlayerDetails(playerId);//请求查询玩家详细信息接口
        }

        //玩家详细信息
        private void FriendsManager_PlayerDetails_Event(int state)
        {
            // Unsubscribing on any reply means a nonzero state leaves the fields unchanged, and no
            // second attempt is made.
            GameRoot.instance.gamePlayer.friendsManager.PlayerDetails_Event -= FriendsManager_PlayerDetails_Event;
            if (state == 0)
            {
                Debug.Log("返回成功");
                GetPlayerInformation();
            }
        }


        //赋值
        private void GetPlayerInformation()
        {
                // Every entry in PlayerInfosList writes to the same fields, so the last entry is
                // what shows; an empty list leaves them as they were.
                foreach (PlayerInfos v in GameRoot.instance.gamePlayer.friendsManager.PlayerInfosList)
                {
                    textFightCount.text = v.fightNum.ToString();
                    textHeroCount.text = v.heroNum.ToString();
                    textAssistsCount.text = v.assistNum.ToString();
                    textSkinCount.text = v.skinNum.ToString();
                    textPraisedCount.text = v.praiceNum.ToString();
                    textDieCount.text = v.deathNum.ToString();
                    textMvpCount.text = v.mvpNum.ToString();
                    textHitCount.text = v.killNum.ToString();
                    // winRate is shown through plain ToString, with no percent or rounding format
                    // applied.
                    textWinCount.text = v.winRate.ToString();
                }
        }

        //更改昵称
        public void OnChangeNameClick()
        {
            Debug.Log("更改名称");
        }
    }
}
