/*
 * Fills one system-message row in the chat list by picking one of two background sprites and
 * building the text from a localized template plus player names. One Init overload takes a
 * ChatInfo and branches on its InformType. The other takes a union notice as a plain object, works
 * out which of two generic wrapper types it is, and switches on that wrapper's type code. Some
 * union cases also recolour the text to #e70012, and the others leave txt_Desc.color as it was.
 */
using Logic;
using UnityEngine;
using UnityEngine.UI;

public class ChatSystemUIItem : MonoBehaviour {

    public Text txt_Desc;
    public Image img_Bg;



    // Use this for initialization
    void Start() {

    }

    // Update is called once per frame
    void Update() {

    }

    /// <summary>
    /// 显示系统消息
    /// </summary>
    /// <param name="chatInfo"></param>
    public void Init(ChatInfo chatInfo) {
        // Only the new-chat-player notice gets chat_SysBg1 and string 131126. Every other
        // InformType falls through to chat_SysBg2 and 131125. In both cases the localized text is
        // appended after chatInfo.Name rather than formatted into it.
        if (chatInfo.InformType == (int)ChatCommomInformType.ChatMsg_NewChatPlayer) {
            img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/chat_SysBg1");
            txt_Desc.text =  chatInfo.Name + CommMethod.GetStrLanguage(131126);
        } else {
            img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/chat_SysBg2");
            txt_Desc.text = chatInfo.Name + CommMethod.GetStrLanguage(131125);
        }
    }

    /// <summary>
    /// 显示公会系统消息
    /// </summary>
    /// <param name="unionSystemInfo"></param>
    public void Init(object unionSystemInfo) {
        // A failed as-cast yields null instead of throwing, so whichever wrapper type matches
        // supplies the type code below.
        var tempInfo1 = unionSystemInfo as UnionSystemInfo<UnionSystemMsg>;
        var tempInfo2 = unionSystemInfo as UnionSystemInfo<UnionExitSystemMsg>;
        // This stays 0 when neither cast matches, and the switch then runs a case only if some
        // UnionSiteEnum member equals 0.
        var unionSysType = 0;

        if (tempInfo1 != null) {
            unionSysType = tempInfo1.type;
        } else if (tempInfo2 != null) {
            unionSysType = tempInfo2.type;
        }

        switch (unionSysType) {
            // The kick and exit cases read sysMsg from the UnionExitSystemMsg wrapper, and the
            // other cases read it from the UnionSystemMsg wrapper. The type code must therefore
            // agree with the wrapper the caller built, because the other wrapper variable is null.
            case (int)UnionSiteEnum.KICKPERSONON:
                //XXX在工会管理员的带领下踢XXX出公会
                UnionExitSystemMsg tempMsg1 = tempInfo2.sysMsg as UnionExitSystemMsg;
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/chat_SysBg1");
                txt_Desc.text = string.Format(CommMethod.GetStrLanguage(131138), tempMsg1.playerName);
                // Switch sections share one scope, so the later sections reuse this ccol, and the
                // out argument assigns it before each use.
                Color ccol;
               // Here the colour is set only when parsing succeeds. The later sections assign ccol
               // from the same call without checking the result.
               if(ColorUtility.TryParseHtmlString("#e70012", out ccol)) {
                    txt_Desc.color = ccol;
                }
                break;
            case (int)UnionSiteEnum.EXITPERSONON:
                //XXX离开了工会
                UnionExitSystemMsg tempMsg2 = tempInfo2.sysMsg as UnionExitSystemMsg;
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/chat_SysBg2");
                txt_Desc.text = string.Format(CommMethod.GetStrLanguage(131137), tempMsg2.playerName);
                break;
            case (int)UnionSiteEnum.DUMP:
                //XXX导演提升XXX为副导演
                UnionSystemMsg tempMsg3 = tempInfo1.sysMsg as UnionSystemMsg;
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/chat_SysBg2");
                txt_Desc.text = string.Format(CommMethod.GetStrLanguage(131139), tempMsg3.playerName, tempMsg3.targetName);
                break;
            case (int)UnionSiteEnum.EXILED:
                //XXX贬为副导演I时，将其二级权限转交XXX（贬为副导演主体）
                UnionSystemMsg tempMsg4 = (unionSystemInfo as UnionSystemInfo<UnionSystemMsg>).sysMsg as UnionSystemMsg;
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/chat_SysBg1");
                txt_Desc.text = string.Format(CommMethod.GetStrLanguage(131140), tempMsg4.playerName, tempMsg4.targetName);
                ColorUtility.TryParseHtmlString("#e70012", out ccol);
                txt_Desc.color = ccol;
                break;
            case (int)UnionSiteEnum.GRANT:
                //贬为副导演II时，将其二级权限内的申请条件设置权限转交给XXX（贬为副导演主体）
                UnionSystemMsg tempMsg5 = (unionSystemInfo as UnionSystemInfo<UnionSystemMsg>).sysMsg as UnionSystemMsg;
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/chat_SysBg2");
                // GRANT, RELEASE and DEMOTION pass targetName before playerName, the reverse of
                // DUMP and EXILED, so {0} and {1} name different people depending on the template.
                txt_Desc.text = string.Format(CommMethod.GetStrLanguage(131141), tempMsg5.targetName, tempMsg5.playerName);
                break;
            case (int)UnionSiteEnum.RELEASE:
                //XXX将审核权限授予XXX
                UnionSystemMsg tempMsg6 = (unionSystemInfo as UnionSystemInfo<UnionSystemMsg>).sysMsg as UnionSystemMsg;
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/chat_SysBg1");
                txt_Desc.text = string.Format(CommMethod.GetStrLanguage(131142), tempMsg6.targetName, tempMsg6.playerName);
                ColorUtility.TryParseHtmlString("#e70012", out ccol);
                txt_Desc.color = ccol;
                break;
            case (int)UnionSiteEnum.DEMOTION:
                //XXX将XXX撤下审核工作
                UnionSystemMsg tempMsg7 = (unionSystemInfo as UnionSystemInfo<UnionSystemMsg>).sysMsg as UnionSystemMsg;
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/chat_SysBg1");
                txt_Desc.text = string.Format(CommMethod.GetStrLanguage(131143), tempMsg7.targetName, tempMsg7.playerName);
                ColorUtility.TryParseHtmlString("#e70012", out ccol);
                txt_Desc.color = ccol;
                break;
        }
    }
}
