/*
 * Shows one mail entry. Init stores the mail and the click callback, picks white or black text and
 * one of two sprite pairs by isRead, sets the type label and formats the send time as a local
 * date. SetRead applies the same read styling later, and OnClick passes the mail and obj_Pick back
 * to the callback.
 */
using System;
using com.zentalia.message.mail;
using Home;
using Logic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class MailUIItem : MonoBehaviour
{

    public TextMeshProUGUI txt_Type;
    public TextMeshProUGUI txt_Time;
    public Image img_Bg;
    public Image img_Icon;
    public GameObject obj_Pick;
    public MailMsgInfo mailInfo;

    private Action<MailMsgInfo, GameObject> __action;


    private void Start()
    {

    }

    public void Init(MailMsgInfo mailInfo, Action<MailMsgInfo,GameObject> action)
    {
        this.mailInfo = mailInfo;
        __action = action;

        if (mailInfo.isRead)
        {
            txt_Type.color = Color.white;
            txt_Time.color = Color.white;
            img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/kuang.pnghui");
            img_Icon.sprite = Resources.Load<Sprite>("Art/Bg/xingfa.pngdaKAI");
            img_Icon.SetNativeSize();
        }
        else
        {
            txt_Type.color = Color.black;
            txt_Time.color = Color.black;
            img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/kuang");
            img_Icon.sprite = Resources.Load<Sprite>("Art/Bg/xingfa");
            img_Icon.SetNativeSize();
        }

        // Types other than SYSTEM and UNION leave the text of txt_Type as it was.
        switch (mailInfo.type)
        {
            case MailMsgType.SYSTEM:
                txt_Type.text = CommMethod.GetStrLanguage(130701);
                break;
            case MailMsgType.UNION:
                txt_Type.text = CommMethod.GetStrLanguage(130702);
                break;
            default:
                break;
        }

        
        DateTime dt = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
        // sendtime is divided by 1000, milliseconds to seconds, and added to the Unix epoch
        // shifted into the device's time zone; 86,400,000 gives one day past that epoch.
        DateTime this_day = dt.AddSeconds(mailInfo.sendtime / 1000);
        txt_Time.text =this_day.ToString("yyyy/MM/dd");
    }

    public void SetRead()
    {
        txt_Type.color = Color.white;
        txt_Time.color = Color.white;
        img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/kuang.pnghui");
        img_Icon.sprite = Resources.Load<Sprite>("Art/Bg/xingfa.pngdaKAI");
        img_Icon.SetNativeSize();
    }


    public void OnClick()
    {
        // A null callback makes the click do nothing.
        __action?.Invoke(mailInfo, obj_Pick);
    }

}
