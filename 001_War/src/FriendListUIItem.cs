using com.zentalia.message;
using Home;
using Logic;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One row of FriendUIWidget's friend list: the friend's head, name, cups and state; a click opens
/// the friend popup (FriendClickUIWindow) beside the row.
/// </summary>
public class FriendListUIItem : MonoBehaviour
{
    public Text txt_Name;
    public TextMeshProUGUI txt_Cup;
    public TextMeshProUGUI txt_State;
    public Image img_Icon;

    private FriendInfo __friendInfo;
    private FriendUIWidget __friendUIWidget;

    /// <summary>
    /// The id must be a key in FriendInfoMap.
    /// </summary>
    public void Init(string playerId, int index, FriendUIWidget friendUIWidget)
    {
        __friendInfo = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[playerId];
        __friendUIWidget = friendUIWidget;
        txt_Name.text = __friendInfo.Name;
        txt_Cup.text = __friendInfo.CurCup.ToString();
        var headConfig = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(__friendInfo.Head));
        img_Icon.sprite = Resources.Load<Sprite>(headConfig.resourceAdress);
        UpdateState();
    }

    /// <summary>
    /// Redraws the state from the friend map, which the widget's status polling keeps current.
    /// </summary>
    public void UpdateState()
    {
        switch (__friendInfo.State)
        {
            case FriendState.ONLINE:
                txt_State.text = CommMethod.GetStrLanguage(CommStaticVariable.Online_LanguageID);
                break;
            case FriendState.PLAYING:
                txt_State.text = CommMethod.GetStrLanguage(CommStaticVariable.Playing_LanguageID);
                break;
            case FriendState.OBSERVER:
                txt_State.text = CommMethod.GetStrLanguage(CommStaticVariable.Looking_LanguageID);
                break;
            case FriendState.TEAMING:
                txt_State.text = CommMethod.GetStrLanguage(CommStaticVariable.Teaming_LanguageID);
                break;
            default:
                txt_State.text = CommMethod.GetStrLanguage(CommStaticVariable.Offline_LanguageID);
                break;
        }
    }

    public void OnClick()
    {
        HomeSystem system = GameRoot.instance.currentGameState as HomeSystem;
        // Only one player popup is tracked (mainPannel.friendUI), so the last one closes first.
        system.mainPannel.CloseFriendUi();
        Vector3 clickLocal = CommMethod.GetRelativePos(gameObject, GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject);

        GameObject go = Instantiate(Resources.Load("UI/Friend/FriendClickUIWindow")) as GameObject;
        go.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
        FriendClickUIWindow window = go.GetComponent<FriendClickUIWindow>();
        window.Init(__friendInfo, gameObject, __friendUIWidget);
        go.transform.localPosition = new Vector3(clickLocal.x + 490, clickLocal.y);

        system.mainPannel.friendUI = go;
    }
}
