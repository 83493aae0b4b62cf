/*
 * Shows a two-tab panel that switches between a team widget and a friend widget, opening on the
 * friend tab. Start adjusts the shared home header, footer and top bars once and sets isSetUI to
 * false, and onBackClick restores them only while isSetUI is false. Each tab click swaps the image
 * pairs, destroys the previous widget held in __go and loads that tab's prefab under this panel.
 */
using UnityEngine;
using Home;
using UnityEngine.UI;

public class FriendUIPanel: MonoBehaviour {
    Home.HomeSystem system;

    public Image img_BuleTeam;
    public Image img_YellowTeam;

    public Image img_BuleFriend;
    public Image img_YellowFriend;

    public bool isSetUI = true;
    /// <summary>
    /// 0 before any tab is chosen, 1 for team and 2 for friend, so a repeat click on the open tab
    /// returns early.
    /// </summary>
    private int __type;
    private GameObject __go;
    void Start() {
        system = GameRoot.instance.currentGameState as Home.HomeSystem;
        // isSetUI starts true, so the header changes run on the first Start; setting it to false
        // tells onBackClick that they must be undone.
        if(isSetUI) {
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.panelButton.SetActive(false);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(true);
            system.mainPannel.playerHeadUI.panelGold.SetActive(false);
            system.mainPannel.playerHeadUI.panelGem.SetActive(false);
            system.mainPannel.playerHeadUI.objs.Add(this.gameObject);
            isSetUI = false;
        }

        __Init();
    }

    void __Init() {
        OnClickFriend();
    }

    public void OnClickTeam() {
        if(__type == 1) {
            return;
        }

        __type = 1;
        img_BuleTeam.gameObject.SetActive(false);
        img_YellowTeam.gameObject.SetActive(true);
        img_BuleFriend.gameObject.SetActive(true);
        img_YellowFriend.gameObject.SetActive(false);

        if(__go) {
            GameObject.Destroy(__go);
        }

        // SetParent with false keeps the prefab's local layout. The widget is also stored on
        // mainPannel, where TeamInfoUIWindow reads it to refresh the team view after a join.
        __go = Instantiate(Resources.Load("UI/Team/TeamUIWidget")) as GameObject;
        __go.transform.SetParent(this.transform, false);
        system.mainPannel.TeamUIWidget = __go;
        CloseFriendUI();
    }

    public void OnClickFriend() {
        if(__type == 2) {
            return;
        }

        __type = 2;
        img_BuleTeam.gameObject.SetActive(true);
        img_YellowTeam.gameObject.SetActive(false);
        img_BuleFriend.gameObject.SetActive(false);
        img_YellowFriend.gameObject.SetActive(true);

        if(__go) {
            GameObject.Destroy(__go);
        }

        __go = Instantiate(Resources.Load("UI/Friend/FriendUIWidget")) as GameObject;
        __go.transform.SetParent(this.transform, false);
        CloseFriendUI();
    }

    public void onBackClick() {
        GameObject.Destroy(this.gameObject);
        // Only the gold and gem panels are turned back on here; the rest of the main UI is
        // restored through OnOpenMainUI.
        if(!isSetUI) {
            system.mainPannel.OnOpenMainUI();
            system.mainPannel.playerHeadUI.panelGold.SetActive(true);
            system.mainPannel.playerHeadUI.panelGem.SetActive(true);
            isSetUI = true;
            Logic.RedDotModel.Single.IsRefRedDot = true;
        }
        CloseFriendUI();
    }

    public void CloseFriendUI() {
        HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
        homeSystem.mainPannel.CloseFriendUi();
    }
}
