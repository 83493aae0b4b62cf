/*
 * Shows a brief message popup. Start schedules Close, which destroys the whole popup object 1.5
 * seconds later.
 */
using UnityEngine;
using PELDENO;
using UnityEngine.UI;
using TMPro;

namespace Home
{
    public class MsgBox : TUINode<MsgBox>
    {

        public const string HomeUI_Name = "MsgBox";

        public TextMeshProUGUI Text_Msg;

        void Start()
        {
            Invoke("Close", 1.5f);
        }

        void Close()
        {
            Destroy(this.gameObject);
        }

        void OnDestroy()
        {

        }
    }
}
