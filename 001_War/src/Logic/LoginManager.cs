
/*
 * Runs the two login steps: an HTTP login post to the configured host, then a game login sent over
 * GameRoot's connection. Each reply is parsed with ProtoMsgHeader.GetMsg and reported to
 * subscribers through an int event. The game-login reply handler is registered in netMsgMap just
 * before sending and removed after it runs, so that handler only catches a reply to a request that
 * is still waiting.
 */
using System.IO;

using com.zentalia.message;
using com.zentalia.message.general;
using Common;
using Utils;
using Message;
using Cmd = com.zentalia.message.ProtobufMessageCommand;

namespace Logic
{
    public class LoginManager
    {
        private static LoginManager _single;
        public static LoginManager Single
        {
            get
            {
                // Created on the first read; the setter lets another instance replace the shared
                // one.
                if (_single == null)
                {
                    _single = new LoginManager();
                }
                return _single;
            }
            set { _single = value; }
        }

        /// <summary>
        /// 请求登录
        /// </summary>
        public void Request_LoginRequest()
        {
            LoginRequest request = new LoginRequest();

            string url = GameRoot.instance.constantDefine.Host;
            // The reply arrives through the callback passed here, not through netMsgMap.
            ProtoMsgHttpPost.CreatePost(url, (int)request.cmd, request, Response_LoginResponse);
        }

        public event LogicSystem.Int_EventHandler login_EventHandler;
        /// <summary>
        /// 登录返回
        /// </summary>
        /// <param name="error"></param>
        /// <param name="mem"></param>
        /// <param name="length"></param>
        public void Response_LoginResponse(string error, MemoryStream mem, int length)
        {
            // The loading view is removed before the error check, so it closes even when the post
            // fails and nothing else runs.
            GameRoot.instance.DestroyLoading(false);
            if (!string.IsNullOrEmpty(error))
            {
                return;
            }
            LoginResponse response = ProtoMsgHeader.GetMsg<LoginResponse>(mem, length);
            // Subscribers hear 0 only when the reply carries an ip and a non-zero port; otherwise
            // no event fires.
            if (response.ip == null || response.port == 0)
            {
            }
            else
            {
                if (login_EventHandler != null) login_EventHandler(0);
            }
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.LoginResponse); 
        }

        /// <summary>
        /// 请求游戏登录
        /// </summary>
        public void Request_LoginGame()
        {
            LoginGameRequest request = new LoginGameRequest();
            // Registering before sending means the handler is already in place when the reply
            // comes back.
            LogicSystem.Single.netMsgMap.RegisterEvent((int)Cmd.LoginGameResponse, Response_LoginGame);
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }
        public event LogicSystem.Int_EventHandler loginGame_EventHandler;
        /// <summary>
        /// 游戏登录返回
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        public void Response_LoginGame(MemoryStream memStream, int length)
        {
            LoginGameResponse response = ProtoMsgHeader.GetMsg<LoginGameResponse>(memStream, length);
            if (response.state == 0)
            {

            }
            if (loginGame_EventHandler != null) loginGame_EventHandler((int)response.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.LoginGameResponse);
        }
    }
}
