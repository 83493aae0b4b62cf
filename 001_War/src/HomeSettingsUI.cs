/*
 * Settings dialog that fills the invite code each time it is shown, clears the gift code field and
 * syncs two toggle buttons and two volume sliders from the running state. The toggle state is held
 * in the button image: buttonSprites[0] is shown when a setting is on and buttonSprites[1] when it
 * is off. The click handlers read the current sprite to decide the new value. Frame rate and
 * volumes are written to PlayerPrefs as they change. Logging out sends a request when connected,
 * or switches straight to the login state when not.
 */
using Logic;
using System;

using UnityEngine;
using UnityEngine.UI;
using TMPro;
using PELDENO;
using com.zentalia.message.player;
using Message;
using Table;
using DG.Tweening;
using Home;
using Common;

public class HomeSettingsUI : TUINode<HomeSettingsUI> {
    public const string RES_NAME = "UI/HomeSettingsUI";

    public InputField uiGiftCode; // 优惠码
    public Text uiInviteCode; // 我的邀请码
    public Slider uiMusicVolumeSlider;
    public Slider uiSoundEffectVolumeSlider;

    public Sprite[] buttonSprites;
    public Image uiHighFrameBtnImage;
    public TextMeshProUGUI uiHighFrameBtnText;
    public Image uiIntimacyInviteBtnImage;
    public TextMeshProUGUI uiIntimacyInviteBtnText;
    
    public override void ShowUI(bool isShow) {
        base.ShowUI(isShow);

        if(isShow) {
            uiInviteCode.text = GameRoot.instance.gamePlayer.inviteCode;
            uiGiftCode.text = "";

            // For example, a targetFrameRate of 60 counts as high and selects buttonSprites[0].
            // Unity's default of -1, or 30, counts as low.
            bool isHigh = Application.targetFrameRate > 30;
            uiHighFrameBtnImage.sprite = isHigh ? buttonSprites[0] : buttonSprites[1];
            uiHighFrameBtnText.text = isHigh ? CommMethod.GetStrLanguage(330046) : CommMethod.GetStrLanguage(330045);

            isHigh = GameRoot.instance.gamePlayer.intimacyInviteEnable;
            uiIntimacyInviteBtnImage.sprite = isHigh ? buttonSprites[0] : buttonSprites[1];
            uiIntimacyInviteBtnText.text = isHigh ? CommMethod.GetStrLanguage(330046) : CommMethod.GetStrLanguage(330045);

            uiMusicVolumeSlider.value = Audio.AudioManager.instance.musicVolume;
            uiSoundEffectVolumeSlider.value = Audio.AudioManager.instance.soundEffectVolume;
        }
    }

    // 复制邀请码按钮
    public void OnCopyClick() {
        GUIUtility.systemCopyBuffer = uiInviteCode.text;
    }

    // 优惠码确认按钮
    public void OnGiftEnsureClick() {
   
    }

    // 高帧率模式
    public void OnHighFrameClick() {
        // IndexOf returns 0 while the on sprite is shown, so a click from on gives false and sets
        // 30. From buttonSprites[1], or from a sprite not in the array (-1), it gives true and
        // sets 100.
        bool isHigh = Array.IndexOf(buttonSprites, uiHighFrameBtnImage.sprite) != 0;
        Application.targetFrameRate = isHigh ? 100 : 30;
        PlayerPrefs.SetInt("hfle_k", isHigh ? 1 : 0);

        uiHighFrameBtnImage.sprite = isHigh ? buttonSprites[0] : buttonSprites[1];
        uiHighFrameBtnText.text = isHigh ? CommMethod.GetStrLanguage(330046) : CommMethod.GetStrLanguage(330045);
    }

    //亲密度邀请
    public void OnIntimacyInviteClick() {
        ModifyIntimacyInviteRequest request = new ModifyIntimacyInviteRequest();
        request.inviteFlag = GameRoot.instance.gamePlayer.intimacyInviteEnable;
        GameRoot.instance.SendData((int)request.cmd, request, false);

        // As with the frame button, the new flag is the opposite of what the sprite shows. It is
        // stored on gamePlayer so that the next ShowUI draws the same state.
        bool enable = Array.IndexOf(buttonSprites, uiIntimacyInviteBtnImage.sprite) != 0;
        GameRoot.instance.gamePlayer.intimacyInviteEnable = enable;
        uiIntimacyInviteBtnImage.sprite = enable ? buttonSprites[0] : buttonSprites[1];
        uiIntimacyInviteBtnText.text = enable ? CommMethod.GetStrLanguage(330046) : CommMethod.GetStrLanguage(330045);
    }

    public void OnExitLogin()
    {
        // When connected, only the request is sent here; otherwise the client switches to the
        // login state itself.
        if (GameRoot.instance.IsConnected())
        {
            Back2LoginRequest request = new Back2LoginRequest();
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }
        else
        {
            GameRoot.instance.SetGameState((int)GameState.LOGIN);
        }
    }
    public void OnMusicVolumeValueChanged(float value) {
        Audio.AudioManager.instance.musicVolume = value;
        PlayerPrefs.SetFloat("mv_k", value);
    }

    public void OnSoundEffectVolumeValueChanged(float value) {
        Audio.AudioManager.instance.soundEffectVolume = value;
        PlayerPrefs.SetFloat("sev_k", value);
    }
}
