/*
 * Confirm popup with a prompt toggle. OK raises BtnOK_Event if anything has subscribed and then
 * closes the popup; Cancel only closes it. The toggle's state is kept in PlayerPrefs under
 * Task_UpdateTask_IsPrompt, read in Start and written in OnChangeValue_Tog.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using PELDENO;
using TMPro;

namespace Home
{
    public class TogOKCancelMsgBox : UINode
    {
        public const string HomeUI_PathName = "UI/GamePopup/Panel_TogOKCancelBox";

        public Text Text_Msg;

        public Toggle Tog_Prompt;

        public event BtnOK_EventHandler BtnOK_Event;

        void Start()
        {
            // Reads the Task_UpdateTask_IsPrompt key that the toggle handler writes. Values
            // other than 0 and 1 leave the toggle as it is in the prefab.
            int AutoPrompt = PlayerPrefs.GetInt(CommStaticVariable.Task_UpdateTask_IsPrompt, 0);
            if (AutoPrompt == 0)
                Tog_Prompt.isOn = false;
            if (AutoPrompt == 1)
                Tog_Prompt.isOn = true;
        }

        public void OnOK()
        {
            if (BtnOK_Event != null)
                BtnOK_Event();
            // Destroy runs after the event is raised, so subscribers run while the popup still
            // exists.
            Destroy(this.gameObject);
        }

        public void OnCancel()
        {
            Destroy(this.gameObject);
        }

        private void OnChangeValue_Tog(bool b)
        {
            // Stores 1 for on and 0 for off, which are the two values Start acts on.
            if (b)
                PlayerPrefs.SetInt(CommStaticVariable.Task_UpdateTask_IsPrompt, 1);
            else
               PlayerPrefs.SetInt(CommStaticVariable.Task_UpdateTask_IsPrompt, 0);
        }

    }
}
