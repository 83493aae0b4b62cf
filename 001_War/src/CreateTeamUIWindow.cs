/*
 * Handles the team (union) dialog, used both to create a new team and to edit an existing one.
 * Init must run first; it sets the widget to refresh, fills the icon id, join type and cup limit
 * from defaults or from the widget's unionInfo, and shows either the Create or the Save controls.
 * The arrow buttons cycle the join type and step the cup limit, and the browse button opens an
 * icon picker that calls back into SetIcon. OnClickCreat sends a CreateUnionRequest built from
 * these fields. Start registers a handler for message 31026 and OnDestroy unregisters it; on
 * success the handler updates the player's union data, refreshes the widget and closes the dialog.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Utils;
using com.zentalia.message.friend;
using Message;
using Home;
using com.zentalia.message;

public class CreateTeamUIWindow : MonoBehaviour
{
    HomeSystem system;
    public InputField inp_Name;
    public InputField inp_Des;
    public Image img_Icon;
    public TextMeshProUGUI txt_Type;
    public TextMeshProUGUI txt_CupNum;
    public Image img_Creat;
    public Material mat_Grey;
    public TextMeshProUGUI txt_Up;
    public Text txt_Name;
    public GameObject obj_Save;
    public GameObject obj_Creat;
    /// <summary>
    /// Team icon id, used as the key into GameRoot.instance.TeamIconDic.
    /// </summary>
    private string __headId;  //战队ID
    private UnionAddType __addType;  //战队状态
    private int __limitCup;   //限制杯数
    /// <summary>
    /// Assigned in Init and refreshed after a successful response, so Init must be called before
    /// any request is sent.
    /// </summary>
    private TeamUIWidget __teamUIWidget;
    /// <summary>
    /// True in edit mode, where the name is shown as read-only text and the empty-name check is
    /// skipped.
    /// </summary>
    private bool __isChange;

    // Start is called before the first frame update
    void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        AddNetEvent(system);
    }
    private void AddNetEvent(HomeSystem homeSystem)
    {
        // Command 31026 is the response to CreateUnionRequest, and it is routed to
        // OnCreateUnionResponse.
        homeSystem.netMsgMap.RegisterEvent(31026, OnCreateUnionResponse);
    }
    private void RemoveNetEvent()
    {
        HomeSystem Sys = GameRoot.instance.currentGameState as HomeSystem;
        Sys.netMsgMap.UnRegisterMessage(31026, OnCreateUnionResponse);
    }
    /// <summary>
    /// Closes the loading overlay started by SendData, then decodes the protobuf
    /// CreateUnionResponse from the stream.
    /// </summary>
    private void OnCreateUnionResponse(System.IO.MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading(false);
        CreateUnionResponse createUnionResponse = ProtoMsgHeader.GetMsg<CreateUnionResponse>(memStream, length);
        if (createUnionResponse.state == ErrorCode.Success)
        {
            // The player's unionId and title are only written when the player had no union yet; in
            // edit mode the existing membership is left as it is.
            if (string.IsNullOrEmpty(GameRoot.instance.gamePlayer.unionId))
            {
                GameRoot.instance.gamePlayer.unionId = createUnionResponse.unionId;
                // A brand-new creator gets title 3.
                GameRoot.instance.gamePlayer.untionTitle = 3;
            }
            __teamUIWidget.RefreshInfo();
            Destroy(gameObject);
        }
        else
        {
            //提示信息
            MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)createUnionResponse.state));
        }
    }
    
    //创建战队请求
    public void CreateUnionRequest()
    {
        // The same request message is sent in both create and edit mode, and its fields come from
        // the current dialog state.
        CreateUnionRequest request = new CreateUnionRequest()
        {
            name = inp_Name.text,
            desc = inp_Des.text,
            headId = __headId,
            addType = __addType,
            limitCup = __limitCup
        };
        // The last argument true shows the loading overlay that OnCreateUnionResponse later
        // removes.
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }

    private void OnDestroy()
    {
        // Unregistering here stops a destroyed window from still receiving 31026 responses.
        RemoveNetEvent();
    }

    public void Init(TeamUIWidget teamUIWidget, bool isChange = false)
    {
        __teamUIWidget = teamUIWidget;
        __isChange = isChange;
        Dictionary<string, string> iconDic = GameRoot.instance.TeamIconDic;
        // Edit mode copies the team's current icon, join type, cup limit, name and description
        // from teamUIWidget.unionInfo.
        if (isChange)
        {
            UnionDetailMsgInfo unionInfo = teamUIWidget.unionInfo;
            __headId = unionInfo.headId;
            if (iconDic.ContainsKey(__headId))
            {
                // The sprite is only changed when the icon id has an entry in the dictionary;
                // unknown ids keep the prefab's image.
                img_Icon.sprite = Resources.Load<Sprite>(iconDic[__headId]);
            }
            __addType = unionInfo.addType;
            switch (__addType)
            {
                case UnionAddType.FREEDOM:
                    txt_Type.text = Logic.CommMethod.GetStrLanguage(132005);
                    break;
                case UnionAddType.CANNOT:
                    txt_Type.text = Logic.CommMethod.GetStrLanguage(132006);
                    break;
                case UnionAddType.AUDIT:
                    txt_Type.text = Logic.CommMethod.GetStrLanguage(132007);
                    break;
            }
            __limitCup = unionInfo.limitCup;
            txt_CupNum.text = __limitCup.ToString();
            txt_Up.text = Logic.CommMethod.GetStrLanguage(132030);
            inp_Name.gameObject.SetActive(false);
            txt_Name.gameObject.SetActive(true);
            txt_Name.text = unionInfo.name;
            inp_Des.text = unionInfo.desc;
            obj_Save.SetActive(true);
            obj_Creat.SetActive(false);
        }
        else
        {
            // Create mode starts with icon "1", free joining, and a cup limit of 0.
            __headId = "1";
            if (iconDic.ContainsKey(__headId))
            {
                img_Icon.sprite = Resources.Load<Sprite>(iconDic[__headId]);
            }
            __addType = UnionAddType.FREEDOM;
            txt_Type.text = Logic.CommMethod.GetStrLanguage(132005);
            __limitCup = 0;
            txt_CupNum.text = __limitCup.ToString();
            txt_Up.text = Logic.CommMethod.GetStrLanguage(132016);
            inp_Name.gameObject.SetActive(true);
            txt_Name.gameObject.SetActive(false);
            obj_Save.SetActive(false);
            obj_Creat.SetActive(true);
        }
    }

    /// <summary>
    /// Greys out the create button image while the name field is empty and restores its default
    /// material otherwise.
    /// </summary>
    public void OnChangeInpName()
    {
        if (string.IsNullOrEmpty(inp_Name.text))
        {
            img_Creat.material = mat_Grey;
        }
        else
        {
            img_Creat.material = null;
        }
    }

    /// <summary>
    /// Cycles forward through the join types FREEDOM → CANNOT → AUDIT → FREEDOM and updates the
    /// label.
    /// </summary>
    public void OnClickRightType()
    {
        switch (__addType)
        {
            case UnionAddType.FREEDOM:
                __addType = UnionAddType.CANNOT;
                txt_Type.text = Logic.CommMethod.GetStrLanguage(132006);
                break;
            case UnionAddType.CANNOT:
                __addType = UnionAddType.AUDIT;
                txt_Type.text = Logic.CommMethod.GetStrLanguage(132007);
                break;
            case UnionAddType.AUDIT:
                __addType = UnionAddType.FREEDOM;
                txt_Type.text = Logic.CommMethod.GetStrLanguage(132005);
                break;
        }
    }

    /// <summary>
    /// Cycles backward through the join types, in the reverse of OnClickRightType's order.
    /// </summary>
    public void OnClickLiftType()
    {
        switch (__addType)
        {
            case UnionAddType.FREEDOM:
                __addType = UnionAddType.AUDIT;
                txt_Type.text = Logic.CommMethod.GetStrLanguage(132007);
                break;
            case UnionAddType.CANNOT:
                __addType = UnionAddType.FREEDOM;
                txt_Type.text = Logic.CommMethod.GetStrLanguage(132005);
                break;
            case UnionAddType.AUDIT:
                __addType = UnionAddType.CANNOT;
                txt_Type.text = Logic.CommMethod.GetStrLanguage(132006);
                break;
        }
    }

    /// <summary>
    /// Steps the cup limit in tiers: +200 below 3000, +500 below 10000, +1000 below 15000, then
    /// wraps from 15000 to 0. For example, 2800 → 3000 → 3500, and 14000 → 15000 → 0.
    /// </summary>
    public void OnClickRightCup()
    {
        if (__limitCup < 3000)
        {
            __limitCup += 200;
        }
        else if (__limitCup < 10000)
        {
            __limitCup += 500;
        }
        else if (__limitCup < 15000)
        {
            __limitCup += 1000;
        }
        else
        {
            __limitCup = 0;
        }
        txt_CupNum.text = __limitCup.ToString();
    }

    /// <summary>
    /// Mirrors OnClickRightCup with inclusive bounds, so each step undoes the matching right step:
    /// 0 wraps to 15000, 3500 → 3000 (a −500 step), and 3000 → 2800.
    /// </summary>
    public void OnClickLiftCup()
    {
        if (__limitCup == 0)
        {
            __limitCup = 15000;
        }
        else if (__limitCup <= 3000)
        {
            __limitCup -= 200;
        }
        else if (__limitCup <= 10000)
        {
            __limitCup -= 500;
        }
        else if (__limitCup <= 15000)
        {
            __limitCup -= 1000;
        }
        txt_CupNum.text = __limitCup.ToString();
    }

    //点击创建
    public void OnClickCreat()
    {
        // In create mode an empty name only logs a message and sends nothing.
        if (string.IsNullOrEmpty(inp_Name.text) && !__isChange)
        {
            Debug.Log("请输入战队名字");
        }
        else
        {
            CreateUnionRequest();
        }
    }
    public void OnClickClose()
    {
        Destroy(gameObject);
    }

    //点击战队图标上的浏览按钮
    public void OnClickBrowse()
    {
        // The icon picker is parented under this dialog, so closing the dialog destroys the picker
        // as well.
        GameObject obj = Instantiate(Resources.Load("UI/Team/SetTeamIconUIWindow")) as GameObject;
        obj.transform.SetParent(transform, false);
        SetTeamIconUIWindow setTeamIconUIWindow = obj.GetComponent<SetTeamIconUIWindow>();
        setTeamIconUIWindow.Init(SetIcon);
    }
    /// <summary>
    /// Callback from SetTeamIconUIWindow. It stores the chosen id even when no sprite exists for
    /// it, so the request still carries the chosen id.
    /// </summary>
    public void SetIcon(string id)
    {
        Dictionary<string, string> iconDic = GameRoot.instance.TeamIconDic;
        __headId = id;
        if (iconDic.ContainsKey(__headId))
        {
            img_Icon.sprite = Resources.Load<Sprite>(iconDic[__headId]);
        }
    }
}
