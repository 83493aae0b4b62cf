/*
 * Changes the player's avatar in two steps. Request_OnModifyHead sends the picture id to the
 * server, and Response_OnModifyHead decodes the reply and returns its state.
 */
using Message;
using com.zentalia.message.player;

namespace Logic
{
    public class HeadManager : BaseManager
    {
        #region 响应

        public event UpdateHeadIcon_EventHandler updateHeadIcon_EventHandler;

        public int Response_OnModifyHead(System.IO.MemoryStream memStream, int length, string head)
        {
            ModifyHeadResponse response = ProtoMsgHeader.GetMsg<ModifyHeadResponse>(memStream, length);

            if (response.state != 0)
            {
                return (int)response.state;
            }
            else
            {
                // The head is stored and listeners are told only on state zero. The caller must
                // pass the same head string it sent, since the requested id is not kept here.
                GameRoot.instance.gamePlayer.HeadImg = head;
                if (updateHeadIcon_EventHandler != null)
                {
                    updateHeadIcon_EventHandler();
                }
                return (int)response.state;
            }
        }

        #endregion

        #region 请求

        public void Request_OnModifyHead(string pictureId)
        {
            ModifyHeadRequest request = new ModifyHeadRequest();

            request.newHead = pictureId;
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }

        #endregion
    }
}
