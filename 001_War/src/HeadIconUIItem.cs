/*
 * Shows one head icon in a HeadIconPanel's list. Init must run before OnClick because it stores
 * the id, the ownership flag and the owning panel. Icons the player does not own get a grey
 * material; clicking them shows a message instead of requesting a head change.
 */
using UnityEngine;
using UnityEngine.UI;
using Table;

public class HeadIconUIItem : MonoBehaviour {

    public Image img_Icon;
    private bool __isHave;
    private int __id;
    private HeadIconPanel __headIconPanel;

    // Use this for initialization
    void Start () {
        
    }
	
	// Update is called once per frame
	void Update () {
		
	}

    public void Init(HeadDataTable.Config headDataTable, bool isHave, HeadIconPanel headIconPanel)
    {
        __isHave = isHave;
        __id = headDataTable.id;
        __headIconPanel = headIconPanel;
        // SetNativeSize resizes the image to the loaded sprite's pixel size.
        img_Icon.sprite = Resources.Load<Sprite>(headDataTable.resourceAdress);
        img_Icon.SetNativeSize();
        if (!isHave)
        {
            img_Icon.material = Resources.Load<Material>(Common.ClientGlobalConfig.Material_Grey_Path);
        }
    }

    public void OnClick()
    {
        // For an owned icon, the panel's headId is updated right after the modify request is sent.
        if (__isHave)
        {
            GameRoot.instance.gamePlayer.headManager.Request_OnModifyHead(__id.ToString());
            __headIconPanel.headId = __id.ToString();
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(200017));
        }
    }
}
