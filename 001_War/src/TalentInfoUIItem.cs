/*
 * Shows one talent buff from BuffTable, selected by config index, and reports clicks through a
 * callback with the talent level, the info index and the icon sprite. The begin-drag and end-drag
 * handlers set a flag that suppresses clicks while the list is being dragged. The click area is
 * resized to fit the description text.
 */
using Table;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Logic;
using TMPro;
using DG.Tweening;
using GameUtils;

public class TalentInfoUIItem : MonoBehaviour
{
    public Image img_Icon;
    public Image img_Select;
    public TextMeshProUGUI txt_Name;
    public TextMeshProUGUI txt_Desc;
    public RectTransform desClickRectTrans;
    public Animator objAni;

    int __talentLv;
    int __infoIndex;
    private System.Action<int, int, Sprite> __clickAction;

    bool __isDrag;

    void Start()
    {
    }
    void Update()
    {
    }
    public void Init(int talentLv, int infoIndex, int configIndex, System.Action<int, int, Sprite> clickAction)
    {
        __talentLv = talentLv;
        __infoIndex = infoIndex;
        __clickAction = clickAction;
        var buffConfig = GameTableManager.instance.GetTable<BuffTable>().configs[configIndex];
        txt_Name.text = CommMethod.GetStrLanguage(buffConfig.nameIndex);
        txt_Desc.text = CommMethod.GetStrLanguage(buffConfig.descriptionIndex);
        img_Icon.sprite = Resources.Load<Sprite>(buffConfig.icon);
        img_Icon.SetNativeSize();
        // The width is fixed at 544 and the height comes from GetHight.
        desClickRectTrans.sizeDelta = new Vector2(544, GetHight());
    }
    public int GetHight()
    {
        int hight = 60;
        // The preferred height is truncated to int. A description of 85.4 gives 60 + 85 = 145.
        int desHight = (int)txt_Desc.preferredHeight;
        return hight + desHight;
    }
    public void OnToggleSelect()
    {
        if (__isDrag) return;
        __clickAction?.Invoke(__talentLv, __infoIndex, img_Icon.sprite);
    }
    public void OnClick(BaseEventData baseEventData)
    {
        if (__isDrag) return;
        objAni.SetBool("Pressed", true);
        // The Normal flag is set 0.1 seconds after Pressed, through Invoke by method name.
        Invoke("PlayNormal", 0.1f);
        __clickAction?.Invoke(__talentLv, __infoIndex, img_Icon.sprite);
    }
    void PlayNormal()
    {
        objAni.SetBool("Normal", true);
    }
    //透传拖动
    public void OnBeginDrag(BaseEventData eventData)
    {
        __isDrag = true;
    }
    public void OnEndDrag(BaseEventData eventData)
    {
        __isDrag = false;
    }

    internal void SetSelect(bool isSelect)
    {
        img_Select.gameObject.SetActive(isSelect);
    }
}
