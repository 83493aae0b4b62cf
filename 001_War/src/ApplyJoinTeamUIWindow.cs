/*
 * Collects text from the input field and hands it to the callback stored by Init, using a
 * localized default text when the field is empty, then destroys the window.
 */
using TMPro;
using UnityEngine;
using Logic;
using UnityEngine.UI;

public class ApplyJoinTeamUIWindow : MonoBehaviour
{
    public InputField inp_Desc;
    private System.Action<string> __action;
    void Start()
    {
    }

    public void Init(System.Action<string> action)
    {
        __action = action;
    }

    public void OnClick()
    {
        if(string.IsNullOrEmpty(inp_Desc.text))
        {
            __action?.Invoke(CommMethod.GetStrLanguage(132035));
        }
        else
        {
            __action?.Invoke(inp_Desc.text);
        }

        OnClickClose();
    }

    public void OnClickClose()
    {
        Destroy(gameObject);
    }

}
