/*
 * A settings panel over the home screen. On Start it hides the home bars and head-bar buttons,
 * adds itself to the head bar's object list, and sets the music, sound and language icons from the
 * current volumes and the saved language. Each toggle click swaps its pair of images, sets the
 * volume and saves it to PlayerPrefs. Closing destroys the panel and brings the main UI and the
 * gold and gem panels back. Leaving for login sends a request when connected, and otherwise
 * switches the state straight away.
 */
using System.Collections.Generic;
using Audio;
using Home;
using Logic;
using PELDENO;
using Table;
using UnityEngine;
using UnityEngine.UI;

public class HomeSettingUIWidget : TUINode<HomeSettingsUI>
{
    HomeSystem system = null;


    /// <summary>
    /// While true, Start hides the home bars and then clears it. OnClickClose restores the bars
    /// only when it is false, then sets it back to true.
    /// </summary>
    public bool isSetUI = true;


    public const string RES_NAME = "UI/HomeSettingsUINew";
    public Image img_MusicOpen;
    public Image img_MusicClose;
    public Image img_SoundEffectOpen;
    public Image img_SoundEffectClose;
    public Image img_Language;


    /// <summary>
    /// These mirror which image of each pair is shown. Each click handler returns early when its
    /// state already holds, so a repeated click rewrites neither the volume nor PlayerPrefs.
    /// </summary>
    private bool __isMusicOpen;
    private bool __isMusicClose;
    private bool __isSoundEffectOpen;
    private bool __isSoundEffectClose;


    private void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        if (isSetUI)
        {
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.panelButton.SetActive(false);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(true);
            system.mainPannel.playerHeadUI.panelGold.SetActive(false);
            system.mainPannel.playerHeadUI.panelGem.SetActive(false);
            system.mainPannel.playerHeadUI.objs.Add(gameObject);
            isSetUI = false;
        }

        // Music counts as on at 0.6 or more, the value OnClickMusicOpen sets. So a volume of 0.5
        // shows as off, and the panel shows on again after the player has switched it on.
        if (AudioManager.instance.musicVolume >= 0.6f)
        {
            __isMusicOpen = true;
            img_MusicOpen.gameObject.SetActive(true);
            __isMusicClose = false;
            img_MusicClose.gameObject.SetActive(false);
        }
        else
        {
            __isMusicOpen = false;
            img_MusicOpen.gameObject.SetActive(false);
            __isMusicClose = true;
            img_MusicClose.gameObject.SetActive(true);
        }

        // The sound threshold is 0.9 while OnClickSoundEffectOpen sets 1. A volume of 0.8
        // therefore shows as off.
        if (AudioManager.instance.soundEffectVolume >= 0.9f)
        {
            __isSoundEffectOpen = true;
            img_SoundEffectOpen.gameObject.SetActive(true);
            __isSoundEffectClose = false;
            img_SoundEffectClose.gameObject.SetActive(false);
        }
        else
        {
            __isSoundEffectOpen = false;
            img_SoundEffectOpen.gameObject.SetActive(false);
            __isSoundEffectClose = true;
            img_SoundEffectClose.gameObject.SetActive(true);
        }

        // An empty saved key falls back to the "des" entry. Any other saved key must itself be a
        // key of languageDic, or the lookup throws.
        string languageStr = PlayerPrefs.GetString("lan_k");
        LanguageCnTable languageTable = GameTableManager.instance.GetTable<LanguageCnTable>();
        Dictionary<string, string> languageDic = languageTable.languageDic;
        if (string.IsNullOrEmpty(languageStr))
        {
            img_Language.sprite = Resources.Load<Sprite>(languageDic["des"]);
        }
        else
        {
            img_Language.sprite = Resources.Load<Sprite>(languageDic[languageStr]);
        }
    }

    public void OnClickMusicOpen()
    {
        if (__isMusicOpen) return;
        __isMusicOpen = true;
        img_MusicOpen.gameObject.SetActive(true);
        __isMusicClose = false;
        img_MusicClose.gameObject.SetActive(false);
        AudioManager.instance.musicVolume = 0.6f;
        PlayerPrefs.SetFloat("mv_k", 0.6f);
    }

    public void OnClickMusicClose()
    {
        if (__isMusicClose) return;
        __isMusicOpen = false;
        img_MusicOpen.gameObject.SetActive(false);
        __isMusicClose = true;
        img_MusicClose.gameObject.SetActive(true);
        AudioManager.instance.musicVolume = 0f;
        // The PlayerPrefs keys "mv_k" and "sev_k" hold the two volumes; Start reads AudioManager's
        // volumes, not these keys.
        PlayerPrefs.SetFloat("mv_k", 0f);
    }

    public void OnClickSoundEffectOpen()
    {
        if (__isSoundEffectOpen) return;
        __isSoundEffectOpen = true;
        img_SoundEffectOpen.gameObject.SetActive(true);
        __isSoundEffectClose = false;
        img_SoundEffectClose.gameObject.SetActive(false);
        AudioManager.instance.soundEffectVolume = 1f;
        PlayerPrefs.SetFloat("sev_k", 1f);
    }

    public void OnClickSoundEffectClose()
    {
        if (__isSoundEffectClose) return;
        __isSoundEffectOpen = false;
        img_SoundEffectOpen.gameObject.SetActive(false);
        __isSoundEffectClose = true;
        img_SoundEffectClose.gameObject.SetActive(true);
        AudioManager.instance.soundEffectVolume = 0f;
        PlayerPrefs.SetFloat("sev_k", 0f);
    }

    public void OnClickConnect()
    {
       
        MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(139049));
    }

    public void OnClickLanguage()
    {
        GameObject go = Instantiate(Resources.Load("UI/LanguageSetUIPanel")) as GameObject;
        go.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
    }

    public void OnExitLogin()
    {
        GameRoot.isReLogin = false;

        // With no connection no request can be sent, so the login state is set here directly.
        if (GameRoot.instance.IsConnected())
        {
            com.zentalia.message.player.Back2LoginRequest request = new com.zentalia.message.player.Back2LoginRequest();
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }
        else
        {
            GameRoot.instance.SetGameState((int)GameState.LOGIN);
        }
    }

    public void OnClickClose()
    {
        // Unity destroys the object at the end of the frame, so the restore steps below still run
        // on this call.
        Destroy(gameObject);
        if (!isSetUI)
        {
            system.mainPannel.OnOpenMainUI();
            
            system.mainPannel.playerHeadUI.panelGold.SetActive(true);
            system.mainPannel.playerHeadUI.panelGem.SetActive(true);
            isSetUI = true;
            RedDotModel.Single.IsRefRedDot = true;
        }
    }
}
