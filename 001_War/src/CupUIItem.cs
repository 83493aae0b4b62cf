/*
 * Fills one row of the cup leaderboard. Init styles the row by its zero-based index, loads the
 * player's head sprite from the head table, and fills the name and cup count. OnClick opens a
 * friend popup for that player beside the row. The popup is placed relative to the
 * PopUp_FirstHierarchy layer and clamped vertically, and its arrow follows the pointer. The popup
 * is then stored on the main panel as friendUI.
 */
using Home;
using Logic;
using UnityEngine;
using UnityEngine.UI;
using com.zentalia.message.player;

public class CupUIItem : MonoBehaviour
{
    public TMPro.TextMeshProUGUI txt_Top;

    public Image img_Head;
    public Text txt_Name;
    public TMPro.TextMeshProUGUI txt_Cup;

    public Image img_Bg;

    public Image img_BgLift;
    public Image img_BgRight;

    PlayerRankMsgInfo __playerRankMsgInfo;

    // Use this for initialization
    void Start () {
			
	}
	
	// Update is called once per frame
	void Update () {
			
	}

    public void Init(PlayerRankMsgInfo playerRankMsgInfo,int index)
    {
        __playerRankMsgInfo = playerRankMsgInfo;
        // index is zero-based, so the displayed rank is index + 1.
        var temporaryIndex = index + 1;
        switch (temporaryIndex)
        {
            case 1:
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/huang");
                img_BgLift.sprite = Resources.Load<Sprite>("Art/Bg/Top/!1");
                img_BgRight.sprite = Resources.Load<Sprite>("Art/Bg/Top/xirqie");
                break;
            case 2:
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/lan");
                img_BgLift.sprite = Resources.Load<Sprite>("Art/Bg/Top/!2");
                img_BgRight.sprite = Resources.Load<Sprite>("Art/Bg/Top/xirpie");
                break;
            case 3:
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/lv");
                img_BgLift.sprite = Resources.Load<Sprite>("Art/Bg/Top/!3");
                img_BgRight.sprite = Resources.Load<Sprite>("Art/Bg/Top/xiepie2");
                break;

            // Ranks 4 and up alternate two background sprites by parity: rank 4 loads "hui" and
            // rank 5 loads "hui2". Their side images keep whatever the prefab already had.
            default:
                if (temporaryIndex%2 == 0)
                {
                    img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/hui");
                }
                else
                {
                    img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/hui2");
                }
                break;
        }
        txt_Top.text = temporaryIndex.ToString();
        var headString = playerRankMsgInfo.head;    
        // head holds a numeric id as a string; int.Parse throws if it is not an integer.
        Table.HeadDataTable.Config headData = Table.GameTableManager.instance.GetTable<Table.HeadDataTable>().GetModelById(int.Parse(headString));
        img_Head.sprite = Resources.Load<Sprite>(headData.resourceAdress);
        txt_Name.text = playerRankMsgInfo.name;
        txt_Cup.text = playerRankMsgInfo.cup.ToString();
    }

    public void OnClick()
    {
        HomeSystem mCurrentGameState = GameRoot.instance.currentGameState as HomeSystem;
        // The main panel is asked to close its friend UI before a new popup is opened.
        mCurrentGameState.mainPannel.CloseFriendUi();
        //以table界面左下角为轴心
        Vector3 Click_Local = CommMethod.GetRelativePos(gameObject, GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject);

        GameObject friendClickPrefab = Instantiate(Resources.Load("UI/Friend/FriendClickUIWindow")) as GameObject;
        friendClickPrefab.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);

        FriendClickUIWindow component = friendClickPrefab.GetComponent<FriendClickUIWindow>();
        component.Init(__playerRankMsgInfo.playerId);

        RectTransform Click_RectTransform = friendClickPrefab.GetComponent< RectTransform>();
        Vector2 mousePos = Input.mousePosition;

        float posY = Click_Local.y;
        float up = 90f;
        float down = 360f;
        // This keeps the popup above a floor. With up 90 and down 360, any posY below -270 becomes
        // -270; for example, -300 gives -390, which is under -360, so posY is set to -270.
        if (posY - up < -down)
        {
            posY = -down + up;
        }

        // The popup sits 490 units to the left of the row.
        Click_RectTransform.transform.localPosition = new Vector3(Click_Local.x - 490, posY);
        RectTransformUtility.ScreenPointToLocalPointInRectangle(Click_RectTransform, mousePos, GameRoot.instance.uiCamera, out mousePos);
        // The arrow's y follows the pointer, converted into the popup's local space and clamped to
        // ±66.5.
        component.rtrans_Arrows.anchoredPosition = new Vector2(1, Mathf.Clamp(mousePos.y, -66.5f, 66.5f));

        mCurrentGameState.mainPannel.friendUI = friendClickPrefab;

    }
}
