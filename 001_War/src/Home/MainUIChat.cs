/*
 * Keeps a one-line chat preview on the main UI. Start clears MainText, subscribes to ChatManager's
 * receive event and caches a localized format string. Each received ChatInfo is stored, and the
 * text is rebuilt as the sender name in a white color tag plus that string. A click opens the chat
 * panel tagged as entered from the main UI, and OnDestroy drops the subscription.
 */
using Logic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class MainUIChat : MonoBehaviour
    {
        public Text MainText;
        private ChatInfo CInfo = null;
        private string __chatString;

        // Use this for initialization
        void Start()
        {

            MainText.text = "";
            ChatManager.Single.ReceiveChat_Event += Single_ReceiveChat_Event;
            // Cached once here and reused by GetLanguage on every received message.
            __chatString = GameRoot.instance.languageController.GetStringById(140056);
        }
        /// <summary>
        /// 更新聊天消息
        /// </summary>
        /// <param name="Info"></param>
        void Single_ReceiveChat_Event(ChatInfo Info)
        {
            CInfo = Info;
            OnComplete();
        }

        /// <summary>
        /// 动画完成
        /// </summary>
        void OnComplete()
        {
            //>更新文本信息
            MainText.text = "<color=white>" + CInfo.Name + "</color>" + GetLanguage() + "\r\n";
        }
        
        //获取聊天语言信息
        string GetLanguage()
        {
            string str = string.Empty;
            if (CInfo == null)
                return str;

            LanguageController mlanguage = GameRoot.instance.languageController;
            str = string.Format(__chatString, "");
            return str;
        }
        //截取字符串
        string SubStr(string str)
        {
            string str1 = "";
            // Strings longer than 8 characters keep their first 8 plus an ellipsis, so
            // "abcdefghij" becomes "abcdefgh...".
            if (str.Length > 8)
                str1 = str.Substring(0, 8) + "...";
            else
                str1 = str;
            return str1;
        }


        public void OnClick_OpenChat()
        {
            GameObject chatPanel = HomeCommMethod.CreateChatUI();
            Chat cat = chatPanel.GetComponent<Chat>();

            cat.EntranceAction = ChatEntranceEnum.EntranceMainUI;

        }

        void OnDestroy()
        {
            ChatManager.Single.ReceiveChat_Event -= Single_ReceiveChat_Event;
        }
    }
}
