/*
 * An entry in a language picker. Init highlights its background when its name matches the language
 * saved in PlayerPrefs under "lan_k", or when nothing is saved and the name is "des". It then
 * loads its flag sprite from the path that LanguageCnTable gives for that name. OnClick ignores a
 * tap on the current language. For four specific names it opens a ChangeLanguageUIWindow to
 * confirm the change; any other name shows a message.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using Table;
using TMPro;

public class LanguageUIItem : MonoBehaviour
{
    public Image img_Bg;
    public Image img_Language;
    /// <summary>
    /// Set by Init and read by OnClick, so Init must run before the item is clicked.
    /// </summary>
    private string __name;

    void Start()
    {

    }

    void Update()
    {

    }

    public void Init(string name, string path)
    {
        this.__name = name;
        string curLanguage = PlayerPrefs.GetString("lan_k");
        // With no saved language, "des" counts as the current one and gets the highlighted
        // background.
        if (string.IsNullOrEmpty(curLanguage) && __name == "des")
        {
            img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/lu");
        }
        else if (name == curLanguage)
        {
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/lu");
        }
        LanguageCnTable table = GameTableManager.instance.GetTable<LanguageCnTable>();
        var dic = table.languageDic;
        // The dictionary indexer throws KeyNotFoundException if this name is not a key in
        // languageDic.
        img_Language.sprite = Resources.Load<Sprite>(dic[this.__name]);
    }

    public void OnClick()
    {
        string curLanguage = PlayerPrefs.GetString("lan_k");
        // When nothing is saved and this is "des", the tap does nothing, because "des" already
        // counts as selected.
        if(string.IsNullOrEmpty(curLanguage) && __name=="des")
        {

        }
        else
        {
            if (curLanguage == this.__name)
            {
                return;
            }
            // Only these four names open the confirmation window, which receives the chosen name;
            // every other name shows message 139049.
            if (__name == "des" || __name == "des1" || __name == "des2" || __name == "des3")
            {
                GameObject item = Instantiate(Resources.Load("UI/ChangeLanguageUIWindow")) as GameObject;
                item.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
                ChangeLanguageUIWindow changeLanguageUIWindow = item.GetComponent<ChangeLanguageUIWindow>();
                changeLanguageUIWindow.Init(__name);
            }
            else
            {
                Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(139049));
            }
        }
        
    }
}
