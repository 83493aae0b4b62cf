/*
 * Fills a friend's hero card from a MemberHeroMsgInfo. The name, level, icon and quality frame
 * come from the hero table, and the honor bar measures the cup count against the thresholds in the
 * constant table's honorList.
 */
using com.zentalia.message;
using Logic;
using System;

using TMPro;
using UnityEngine;
using UnityEngine.UI;

using GameUtils;
using Message;
using Newtonsoft.Json;

using Table;
using DG.Tweening;
public class FriendHeroUIItem : MonoBehaviour
{
    public TextMeshProUGUI textName;
    public Image imgIcon;
    public Image imgQuality;
    public TextMeshProUGUI textLv;
    public TextMeshProUGUI txt_HonorLv;
    public TextMeshProUGUI txt_Cup;
    public Image img_HonorExp;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void Init(MemberHeroMsgInfo heroInfos)
    {
        var heroConfig = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(heroInfos.heroId));
        textName.text = CommMethod.GetStrLanguage(heroConfig.nameIndex);
        textLv.text = "LV" + heroInfos.level;
        imgIcon.sprite = Resources.Load(heroConfig.icon, typeof(Sprite)) as Sprite;
        // Quality values 1 to 4 each pick a frame sprite; any other value leaves the frame as it
        // was.
        switch (heroConfig.Quality)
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
        txt_HonorLv.text = CommMethod.GetStrLanguage(130306) + "\n" + heroInfos.honor;

        var constantConfig = GameTableManager.instance.GetTable<ConstantTable>().constantConfig;
        var honorList = constantConfig.honorList;
        // The bar fills from the honor's lower threshold to its upper one. For example, with
        // honorList [100, 300, 600], honor 1 with 50 cups gives 50/100 = 0.5, and honor 2 with 200
        // cups gives (200-100)/(300-100) = 0.5.
        if (heroInfos.honor == 1)
        {
            img_HonorExp.fillAmount = (float)heroInfos.cup / honorList[0];
        }
        else if (heroInfos.honor > honorList.Count)
        {
            // Above the list's length, the last two thresholds are reused, so with the list above,
            // honor 4 with 450 cups gives (450-300)/(600-300) = 0.5.
            img_HonorExp.fillAmount = (heroInfos.cup - honorList[honorList.Count - 2]) / (float)(honorList[honorList.Count - 1] - honorList[honorList.Count - 2]);
            
        }
        else
        {
            img_HonorExp.fillAmount = (heroInfos.cup - honorList[heroInfos.honor - 2]) / (float)(honorList[heroInfos.honor - 1] - honorList[heroInfos.honor - 2]);
        }
        txt_Cup.text = heroInfos.cup.ToString();

    }
}
