/*
 * Short-lived tip that shows room chat text. Create spawns it on the fourth popup layer, and Init
 * moves it under the given parent and starts a closeTime countdown. Update destroys the tip when
 * the countdown ends. Tapping it opens the chat panel in room mode, first closing settings if they
 * are open, and then destroys the tip.
 */
using UnityEngine.UI;
using UnityEngine;
using Logic;
using Home;

public class RoomChatPlayerTip : MonoBehaviour
{
    public static readonly string prefabPath = "UI/HomeUI/RoomChatPlayerTip";

    public float closeTime = 5;
    public Text textContent;

    float __currentTime;

    public static RoomChatPlayerTip Create()
    {
        return Instantiate<RoomChatPlayerTip>(Resources.Load<RoomChatPlayerTip>(prefabPath), GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
    }
    public void Init(Transform parentTransform, string text)
    {
        transform.SetParent(parentTransform, false);
        transform.localPosition = Vector3.zero;
        textContent.text = text;
        // Init must run for the full delay; without it the countdown starts at 0 and the first
        // Update closes the tip.
        __currentTime = closeTime;
    }

    void Start()
    {
    }

    void Update()
    {
        if (__currentTime >= 0)
        {
            __currentTime -= Time.deltaTime;
            if (__currentTime <= 0)
            {
                // Setting -1 stops further counting, so OnCloseTip runs once.
                __currentTime = -1;
                OnCloseTip();
            }
        }
    }
    public void OnEnterChat()
    {
        Home.HomeSystem homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
        if (homeSystem.mainPannel.SettingUIWidget != null)
        {
            HomeSettingUIWidget homeSettingUIWidget = homeSystem.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
            homeSettingUIWidget.OnClickClose();
        }
        // The chat panel is created only when none exists and is stored on the main panel, so
        // later taps reuse it.
        if (homeSystem.mainPannel.chatPanel == null)
        {
            homeSystem.mainPannel.chatPanel = Instantiate(Resources.Load("UI/Chat/ChatUIPanel")) as GameObject;
            homeSystem.mainPannel.chatPanel.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
        }
        ChatUIPanel chatUIPanel = homeSystem.mainPannel.chatPanel.GetComponent<ChatUIPanel>();
        chatUIPanel.type = (int)ChatHelper.SessionType.SESSION_TYPE_ROOM;
        Debug.Log("打开聊天框");
        OnCloseTip();
    }

    public void OnCloseTip()
    {
        Destroy(this.gameObject);
    }
}
