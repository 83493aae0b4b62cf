/*
 * World-space HP bar for a role. The front fill jumps to the new value, while the second fill can
 * trail down to it at speed units per second, driven by Update through __time. The setters cover
 * HP and level text, experience fill, camp sprites and colours, the boss effect, flag markers and
 * an optional score. SetCamp uses its type as an index into the three sprite arrays and into
 * campColors.
 */
using Newtonsoft.Json.Serialization;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{
/*
 * 角色血条对象
 */
    public class RoleHPUI : WorldUI
    {
        public UnityEngine.UI.Image uiFront;
        public UnityEngine.UI.Image uiSecond;
        public UnityEngine.UI.Text uiHP;
        public UnityEngine.UI.Text uiLevel;
        public UnityEngine.UI.Text uiRoleName;
        public UnityEngine.UI.Image uiExpFill;
        public UnityEngine.UI.Image uiBK;
        public GameObject bossAttack;

        public GameObject scoreObject;
        public TextMeshProUGUI score;

        public UnityEngine.UI.Image hongFlag;
        public UnityEngine.UI.Image lanFlag;

        public UnityEngine.Sprite[] campSprite;
        public UnityEngine.Sprite[] campSecondSprite;
        public UnityEngine.Sprite[] campHPBackSprite;
        public UnityEngine.Color[] campColors;

        public float speed;
        /// <summary>
        /// The seconds left for the trailing fill to catch up; -1 or below means no animation is
        /// running.
        /// </summary>
        private float __time;

        private void Awake()
        {
            this.__time = -1f;
            bossAttack.SetActive(false);
        }

        public void SetCamp(int type)
        {
            this.uiFront.sprite = campSprite[type];
            this.uiSecond.sprite = campSecondSprite[type];
            this.uiRoleName.color = campColors[type];
            // Types 0 and 1 share background sprite 0; any higher type uses sprite 1.
            uiBK.sprite = type <= 1 ? campHPBackSprite[0] : campHPBackSprite[1];
        }

        /// <summary>
        /// 设置boss的特效
        /// </summary>
        public void SetBossActive(bool active)
        {
            bossAttack.gameObject.SetActive(active);
        }

        /// <summary>
        /// 设置夺旗旗帜相关
        /// </summary>
        public void SetFlagActive(bool active,bool isSelf,bool isTook)
        {
            Image uiTarget = null;
            if (isSelf)
            {
                // The local side shows lanFlag and the other side shows hongFlag; only the chosen
                // image is changed.
                uiTarget = lanFlag;    
            }
            else
            {
                uiTarget = hongFlag;
            }
            uiTarget.gameObject.SetActive(active);
            // A flag that has been taken is fully opaque; otherwise it is drawn at half alpha.
            float alpha = isTook?1f : 0.5f;
            uiTarget.color = new Color(uiTarget.color.r, uiTarget.color.g, uiTarget.color.b, alpha);
        }

        public void SetExpProgress(float progress)
        {
            this.uiExpFill.fillAmount = progress;
        }

        public void SetRoleName(string roleName)
        {
            uiRoleName.text = roleName;
        }

        public void SetLevel(int level)
        {
            uiLevel.text = level.ToString();
        }

        public void SetHP(int hp)
        {
            uiHP.text = hp.ToString();
        }

        public void SetFillProgress(float progress, bool isAnimation)
        {
            this.uiFront.fillAmount = progress;
            if (isAnimation)
                this.__time = (this.uiSecond.fillAmount - progress) / speed;
            else
            {
                __time = -1;
                this.uiSecond.fillAmount = progress;
            }
        }

        public void SetScoreActive(bool active)
        {
            scoreObject.SetActive(active);
        }

        public void SetScore(int score)
        {
            this.score.text = score.ToString();
        }

        private void Update()
        {
            if(this.__time>0)
            {
                this.__time -= Time.deltaTime;
                if (__time <= 0)
                {
                    this.__time = -1;
                    // Snaps to the front fill so that the last step cannot overshoot below it.
                    this.uiSecond.fillAmount = this.uiFront.fillAmount;
                }
                else
                    this.uiSecond.fillAmount -= Time.deltaTime * speed;
            }
        }
    }
}
