/*
 * Toggle for choosing a skill plan in a room. Turning it on while InitAction is nonzero subscribes
 * to RoomManager's ChangeRoomSkillPlan_Event and requests the plan change. The handler
 * unsubscribes on its first call. On success for the local player, it shows the plan's skills in
 * Obj_PlanSkillList and records the plan as CurPlanID.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using System.Collections.Generic;
using PELDENO;

namespace Home
{
    public class SelectPlanTog : UINode
    {
        public string PlanID;

        public Text Text_PlanIDText;

        public List<GameObject> Obj_PlanSkillList;

        public string PlayerID;

        /// <summary>
        /// A value of 0 makes the next turn-on skip the request. Turning the toggle off sets it
        /// back to 1.
        /// </summary>
        public int InitAction = 1;

        void Start()
        {

        }


        private void Single_ChangeRoomSkillPlan_Event(int state)
        {
            if (state == 0)
            {
                // Only the local player's own toggle updates the skill display and CurPlanID. For
                // other players' toggles, a success only unsubscribes.
                if (GameRoot.instance.gamePlayer.playerId == PlayerID)
                {
                    // PlanItemSkillMap must contain PlanID here; otherwise the indexer throws
                    // KeyNotFoundException.
                    ItemSkillPlanInfo itemSkliiPlanInfo = GameRoot.instance.gamePlayer.itemManager.PlanItemSkillMap[PlanID];
                    Comm_TeamRoom.Instance().SetSkillPlan(Obj_PlanSkillList, itemSkliiPlanInfo);
                    GameRoot.instance.gamePlayer.CurPlanID = PlanID;
                }
                
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));

            
            RoomManager.Single.ChangeRoomSkillPlan_Event -= Single_ChangeRoomSkillPlan_Event;
        }


        public void OnChangeValue(bool IsOn)
        {
            
                if (IsOn)
                {
                    if (InitAction != 0)//等初始化完成
                    {
                        RoomManager.Single.ChangeRoomSkillPlan_Event += Single_ChangeRoomSkillPlan_Event;
                        RoomManager.Single.Request_ChangeRoomSkillPlan(RoomManager.Single.Room.RoomID, PlanID);
                    }

                }
                else
                    InitAction = 1;

           
          
        }
    }
}
