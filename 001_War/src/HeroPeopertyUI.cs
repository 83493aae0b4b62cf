/*
 * Holds inspector references to an icon, name text, number text and animator.
 */
using UnityEngine.UI;
using TMPro;
using UnityEngine;

public class HeroPeopertyUI : MonoBehaviour
{
    public Image img_Icon;
    public TextMeshProUGUI txt_Name;
    public TextMeshProUGUI txt_Num;
    public Animator ani_this;


}
