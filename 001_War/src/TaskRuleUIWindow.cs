/*
 * Builds the two-line task rules text when the window starts, and destroys the window on close.
 */
using TMPro;
using UnityEngine;

public class TaskRuleUIWindow : MonoBehaviour
{
    public TextMeshProUGUI txt_1;
    public TextMeshProUGUI txt_2;
    // Start is called before the first frame update
    void Start()
    {
        Init();
    }

    void Init()
    {
        // Each of the four terms is wrapped in its own TextMeshPro rich-text colour tag.
        string homeTower = string.Format("{0}{1}{2}", "<color=#1aff00>", Logic.CommMethod.GetStrLanguage(170001), "</color>");
        string payTower = string.Format("{0}{1}{2}", "<color=#33F5F0>", Logic.CommMethod.GetStrLanguage(170002), "</color>");
        string payGem = string.Format("{0}{1}{2}", "<color=#FF6ECF>", Logic.CommMethod.GetStrLanguage(170003), "</color>");
        string wishPool = string.Format("{0}{1}{2}", "<color=#FFA61A>", Logic.CommMethod.GetStrLanguage(170004), "</color>");

        // String 172002 is a format with slots {0} to {3}, filled with the four coloured terms in
        // this order.
        txt_1.text = "1." + string.Format(Logic.CommMethod.GetStrLanguage(172002), homeTower, payTower, payGem, wishPool);

       txt_2.text = "2." + Logic.CommMethod.GetStrLanguage(172003);
    }

        //关闭界面
    public void OnClickClose()
    {
        Destroy(this.gameObject);
    }
}
