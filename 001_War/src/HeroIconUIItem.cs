/*
 * Renders one hero from a RoleTable row as a name and icon. On click it closes the friend UI and
 * passes the hero id, as a string, and this item's selection marker to the caller's callback.
 */
using Home;
using Logic;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Utils;


public class HeroIconUIItem : MonoBehaviour
{
    public TextMeshProUGUI txt_Name;
    public Image img_Icon;
    public GameObject obj_Selected;

    System.Action<string, GameObject> __action;
    RoleTable.Config __config;

    void Start()
    {

    }

    void Update()
    {

    }

    public void Init(RoleTable.Config config, System.Action<string, GameObject> action)
    {
        __config = config;
        __action = action;
        txt_Name.text = CommMethod.GetStrLanguage(config.nameIndex);
        img_Icon.sprite = Resources.Load<Sprite>(config.rankHero);
        // Resizes the image to the loaded sprite's own pixel size.
        img_Icon.SetNativeSize();
    }

    public void OnClick()
    {
        HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
        homeSystem.mainPannel.CloseFriendUi();
        __action?.Invoke(__config.id.ToString(),obj_Selected);
    }


}
