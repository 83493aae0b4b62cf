/*
 * Shows a level: Init formats language string 139041 with the given number into txt_Lv.
 */
using UnityEngine;
using TMPro;
using Logic;

public class TalentLvUIItem : MonoBehaviour
{
    public TextMeshProUGUI txt_Lv;

    void Start()
    {
        
    }

    void Update()
    {
        
    }

    public void Init(int lv)
    {
        string content = CommMethod.GetStrLanguage(139041);
        txt_Lv.text = string.Format(content, lv);
    }
}
