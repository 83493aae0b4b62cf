/*
 * Unity UI code for the role-selection screen. WarMatchOrDanSelectSkillItem clones a skill item
 * from a prefab and fills its rarity frame, level text and icon from the skill table. It starts
 * disabled and reports its index through clickHandler when its toggle switches off.
 * WarSelectRoleUI is a base component with virtual hooks for subclasses; its war-info handler
 * sends an analytics event and then hands the message to GameRoot to load the battle.
 */
using UnityEngine;
using UnityEngine.UI;
using Table;

using Message;
using com.zentalia.message;
using com.zentalia.message.pvp;

namespace WarSelectRole
{
    public class WarMatchOrDanSelectSkillItem : WarMatchOrDanSelectItem
    {
        public Image uiSkillBK;
        public Text uiLevel;
        public static WarMatchOrDanSelectSkillItem Create(WarMatchOrDanSelectSkillItem itemFactory, int index, int groupId, int level)
        {
            // Instantiate copies the given prefab, and the copy is filled before it is returned,
            // so callers receive a finished item.
            var obj = GameObject.Instantiate(itemFactory);
            obj.FillSkillItem(index, groupId, level);
            return obj;
        }
        /// <summary>
        /// Skill items start disabled until enabled from outside.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();
            this.isEnable = false;
        }
        void FillSkillItem(int index, int groupId, int level)
        {
            var skillTable = Table.GameTableManager.instance.GetTable<Table.SkillTable>();
            // The groupId and level pair selects one table row, and the returned index is then
            // used directly to read configs.
            var configIndex = skillTable.GetSkillConfigIndexByGroupIdAndLevel(groupId, level);
            var item = skillTable.configs[configIndex];
            uiSkillBK.sprite = Home.HomeCommMethod.GetSkillRaitySprite(item.raity);
            uiLevel.text = level.ToString();
            // The icon path from the row is loaded as a Sprite and passed to the base Fill
            // together with the index; the third argument is null.
            this.Fill(GameUtils.GameTools.GetResource<Sprite>(item.icon), index, null);
        }
        protected override void OnChangedValueHandler(bool isChanged)
        {
            base.OnChangedValueHandler(isChanged);
            if (isDispatchEvent)
            {
                // Clicks are reported only when the toggle turns off and events are being
                // dispatched.
                if (!isChanged)
                {
                    if (clickHandler != null) clickHandler(index);
                }
            }
        }
    }
    public class WarSelectRoleUI : MonoBehaviour
    {
        public string roomId { get; private set; }
        public int warModeConfigIndex { get; private set; }

        public virtual void OnParseMsg(NotifyMatchResultResponse msg)
        {

        }
        protected virtual void OnNotifyWarInfoResponse(NotifyWarInfoResponse msg)
        {
            // Sends an analytics event before switching to war loading.
            TalkingDataGA.OnEvent("加载战斗", null);
            // The message object itself is passed as the state argument, so the loading state
            // receives the war info.
            GameRoot.instance.SetGameState((int)GameState.LOAD_BATTLE, msg);
        }
        public virtual void Run(float elapse)
        {
        }
        public virtual void Destroy()
        {
            // This destroys the whole GameObject the component sits on, not only the component;
            // Unity carries this out at the end of the frame.
            GameObject.Destroy(this.gameObject);
        }
    }
}
