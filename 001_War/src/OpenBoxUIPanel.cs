/*
 * Runs a box-opening panel. Init either spawns a colored box animation under btn_Box or, for NO,
 * goes straight to the item button. Clicking the box swaps it for btn_Item, and each item click
 * advances __index until it passes __count, when btn_Show replaces btn_Item. Clicking show
 * destroys the panel.
 */
using UnityEngine;
using UnityEngine.UI;

public class OpenBoxUIPanel : MonoBehaviour
{

    public Button btn_Box;
    public Button btn_Item;
    public Button btn_Show;

    public Text txt_Num;
    public Text txt_Name;

    private int __count;
    private int __index;

    private void Start()
    {
       
    }

    private void Update()
    {

    }

    /// <summary>
    /// NO skips the box and shows the item button at once.
    /// </summary>
    public void Init(BoxType boxType)
    {
        // BLUE, PURPLE and ORANGE each parent a different animation prefab to btn_Box without
        // changing which button is active; the default case does nothing.
        switch (boxType)
        {
            case BoxType.BLUE:
                GameObject BlueObj = Instantiate(Resources.Load<GameObject>("UI/AniPreabs/baoxiangdaiji/baoxiangdaiji.lan"));
                BlueObj.transform.SetParent(btn_Box.transform, false);
                break;
            case BoxType.PURPLE:
                GameObject PurpleObj = Instantiate(Resources.Load<GameObject>("UI/AniPreabs/baoxiangdaiji/baoxiangdaiji.zi"));
                PurpleObj.transform.SetParent(btn_Box.transform, false);
                break;
            case BoxType.ORANGE:
                GameObject OrangeObj = Instantiate(Resources.Load<GameObject>("UI/AniPreabs/baoxiangdaiji/baoxiangdaiji.hong"));
                OrangeObj.transform.SetParent(btn_Box.transform, false);
                break;
            case BoxType.NO:
                btn_Box.gameObject.SetActive(false);
                btn_Item.gameObject.SetActive(true);
                break;
            default:
                break;
        }
    }

    public void OnClickBox()
    {
        btn_Box.gameObject.SetActive(false);
        btn_Item.gameObject.SetActive(true);
        txt_Name.text = __index.ToString();
        // txt_Name shows the current index and txt_Num how many remain, __count minus __index.
        txt_Num.text = (__count - __index).ToString();
    }

    public void OnClickItem()
    {
        __index++;
        // The test is strictly greater than: with __count 3, the third click still keeps btn_Item
        // and the fourth shows btn_Show.
        if (__index > __count)
        {
            btn_Show.gameObject.SetActive(true);
            btn_Item.gameObject.SetActive(false);
        }

        txt_Name.text = __index.ToString();
        txt_Num.text = (__count - __index).ToString();

    }

    public void OnClickShow()
    {
        Destroy(gameObject);
    }

    public enum BoxType
    {
        BLUE,
        PURPLE,
        ORANGE,
        NO
    }
}
