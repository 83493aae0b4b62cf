/*
 * Fills one row of a union list from a UnionMsgInfo and opens that union's detail window when
 * clicked. Init writes the rank, icon, name, online and member counts and total cups, then picks
 * background sprites. Rows in a top list get special art for ranks 1 to 3 and striped backgrounds
 * after that; other lists stripe by index.
 */
using com.zentalia.message;
using com.zentalia.message.friend;
using Logic;

using TMPro;
using UnityEngine;
using UnityEngine.UI;

using GameUtils;
using Message;
using Newtonsoft.Json;
using DG.Tweening;
public class TeamUIItem : MonoBehaviour
{
    public TextMeshProUGUI txt_Index;
    public Image img_Icon;
    public Text txt_Name;
    public TextMeshProUGUI txt_OnLine;
    public TextMeshProUGUI txt_Num;
    public TextMeshProUGUI txt_CupNum;
    public Image img_Bg;
    public Image img_BgLift;
    public Image img_BgRight;
    /// <summary>
    /// Kept from Init so that OmClick can pass its unionId to the detail window.
    /// </summary>
    private UnionMsgInfo __unionInfos;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void Init(UnionMsgInfo unionInfos, int index, bool isTop = false)
    {
        __unionInfos = unionInfos;
        // index is zero-based; the rank shown is index + 1.
        txt_Index.text = (index + 1).ToString();
        var iconDic = GameRoot.instance.TeamIconDic;
        // A head that is missing from TeamIconDic leaves the previous icon in place.
        if (iconDic.ContainsKey(unionInfos.headId))
        {
            img_Icon.sprite = Resources.Load<Sprite>(iconDic[unionInfos.headId]);
        }
        txt_Name.text = unionInfos.name;
        // Counts of 0 or 1 use text 132027; larger counts use 132028.
        if(unionInfos.onlineNum <= 1)
        {
            txt_OnLine.text = unionInfos.onlineNum + (CommMethod.GetStrLanguage(132027));
        }
        else
        {
            txt_OnLine.text = unionInfos.onlineNum + (CommMethod.GetStrLanguage(132028));
        }
        txt_Num.text = unionInfos.memberNum + "/" + GameRoot.instance.gamePlayer.unionMaxNum;
        txt_CupNum.text = unionInfos.totalCup.ToString();

        if (isTop)
        {
            txt_Name.fontSize = 25;
            txt_OnLine.fontSize = 23;
            // Ranks 1 to 3 get their own background and side art. From rank 4 on, even ranks use
            // hui and odd ranks use hui2, so rank 4 gives hui and rank 5 gives hui2.
            var num = index + 1;
            if (num == 1)
            {
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/huang");
                img_BgLift.sprite = Resources.Load<Sprite>("Art/Bg/Top/!1");
                img_BgRight.sprite = Resources.Load<Sprite>("Art/Bg/Top/xirqie");
            }
            else if (num == 2)
            {
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/lan");
                img_BgLift.sprite = Resources.Load<Sprite>("Art/Bg/Top/!2");
                img_BgRight.sprite = Resources.Load<Sprite>("Art/Bg/Top/xirpie");
            }
            else if (num == 3)
            {
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/lv");
                img_BgLift.sprite = Resources.Load<Sprite>("Art/Bg/Top/!3");
                img_BgRight.sprite = Resources.Load<Sprite>("Art/Bg/Top/xiepie2");
            }
            else
            {
                if(num % 2 == 0)
                {
                    img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/hui");
                }
                else
                {
                    img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/hui2");
                }
            }
        }
        else
        {
            // Here the parity comes from index, not rank, so index 0 (rank 1) gets hui, the
            // opposite phase from the top list.
            if(index % 2 == 0)
            {
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/hui");
            }
            else
            {
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/hui2");
            }
        }
    }

    public void OmClick()
    {
        var obj = Instantiate(Resources.Load("UI/Team/TeamInfoUIWindow")) as GameObject;
        // Parented under the uiRoot child at PopUp_SecondHierarchy with worldPositionStays false,
        // so the prefab keeps its local layout.
        obj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_SecondHierarchy), false);
        var script = obj.GetComponent<TeamInfoUIWindow>();
        script.Init(__unionInfos.unionId);
    }
}
