/*
 * Fills a scrolling list with one LanguageUIItem for each entry in the language table. On start it
 * registers its own GameObject once in the main panel's player-head UI object list. The back
 * button destroys the panel and asks for red dots to be refreshed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Table;
using Logic;
using Home;

public class LanguageSetUIPanel : MonoBehaviour
{

    /// <summary>
    /// When true, Start adds this panel to the player-head UI object list and then clears the flag;
    /// onBackClick sets it back to true.
    /// </summary>
    public bool isSetUI = true;

    HomeSystem system;
    public GameObject obj_Content;
    // Use this for initialization
    void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        if (isSetUI)
        {
            system.mainPannel.playerHeadUI.objs.Add(this.gameObject);
            isSetUI = false;
        }
        ShowLanguage();
    }

    void ShowLanguage()
    {
        LanguageCnTable languageTable = GameTableManager.instance.GetTable<LanguageCnTable>();
        Dictionary<string, string> dic = languageTable.languageDic;
        foreach (KeyValuePair<string, string> kv in dic)
        {
            // Each dictionary pair, key and value, is passed to a new item parented under
            // obj_Content without keeping world position.
            GameObject go = Instantiate(Resources.Load("UI/LanguageUIItem")) as GameObject;
            go.transform.SetParent(obj_Content.transform, false);
            LanguageUIItem item = go.GetComponent<LanguageUIItem>();
            item.Init(kv.Key,kv.Value);
        }
    }

    public void onBackClick()
    {
        Destroy(this.gameObject);
        if (isSetUI == false)
        {
            isSetUI = true;

            // Destroy is deferred to the end of the frame, so these lines still run after it is
            // called.
            RedDotModel.Single.IsRefRedDot = true;
        }
    }

}
