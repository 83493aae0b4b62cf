/*
 * Row for one guild join-application system message. Init renders it by actionType: 0 is a pending
 * request with accept and reject buttons, while 1 and 2 show the accepted or refused outcome with
 * the handling manager's name. Start registers for union system-message notifications and
 * OnDestroy unregisters. When a notification carries this row's id, the row re-renders from it.
 * The buttons send a feedback request for this message id, which is allowed only when the player's
 * untionTitle is above 1.
 */
using System.IO;
using com.zentalia.message;
using com.zentalia.message.friend;
using Logic;
using Message;
using Newtonsoft.Json;
using Table;
using UnityEngine;
using UnityEngine.UI;
using Utils;

public class TeamAddSysUIItem : MonoBehaviour
{
    /// <summary>
    /// Resolved in Start from the current game state. Every register and send in this row goes
    /// through its netMsgMap, so the state must be a HomeSystem.
    /// </summary>
    private Home.HomeSystem system;

    public GameObject obj_Parent;
    public GameObject obj_Untreated;
    public Image img_Bg;
    public Image img_Icon;
    public Text txt_Name;
    public Text txt_Desc;

    public Text txt_Name1;
    public Text txt_Desc1;

    /// <summary>
    /// Stored as object and cast to UnionSystemInfo&lt;UnionAddSystemMsg&gt; at each use; any other
    /// type gives null from the cast.
    /// </summary>
    public object __unionSystemInfo;

    // Start is called before the first frame update
    void Start()
    {
        system = GameRoot.instance.currentGameState as Home.HomeSystem;

        AddNetEvent();
    }

    private void AddNetEvent()
    {
        system.netMsgMap.RegisterEvent((int)CmdType.NOTIFY_UNION_SYSTEM_MESSAGE, new ProtoMsgFunMap.OnEventFire(OnNotifyUnionSystemMsgResponse));
    }

    private void RemoveNetEvent()
    {
        system.netMsgMap.UnRegisterMessage((int)CmdType.NOTIFY_UNION_SYSTEM_MESSAGE, new ProtoMsgFunMap.OnEventFire(OnNotifyUnionSystemMsgResponse));
    }

