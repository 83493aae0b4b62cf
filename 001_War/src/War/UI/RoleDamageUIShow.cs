/*
 * One floating HP number: it colors and formats the value, toggles the rebound marker and plays
 * either the normal or the crit animation state. When roleDamageAni reports the end, the object
 * returns to its DamageShowManager pool, or destroys itself if it has no owner.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

namespace War.UI
{
    public class RoleDamageUIShow : MonoBehaviour
    {
        public const string ROLE_DAMAGE_UI_RES = "UI/War/RoleDamageUI1";
        private static readonly int NORMAL_SHOW_STATE_NAME = Animator.StringToHash("normal");
        private static readonly int CRIT_SHOW_STATE_NAME = Animator.StringToHash("crit");
        public Color addHPFontColor;
        public Color subHPFontColor;
        public TextMeshProUGUI uiTextShow;
        public GameObject uiResbound;
        public RoleDamageAni roleDamageAni;
        /// <summary>
        /// Pool that receives this object when its animation ends; it is set only in Create.
        /// </summary>
        private DamageShowManager __owner;

        public static void Create(DamageShowManager manager, Vector3 position, int hp, bool isCrit, bool isResbound)
        {
            RoleDamageUIShow prefab = Resources.Load<RoleDamageUIShow>(ROLE_DAMAGE_UI_RES);
            prefab = Instantiate<RoleDamageUIShow>(prefab);
            // Parented under the first child of the UI root, keeping its local layout, before its
            // world position is set.
            prefab.transform.SetParent(GameRoot.instance.uiRoot.GetChild(0), false);
            prefab.transform.position = position;
            prefab.__owner = manager;
            prefab.Play(hp, isCrit, isResbound);
        }

		// Use this for initialization
		void Start () {
            // Registers OnPlayComplete as the completion callback. Start runs once per object, so
            // pooled objects keep this callback when they are reused.
            this.roleDamageAni.Init(this.OnPlayComplete);
		}
		
        public void Play(int hp, bool isCrit, bool isResbound)
        {
            // Positive values are heals: 25 shows "+25" in addHPFontColor, while -25 shows "-25"
            // in subHPFontColor, with the minus sign coming from ToString.
            uiTextShow.color = hp > 0 ? addHPFontColor : subHPFontColor;
            uiTextShow.text = hp > 0 ? "+" + hp.ToString() : hp.ToString();
            uiResbound.SetActive(isResbound);
            this.roleDamageAni.Play(isCrit ? CRIT_SHOW_STATE_NAME : NORMAL_SHOW_STATE_NAME);
        }

        public void OnPlayComplete()
        {
            if (this.__owner != null) this.__owner.FreeNode(this);
            else Destroy(this.gameObject);
        }
    }

}
