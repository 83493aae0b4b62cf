/*
 * Lazily created helper component that fills team-room UI. SetTeamItem writes a player's head,
 * frame, name, level, rank, VIP badge and button states into one slot of a team list. SetSkillPlan
 * copies a skill plan into a row of skill slots, and GetPrefabsPath picks the friend-item prefab
 * path for a popup position. The instance lives on its own GameObject, created by the first
 * Instance() call and reused afterwards.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Logic;
using GameUtils;
using Table;
using DG.Tweening;

namespace Home
{
    public class Comm_TeamRoom : MonoBehaviour
    {
        /// <summary>
        /// Unity's overloaded null check treats a destroyed instance as null, so Instance() builds
        /// a new GameObject once the old one is gone.
        /// </summary>
        private static Comm_TeamRoom CommTeamRoom = null;
        Comm_TeamRoom()
        {

        }
        public static Comm_TeamRoom Instance()
        {
            if (CommTeamRoom == null)
            {
                GameObject CommTeamRoomObj = new GameObject("Comm_TeamRoom");
                CommTeamRoom = CommTeamRoomObj.AddComponent<Comm_TeamRoom>();
            }
            return CommTeamRoom;
        }
        /// <summary>
        /// 设置TeamItem数据
        /// </summary>
        public void SetTeamItem(GameObject TeamItem_List,int index,TeamPlayerInfo Info, string LeaderPlayerID = null, bool IsEnable = true)
        {
            // A null Info leaves the slot exactly as it was; nothing is cleared.
            if (Info != null)
            {
                GameObject obj = TeamItem_List.transform.GetChild(index).gameObject;
                TeamItem TeamItemScript = obj.GetComponent<TeamItem>();
                // The pop scales the child at Info.SeatID from 1.5 to 1 over 0.2 s, while the data
                // below goes into the child at index.
                Tweener ScaleOne = TeamItem_List.transform.GetChild(Info.SeatID).DOScale(1.5f, 0);
                ScaleOne = TeamItem_List.transform.GetChild(Info.SeatID).DOScale(1f, 0.2f);
                ScaleOne.SetAutoKill(false);
                HeadDataTable.Config Head_Config = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(Info.Head));
                // The frame row is looked up only when a frame ID exists; with none, the frame
                // sprite keeps its previous value.
                HeadBoxDataTable.Config HeadBox_Config = string.IsNullOrEmpty(Info.HeadFrame) ? null : GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(Info.HeadFrame));
                TeamItemScript.Img_Head.sprite = GameTools.GetResource<Sprite>(Head_Config.resourceAdress);
                if (!string.IsNullOrEmpty(Info.HeadFrame))
                {
                    TeamItemScript.Img_Head_Frame.sprite = GameTools.GetResource<Sprite>(HeadBox_Config.resourceAdress);
                }
                // When IsEnable is false the placeholder image shows instead of the player panel,
                // though the fields below are still filled.
                TeamItemScript.Panel_TeamItem.SetActive(IsEnable);
                TeamItemScript.Img_Def.gameObject.SetActive(!IsEnable);
                // The kick button shows only when the local player leads the room and the slot
                // belongs to someone else. For example, a leader viewing their own slot, or any
                // non-leader, sees it hidden.
                if (GameRoot.instance.gamePlayer.playerId == Info.PlayerID || GameRoot.instance.gamePlayer.playerId != RoomManager.Single.Room.LeaderID)
                    TeamItemScript.Btn_Kick.gameObject.SetActive(false);
                else
                    TeamItemScript.Btn_Kick.gameObject.SetActive(true);
                // With no LeaderPlayerID given, no slot shows the leader badge.
                if (!string.IsNullOrEmpty(LeaderPlayerID))
                    TeamItemScript.Img_Leader.gameObject.SetActive(Info.PlayerID == LeaderPlayerID);
                else
                    TeamItemScript.Img_Leader.gameObject.SetActive(false);
                TeamItemScript.Text_Name.text = Info.Name;
                TeamItemScript.PlayerID = Info.PlayerID;
                TeamItemScript.LeftTeamList = TeamItem_List;
                TeamItemScript.Text_Lv.text = Info.Level.ToString();
                // The dan level is split into a big-rank sprite and a small-rank star number.
                TeamItemScript.Img_Crown.sprite = HomeCommMethod.GetBigDanSprite(Info.CurtDan.Level);
                TeamItemScript.TMP_DanStar.text = Logic.RankedGameManager.Single.GetSmallDanNum(Info.CurtDan.Level).ToString();

                Debug.Log("dddddd..." + Info.vipLevel);

                // The VIP badge shows only for a non-zero level that the player has not hidden.
                if (Info.vipLevel == 0)
                {
                    TeamItemScript.objVip.SetActive(false);
                }
                else
                {
                    if (!Info.vipHid)
                    {
                        TeamItemScript.objVip.SetActive(true);
                        TeamItemScript.objVip.GetComponent<PlayerVip>().textVipLv.text = Info.vipLevel.ToString();
                    }
                    else
                    {
                        TeamItemScript.objVip.SetActive(false);
                    }
                }
            }
        }
        /// <summary>
        /// 设置技能配置Item数据
        /// </summary>
        public void SetSkillPlan(List<GameObject> Obj_PlanSkillList,ItemSkillPlanInfo PlanInfo)
        {
            // Loops over the UI slots, so PlanInfo.SkillInfoList must have at least as many
            // entries or the indexing throws.
            for (int i = 0; i < Obj_PlanSkillList.Count; i++)
            {
                SkillItemInfo SKillInfo = PlanInfo.SkillInfoList[i];
                SkillItem skillItem = Obj_PlanSkillList[i].GetComponent<SkillItem>();

                SkillTable.Config skillConfig = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(SKillInfo.GroupItemID,SKillInfo.Level);
                skillItem.ImgSkillIcon.sprite = GameTools.GetResource<Sprite>(skillConfig.icon);
                // Rarity is 1-based while sprite indexes are 0-based: rarity 3 picks sprite 2.
                skillItem.ImgSkillItemLvIcon.sprite = skillItem.ItemRaityLvIcon.GetSpriteByIndex(skillConfig.raity - 1);
                skillItem.TextSkillItemLv.text = SKillInfo.Level.ToString();
            }
        }
        /// <summary>
        /// PopUp界面组合字符串资源路径
        /// </summary>
        /// <param name="SelectIndex">1:UP  2:Middle  3:Down</param>
        public string GetPrefabsPath(int SelectIndex)
        {
            string Path = "";
            // Any index other than 2 or 3 gives the Up variant, the same as 1.
            switch (SelectIndex)
            {
                case 1: Path = string.Format(CommStaticVariable.UI_TeamRoom, "TeamRoom_FriendItem_Up");
                    break;
                case 2: Path = string.Format(CommStaticVariable.UI_TeamRoom, "TeamRoom_FriendItem_Middle");
                    break;
                case 3: Path = string.Format(CommStaticVariable.UI_TeamRoom, "TeamRoom_FriendItem_Down");
                    break;
                default: Path = string.Format(CommStaticVariable.UI_TeamRoom, "TeamRoom_FriendItem_Up");
                    break;
            }
            return Path;
        }
    }
}
