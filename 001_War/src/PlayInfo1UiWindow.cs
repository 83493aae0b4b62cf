/*
 * An info popup filled in by Init. Id 1 and id 3 each set a title, three description lines from
 * language strings and three images from Art/PlayInfo. Any other id leaves the fields unchanged.
 * OnClickClose destroys the popup.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using TMPro;

public class PlayInfo1UiWindow : MonoBehaviour
{
    public TextMeshProUGUI __txtName;
    public TextMeshProUGUI __txtDic1;
    public TextMeshProUGUI __txtDic2;
    public TextMeshProUGUI __txtDic3;
    public Image __img1;
    public Image __img2;
    public Image __img3;

    void Start()
    {
        
    }

    /// <summary>
    /// 1天王及爵士王，3皇室以及大元帅，初始化
    /// </summary>
    public void Init(int id)
    {
        switch (id)
        {
            // Title string 120101, descriptions 120104 to 120106, and sprites Play11 to Play13.
            case 1:
                //天王
                {
                    this.__txtName.text = CommMethod.GetStrLanguage(120101);
                    this.__txtDic1.text = CommMethod.GetStrLanguage(120104);
                    this.__txtDic2.text = CommMethod.GetStrLanguage(120105);
                    this.__txtDic3.text = CommMethod.GetStrLanguage(120106);
                    // Resources.Load returns null if the sprite is missing, which leaves the Image
                    // without a sprite.
                    this.__img1.sprite = Resources.Load<Sprite>("Art/PlayInfo/Play11");
                    this.__img2.sprite = Resources.Load<Sprite>("Art/PlayInfo/Play12");
                    this.__img3.sprite = Resources.Load<Sprite>("Art/PlayInfo/Play13");
                    break;
                }
            // Same layout as case 1, with title 120102, descriptions 120108 to 120110 and sprites
            // Play21 to Play23.
            case 3:
                //皇室
                {
                    this.__txtName.text = CommMethod.GetStrLanguage(120102);
                    this.__txtDic1.text = CommMethod.GetStrLanguage(120108);
                    this.__txtDic2.text = CommMethod.GetStrLanguage(120109);
                    this.__txtDic3.text = CommMethod.GetStrLanguage(120110);
                    this.__img1.sprite = Resources.Load<Sprite>("Art/PlayInfo/Play21");
                    this.__img2.sprite = Resources.Load<Sprite>("Art/PlayInfo/Play22");
                    this.__img3.sprite = Resources.Load<Sprite>("Art/PlayInfo/Play23");
                    break;
                }
        }
    }

    public void OnClickClose()
    {
        Destroy(this.gameObject);
    }
}
