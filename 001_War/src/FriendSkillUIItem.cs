/*
 * Fills one skill row from a member's skill message. It looks up the skill config by group id and
 * level, then sets the localized name, an "LV" level label, the icon loaded from Resources and a
 * quality frame chosen by the config's rarity.
 */
using Common;
using Table;
using UnityEngine;
using UnityEngine.UI;

public class FriendSkillUIItem : MonoBehaviour
{
    public TMPro.TextMeshProUGUI textName;
    public Image imgIcon;
    public Image imgQuality;
    public TMPro.TextMeshProUGUI textLv;
    void Start()
    {
    }

    void Update()
    {

    }
    public void Init(com.zentalia.message.MemberSkillMsgInfo skillInfos)
    {
        SkillTable.Config skillData = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillInfos.groupId, skillInfos.level);
        textName.text = Logic.CommMethod.GetStrLanguage(skillData.nameIndex);
        textLv.text = "LV" + skillInfos.level;
        imgIcon.sprite = Resources.Load(skillData.icon, typeof(Sprite)) as Sprite;

        // Rarity values 1 to 4 each select a frame sprite. Any other value leaves the frame sprite
        // that was already there.
        switch (skillData.raity)
        {
            case 1:
                imgQuality.sprite = Resources.Load("Art/Bg/Friend/lv", typeof(Sprite)) as Sprite;
                break;
            case 2:
                imgQuality.sprite = Resources.Load("Art/Bg/Friend/lan", typeof(Sprite)) as Sprite;
                break;
            case 3:
                imgQuality.sprite = Resources.Load("Art/Bg/Friend/zhi", typeof(Sprite)) as Sprite;
                break;
            case 4:
                imgQuality.sprite = Resources.Load("Art/Bg/Friend/cheng", typeof(Sprite)) as Sprite;
                break;
        }
    }
}
