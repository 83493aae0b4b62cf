/*
 * Generic confirm dialog. Init sets the title, body and button label, colours the button by type,
 * and stores a callback that OnClick runs before the dialog destroys itself.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class FriendInfoSetAffirmUIWindow : MonoBehaviour
{
    public TextMeshProUGUI txt_Up;
    public Text txt_Desc;
    public TextMeshProUGUI txt_BtnDesc;
    public Image img_Btn;
    public Sprite spr_Blue;
    public Sprite spr_Green;
    public Sprite spr_Red;
    private System.Action __action;
    // Start is called before the first frame update
    void Start()
    {

    }

    public void Init(string up, string desc, string btnDesc, int type, System.Action action)
    {
        txt_Up.text = up;
        txt_Desc.text = desc;
        txt_BtnDesc.text = btnDesc;
        // Type 1 is green, 2 is blue and 3 is red; any other value keeps the prefab's sprite.
        switch (type)
        {
            case 1:
                img_Btn.sprite = spr_Green;
                break;
            case 2:
                img_Btn.sprite = spr_Blue;
                break;
            case 3:
                img_Btn.sprite = spr_Red;
                break;
        }
        __action = action;
    }

    public void OnClick()
    {
        // A null action still closes the dialog.
        __action?.Invoke();
        OnClickClose();
    }

    public void OnClickClose()
    {
        Destroy(gameObject);
    }
}
