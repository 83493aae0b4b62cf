/*
 * Shows the level-up popup. SetData reads the player-exp table row for the given level, fills in
 * the new level, the previous level, the unlock text and the bonus description, and then records
 * the player's current level as the previous one. Start adds a sound effect on this object through
 * AudioManager.
 */
using DG.Tweening;
using PELDENO;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Utils;
using Table;
using TMPro;
using Common;
using Logic;
using Audio;

namespace Home
{
    public class PlayerLvUpScript : MonoBehaviour
    {
        public TextMeshProUGUI LvNum;
        public TextMeshProUGUI OldNumLv;
        public TextMeshProUGUI OpenSys;
        public TextMeshProUGUI uiOtherSys;
        public Animator PlayerLvUp_Animator;
        PlayerExpTable.Config PlayerEXP_Model;

        public string audioResourceUpName = "Audio/SkillUp";
        private LinkedListNode<AudioSource> __lastNode;

        private void Start()
        {
            __lastNode = AudioManager.instance.AddSoundEffect(audioResourceUpName, false, gameObject);
        }

        public void SetData(int PlayerLv)
        {
            PlayerEXP_Model = GameTableManager.instance.GetTable<PlayerExpTable>().GetModelPlayerLv(PlayerLv);
            this.LvNum.text = PlayerEXP_Model.lv.ToString();
            this.OldNumLv.text = GameRoot.instance.gamePlayer.Pre_PlayerLv.ToString();
            // An unlock value of -1 means nothing opens at this level, so the text is blanked.
            if (PlayerEXP_Model.unlock == -1)
                this.OpenSys.text = "";
            else
                this.OpenSys.text = CommMethod.GetStrLanguage(PlayerEXP_Model.unlock);

            #region 其他描述
            var optionTable = GameTableManager.instance.GetTable<OptionTable>();
            var player = GameRoot.instance.gamePlayer;
            var uiOtherSysStr = CommMethod.GetStrLanguage(PlayerEXP_Model.playerAddExpAndGoldLID);
            // expPerweekAddValue fills both template slots. Literal backslash-n sequences from the
            // localized text become real line breaks.
            uiOtherSys.text = string.Format(uiOtherSysStr, PlayerEXP_Model.expPerweekAddValue, PlayerEXP_Model.expPerweekAddValue).Replace("\\n", "\n");
            #endregion

            // The stored value is the player's level, not PlayerLv. So after showing 4 to 5, the
            // next popup shows whatever level the player had at this moment as its old level.
            GameRoot.instance.gamePlayer.Pre_PlayerLv = GameRoot.instance.gamePlayer.level;
        }

        public void OnClick_Close()
        {
            Destroy(gameObject);
        }
    }
}
