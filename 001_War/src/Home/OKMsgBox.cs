/*
 * A message box that destroys ThisNode after a click, or three seconds after Start when
 * IsAutoClose is set. A click with IsGotoLogin also switches the game to the LOGIN state.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Home
{
    public class OKMsgBox : PELDENO.TUINode<OKMsgBox>
    {
        public const string HomeUI_PathName = "UI/GamePopup/Panel_processionFull";

        public GameObject ThisNode;
        public TextMeshProUGUI Text_Msg;
        public bool IsAutoClose;
        public bool IsGotoLogin;
        void Start()
        {
            if (IsAutoClose)
            {
                // Invoke calls the method by its string name, so renaming Close breaks the timer
                // without a compile error.
                Invoke("Close", 3.0f);
            }
        }

        public void OnClick()
        {
            Close();
            if (IsGotoLogin)
            {
                GameRoot.instance.SetGameState((int)GameState.LOGIN, null);
            }
        }

        void Close()
        {
            Destroy(ThisNode);
        }
    }
}
