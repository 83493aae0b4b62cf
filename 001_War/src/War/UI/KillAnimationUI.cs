/*
 * Plays a kill banner. `PlayKillAnimation` fills in both hero icons, chooses camp-coloured sprites
 * and the count text, and restarts the animator from the first frame. An animation event then
 * calls `OnPlayComplete`, which hands control back to `ownerLogic`.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace War.UI
{
    public class KillAnimationUI : MonoBehaviour
    {
        #region Const
        public const string RES_NAME = "UI/War/KillAnimation";
        #endregion

        #region Inspector
        /// <summary>
        /// Both sprite arrays need at least two entries; index 0 is used for camp 0 and index 1 for
        /// any other camp.
        /// </summary>
        public Sprite[] campBKSprites;
        public Sprite[] campKillSprites;

        public Image uiKillHeroIcon;
        public Image uiDeadHeroIcon;

        public Image uiKillHeroBK;
        public Image uiDeadHeroBK;

        public Image uiKillIcon;
        public TextMeshProUGUI uiText;
        #endregion

        public KillAnimationLogic ownerLogic;
        public string killPrefix;

        private Animator __animator;

        #region MonoBehaviours
        void Awake()
        {
            // Cached here so that `PlayKillAnimation` can restart the animator without looking it
            // up again.
            __animator = gameObject.GetComponent<Animator>();
        }
        #endregion
        /// <summary>
        /// 播放击杀动画
        /// </summary>
        /// <param name="killHeroIcon"></param>击杀方的英雄图标
        /// <param name="deadHeroIcon"></param>被击杀方的英雄图标
        /// <param name="xNum"></param>        击杀英雄的数量
        public void PlayKillAnimation(int killCampType, string killHeroIcon, string deadHeroIcon, int xNum)
        {
            uiKillHeroIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(killHeroIcon);
            uiDeadHeroIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(deadHeroIcon);

            // For camp 0 the killer gets sprite 0 and the victim's background gets sprite 1; for
            // any other camp the two are swapped, so the sides always show opposite colours.
            uiKillIcon.sprite = killCampType == 0 ? campKillSprites[0] : campKillSprites[1];
            uiKillHeroBK.sprite = killCampType == 0 ? campBKSprites[0] : campBKSprites[1];
            uiDeadHeroBK.sprite = killCampType == 0 ? campBKSprites[1] : campBKSprites[0];

            // The label is the prefix followed by the count, e.g. a prefix of "x" and a count of 3
            // give "x3".
            uiText.text = killPrefix + xNum.ToString();

            // Play restarts Kill_A from its first frame, so a new kill replaces a banner that is
            // still showing.
            __animator.Play("Kill_A", -1, 0f);
        }

        //播放完成回调，由动画Event回调
        public void OnPlayComplete()
        {
            // If no owner is set, the completion event is ignored.
            if (ownerLogic != null)
                ownerLogic.PlayComplete();
        }
    }
}
