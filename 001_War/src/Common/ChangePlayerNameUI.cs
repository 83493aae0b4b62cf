/*
 * Shows the set-player-name panel and sends the chosen name to the server. ShowChangePlayerName
 * instantiates the prefab, stores the message map and callback, registers for the modify-name
 * response and slides the panel in. OnEnsureClick checks the length and sends the request,
 * disabling input. OnModifyNameResponse restores input, then either closes the panel and reports
 * the name or shows the error text. OnDestroy unregisters the response handler.
 */
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Utils;
using DG.Tweening;
using Table;
using Home;
using Login;
using Logic;
using Message;
using Audio;

namespace Common
{
    public class ChangePlayerNameUI : MonoBehaviour
    {
        public const string RES_NAME = "UI/Common/SetPlayerName";
        public InputField uiNameInput;
        private NameTable __nameTable;
        private OnChangeNameOK __changeNameOK;
        private ProtoMsgFunMap __msgMap;

        private void Awake()
        {
            __nameTable = GameTableManager.instance.GetTable<NameTable>();
        }

        public delegate void OnChangeNameOK(string newName);
        public static ChangePlayerNameUI ShowChangePlayerName(ProtoMsgFunMap msgMap, OnChangeNameOK handler,bool IsClose=false)
        {
            ChangePlayerNameUI changeUI = Resources.Load<ChangePlayerNameUI>(RES_NAME);
            // Instantiate runs Awake at once, so the name table is loaded before Init uses it.
            changeUI = Instantiate(changeUI);
            changeUI.__msgMap = msgMap;
            changeUI.__changeNameOK = handler;
            changeUI.Init();
            // IsClose is set after Init and decides whether OnColse may close the panel.
            changeUI.IsClose = IsClose;
            changeUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild((int)UIType.TUT), false);
            return changeUI;
        }

        private void Init()
        {
            if (__msgMap != null) __msgMap.RegisterEvent((int)ErrorID.MessageType.MODIFY_NAME, OnModifyNameResponse);
            uiNameInput.text = __nameTable.GetRandomName();

            // The panel starts at y -720 and tweens up to -360 over 0.3 seconds.
            this.transform.localPosition = new Vector3(this.transform.localPosition.x, -720, 0);
            this.transform.DOLocalMoveY(-360, 0.3f).SetEase(Ease.InOutQuint);
        }

        private void OnDestroy()
        {
            if (__msgMap != null) __msgMap.UnRegisterMessage((int)ErrorID.MessageType.MODIFY_NAME, OnModifyNameResponse);
        }

        private void OnModifyNameResponse(MemoryStream memStream,int length)
        {
            // Only the state field of the parsed response is used below.
            com.zentalia.message.player.ModifyHeadResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.player.ModifyHeadResponse>(memStream, length);

            //用户修改名称
            GameRoot.instance.DestroyLoading(false);
            // Re-enables the input that OnEnsureClick disabled when it sent the request.
            GameRoot.instance.SetEventEnable(true);
            DebugModel.Log("用户修改名称完成state=" + msg.state);
            if (msg.state == com.zentalia.message.ErrorCode.SUCCESS)
            {
                string newName = uiNameInput.text;
                if (TalkingDataMain.instance.GetAccount() != null)
                {
                    TalkingDataMain.instance.GetAccount().SetAccountName(newName);
                }
                // Destroy takes effect at the end of the frame, so the callback below still runs
                // before OnDestroy unregisters this handler.
                GameObject.Destroy(gameObject);
                if (__changeNameOK != null) __changeNameOK.Invoke(newName);
            }
            else
            {
                // The error code itself is used as the language string id.
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
            }
        }

        public void ShowEnterGameBtn()
        {
            // The enter-game button is shown again only when the current game state is the login
            // system.
            bool isHas = GameRoot.instance.currentGameState is LoginSystem;  // 有这种状态的存在

            if (isHas )
            {
                LoginSystem loginSystem = GameRoot.instance.currentGameState as LoginSystem;
                if (loginSystem != null)
                {
                    LoginMainPannel mainPannel = loginSystem.GetMainPannel();  // 找到这个mainPannel
                    if ( mainPannel != null )
                    {
                        if (mainPannel.enterGame != null)
                        {
                            mainPannel.enterGame.gameObject.SetActive(true); 
                        }
                    }
                }
            }
        }
        public void OnRandomClick()
        {
            uiNameInput.text = __nameTable.GetRandomName();
        }

        public void OnEnsureClick()
        {
            // An empty name is ignored without a message.
            if (uiNameInput.text.Length < 1) return;
            DebugModel.Log("用户修改名称" + uiNameInput.text);
            if (CheckName(uiNameInput.text) == false)
            {
                // String 139006 is formatted with 12, the limit that CheckName enforces.
                string txt = GameRoot.instance.languageController.GetStringById(139006);
                MessageBox.Instance().ShowMsgBox(string.Format(txt, 12));
            }
            else
            {
                //请求修改名称
                com.zentalia.message.player.ModifyNameRequest msgValue = new com.zentalia.message.player.ModifyNameRequest();
                msgValue.newName = uiNameInput.text;
                // Input stays disabled until OnModifyNameResponse re-enables it.
                GameRoot.instance.SendData((int)msgValue.cmd, msgValue, true);
                GameRoot.instance.SetEventEnable(false);
            }
            
        }

        /// <summary>
        /// Counts characters with a code below 255 as one unit and all others as two, failing once
        /// the total passes 12. For example, six CJK characters give 12 and pass, while a seventh
        /// gives 14 and fails.
        /// </summary>
        private bool CheckName(string checkStr)
        {
            string t_result = checkStr;
            char[] t_r = t_result.ToCharArray();
            int len = 0;  // here start to count the length of the datas

            for (int t_i = 0; t_i < t_result.Length; t_i++)
            {
                int t_iasc = t_r[t_i];
                if (t_iasc < 255)
                {
                    len++;
                }
                else {
                    len += 2;
                }
                if (len > 12){  //汉字是两个长度
                    return false;
                }
            }
            return true;


        }


        bool IsClose = false;
        /// <summary>
        /// Does nothing unless the panel was opened with IsClose true; otherwise it shows the login
        /// enter-game button and destroys the panel.
        /// </summary>
        public void OnColse()
        {
            if (!IsClose) return;
            ShowEnterGameBtn();
            Destroy(this.gameObject);

        } 



    }
}