    //回复工会系统信息同意或者拒绝申请
    private void OnUnionFeedbackAddResponse(MemoryStream memStream, int length)
    {
        // Called before anything else, so it runs on every reply, OK or not.
        GameRoot.instance.DestroyLoading(false);

        // The response handler is registered per request and removed on its first reply.
        system.netMsgMap.UnRegisterMessage((int)CmdType.UNION_FEEDBACK_ADD, new ProtoMsgFunMap.OnEventFire(OnUnionFeedbackAddResponse));

        UnionFeedbackAddResponse _proto = ProtoMsgHeader.GetMsg<UnionFeedbackAddResponse>(memStream, length);

        // Nothing changes here on OK; the row only re-renders if a notification with its id
        // arrives.
        if (_proto.state == ErrorCode.OK)
        {
      
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)_proto.state));
        }
    }

    public void UnionFeedbackAddRequest(string sysMsgId, bool agree)
    {
        // Registered before sending so the reply cannot arrive unhandled.
        system.netMsgMap.RegisterEvent((int)CmdType.UNION_FEEDBACK_ADD, new ProtoMsgFunMap.OnEventFire(OnUnionFeedbackAddResponse));

        UnionFeedbackAddRequest _proto = new UnionFeedbackAddRequest();
        _proto.sysMsgId = sysMsgId;
        _proto.agree = agree;

        GameRoot.instance.SendData((int)_proto.cmd, _proto, true);
    }

    //通知工会信息响应
    private void OnNotifyUnionSystemMsgResponse(MemoryStream memStream, int length)
    {
        NotifyUnionSystemMsgResponse _proto = ProtoMsgHeader.GetMsg<NotifyUnionSystemMsgResponse>(memStream, length);

        // A notification may carry several JSON messages; each is parsed and compared with this
        // row by id.
        for (int i = 0; i < _proto.systemMsgs.Count; i++)
        {
            var _family = new Family<int>(0);
            _family = JsonConvert.DeserializeAnonymousType(_proto.systemMsgs[i], _family);

            UnionSystemInfo<UnionAddSystemMsg> _unionSystemInfo = this.__unionSystemInfo as UnionSystemInfo<UnionAddSystemMsg>;

            UnionSystemInfo<UnionAddSystemMsg> _unionSystemInfo1 = JsonConvert.DeserializeObject<UnionSystemInfo<UnionAddSystemMsg>>(_proto.systemMsgs[i]);

            // On a match the row re-renders from the new data and stops listening, so later
            // notifications no longer reach it.
            if (_unionSystemInfo1.id.ToString() == _unionSystemInfo.id)
            {
                Init(_unionSystemInfo1);

                system.netMsgMap.UnRegisterMessage((int)CmdType.NOTIFY_UNION_SYSTEM_MESSAGE, new ProtoMsgFunMap.OnEventFire(OnNotifyUnionSystemMsgResponse));
            }
        }
    }

    void OnDestroy()
    {
        RemoveNetEvent();
    }

    public void Init(object unionSystemInfo)
    {
        this.__unionSystemInfo = unionSystemInfo;

        UnionSystemInfo<UnionAddSystemMsg> _unionSystemInfo = unionSystemInfo as UnionSystemInfo<UnionAddSystemMsg>;

        UnionAddSystemMsg _unionAddSystemMsg = _unionSystemInfo.sysMsg;

        RectTransform _rectTransform = this.obj_Parent.GetComponent<RectTransform>();

        // Other actionType values leave the layout and text as they were.
        switch (_unionAddSystemMsg.actionType)
        {
            case 0:

                // Pending rows are 220 high to fit the buttons; outcome rows below are 80.
                _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x,220.0f);

                this.obj_Untreated.SetActive(true);

                this.img_Bg.gameObject.SetActive(false);

                var _config = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(_unionAddSystemMsg.playerHead));

                this.img_Icon.sprite = Resources.Load<Sprite>(_config.resourceAdress);

                this.txt_Name.text = _unionAddSystemMsg.playerName;
                this.txt_Desc.text = _unionAddSystemMsg.addText;
                break;
            case 1:

                _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, 80.0f);

                this.obj_Untreated.SetActive(false);

                this.img_Bg.gameObject.SetActive(true);

                this.img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/tongyi");

                this.txt_Name1.text = _unionAddSystemMsg.playerName;
                // The language string is a format with one placeholder, filled with the manager's
                // name.
                txt_Desc1.text = string.Format(CommMethod.GetStrLanguage(131135), _unionAddSystemMsg.managerName);
                break;
            case 2:
                _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, 80.0f);

                this.obj_Untreated.SetActive(false);

                this.img_Bg.gameObject.SetActive(true);

                this.img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/jujue");

                this.txt_Name1.text = _unionAddSystemMsg.playerName;
                txt_Desc1.text = string.Format(CommMethod.GetStrLanguage(131136), _unionAddSystemMsg.managerName);
                break;
        }
    }

    public void OnCLickOk()
    {
        // untionTitle must exceed 1 to answer applications; otherwise language entry 117 is shown
        // and nothing is sent.
        if (GameRoot.instance.gamePlayer.untionTitle > 1)
        {
            UnionSystemInfo<UnionAddSystemMsg> _unionSystemInfo = this.__unionSystemInfo as UnionSystemInfo<UnionAddSystemMsg>;

            UnionFeedbackAddRequest(_unionSystemInfo.id, true);
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(117));
        }
    }

    public void OnCLickNo()
    {
        if (GameRoot.instance.gamePlayer.untionTitle > 1)
        {
            UnionSystemInfo<UnionAddSystemMsg> _unionSystemInfo = this.__unionSystemInfo as UnionSystemInfo<UnionAddSystemMsg>;

            UnionFeedbackAddRequest(_unionSystemInfo.id, false);
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(117));
        }
    }
}
