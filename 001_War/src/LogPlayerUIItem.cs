/*
 * Fills one player row of a battle log from a FightMemberMessage: name, hero icon, trophies,
 * level, two skill icons with their levels, and the MVP badge. Icons come from HeadDataTable via
 * GetModelByHeadMap, keyed by ids that arrive as strings and are parsed as ints.
 */
using com.zentalia.message.pvp;
using Table;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using GameUtils;

public class LogPlayerUIItem : MonoBehaviour
{
    public Text txt_Name;
    public Image img_Icon;
    public TextMeshProUGUI txt_Cup;
    public TextMeshProUGUI txt_Lv;

    public Image img_PropIcon1;
    public Image img_PropIcon2;
    public TextMeshProUGUI txt_PropLv1;
    public TextMeshProUGUI txt_PropLv2;
    public Image img_Mvp;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void Init(FightMemberMessage fightMemberMessage)
    {
        txt_Name.text = fightMemberMessage.name;
        var  _config =  GameTableManager.instance.GetTable<HeadDataTable>().GetModelByHeadMap(int.Parse(fightMemberMessage.heroInfo.skin));
        img_Icon.sprite = GameUtils.GameTools.GetResource<Sprite>(_config.resourceAdress);

        var _memberHeroMsgInfo = fightMemberMessage.heroInfo;
        txt_Cup.text = _memberHeroMsgInfo.cup.ToString();
        txt_Lv.text = "LV" + _memberHeroMsgInfo.level;


        // Only the first two skills are shown, so skillInfos needs at least two entries.
        var _skills = fightMemberMessage.skillInfos;
        txt_PropLv1.text = "LV" + _skills[0].level;
        txt_PropLv2.text = "LV" + _skills[1].level;

        // Skill icons are also looked up in the head table, keyed by groupId, and are loaded with
        // Resources.Load rather than GameTools.
        _config = GameTableManager.instance.GetTable<HeadDataTable>().GetModelByHeadMap(int.Parse(_skills[0].groupId));
        img_PropIcon1.sprite = Resources.Load(_config.resourceAdress, typeof(Sprite)) as Sprite;
        _config = GameTableManager.instance.GetTable<HeadDataTable>().GetModelByHeadMap(int.Parse(_skills[1].groupId));
        img_PropIcon2.sprite = Resources.Load(_config.resourceAdress, typeof(Sprite)) as Sprite;

        img_Mvp.gameObject.SetActive(fightMemberMessage.isMVP);
    }
}
