/*
 * Shows one head-box icon on a wall: Init sets the icon from the table row and greys out entries
 * the player lacks, and OnClick either requests head-frame info for that id or shows a message.
 */
using Common;
using GameUtils;
using Home;
using Logic;
using System;
using Table;
using UnityEngine;
using UnityEngine.UI;
public class BGWallUIItem : MonoBehaviour
{
    public Image img_Icon;
    private bool __isHave;
    private string __id;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void Init(HeadBoxDataTable.Config headDataTable, bool isHave)
    {
        __isHave = isHave;
        __id = headDataTable.id.ToString();
        img_Icon.sprite = GameTools.GetResource<Sprite>(headDataTable.resourceAdress);
        // Only entries the player lacks get the grey material; owned ones keep the prefab's
        // material.
        if (!isHave)
        {
            img_Icon.material = Resources.Load<Material>(ClientGlobalConfig.Material_Grey_Path);
        }
    }

    public void OnClick()
    {
        if (__isHave)
        {
            PlayerManager.Single.Request_HeadFrameInfoList(__id);
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(200017));
        }
    }
}
