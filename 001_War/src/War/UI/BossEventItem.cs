/*
 * Shows a boss-event notice that removes itself after a set time. CreateBossEventItem clones the
 * given prefab and uses the type index to choose both the icon sprite and the description text id.
 * It sets the camp text from selfLanguageId or enemyLanguageId. The countdown starts from keepTime
 * in Awake and is reduced in FixedUpdate, where Time.deltaTime is the fixed step.
 */
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{
    /// <summary>
    /// boss事件item
    /// </summary>
    public class BossEventItem : MonoBehaviour
    {
        public const int BOSS_NORMAL_SPRITE_INDEX = 0;
        public const int BOSS_DEAD_SPRITE_INDEX = 1;

        public Image uiBossIcon;
        public Text uiBossCamp;
        public Text uiBossDescription;
        public Sprite[] bossSprites;
        public float keepTime;
        public int[] languageIndices;
        public int selfLanguageId;
        public int enemyLanguageId;

        private float __currentTime;
        /// <summary>
        /// 根据类别来创建boss事件
        /// </summary>
        public static BossEventItem CreateBossEventItem(int type,bool isSelf, BossEventItem itemFactory)
        {
            BossEventItem ret = Instantiate(itemFactory);
            // The same type indexes both bossSprites and languageIndices, so each array needs an
            // entry for every type used, such as the normal (0) and dead (1) indices above.
            ret.uiBossIcon.sprite = ret.bossSprites[type];
            ret.uiBossCamp.text = isSelf ? GameRoot.instance.languageController.GetStringById(ret.selfLanguageId) : GameRoot.instance.languageController.GetStringById(ret.enemyLanguageId);
            ret.uiBossDescription.text = GameRoot.instance.languageController.GetStringById(ret.languageIndices[type]);
            return ret;
        }

        private void Awake()
        {
            this.__currentTime = this.keepTime;
        }

        private void FixedUpdate()
        {
            this.__currentTime -= Time.deltaTime;
            // The GameObject is destroyed on the first fixed step at which the remaining time
            // reaches zero or below.
            if (this.__currentTime <= 0)
                Destroy(gameObject);
        }
    }
}
