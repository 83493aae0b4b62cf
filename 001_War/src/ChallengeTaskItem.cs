/*
 * One entry in the challenge-task list. SetData fills it from a ChallengeTaskInfo and its table
 * config, or gives it a locked look, and selecting its toggle hands the entry to the shared
 * ChallengeRight panel. SetData must run before selection, since OnValueChange_Select and SetRight
 * read the stored Info.
 */
using GameUtils;
using Home;
using Logic;
using PELDENO;
using System;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ChallengeTaskItem : MonoBehaviour
{
    /// <summary>
    /// 挑战本组件
    /// </summary>
    public Image Background;
    /// <summary>
    /// 挑战本组件 挑战本英雄图标
    /// </summary>
    public Image Icon_ChallengeTask;
    /// <summary>
    /// 挑战本组件 英雄挑战本开卡名字
    /// </summary>
    public TextMeshProUGUI TMP_Name;
    /// <summary>
    /// 挑战本组件 开卡的 Tog 单选框 （开启状态）
    /// </summary>
    public GameObject Tog_ChallengeTaskItem;
    /// <summary>
    /// 挑战本组建(封锁状态)
    /// </summary>
    public Image Img_Def;
    /// <summary>
    /// 挑战本详情
    /// </summary>
    public ChallengeRight Panel_Right;
    /// <summary>
    /// 本次挑战本信息
    /// </summary>
    public ChallengeTaskInfo Info;
    /// <summary>
    /// 本地挑战本配置表信息
    /// </summary>
    public ChallengeTask.Config DataInfo;

    public Image Img_RedDot;

    /// <summary>
    /// One-shot flag: set it to false to skip the right panel's entry animation on the next
    /// selection; OnValueChange_Select resets it to true afterwards.
    /// </summary>
    public bool IsTogIsOn = true;

    void Start()
    {
    }

    /// <summary>
    /// 设置挑战本Item的信息
    /// </summary>
    /// <param name="Info"></param>
    /// <param name="IsEnable"></param>
    public void SetData(ChallengeTaskInfo Info, bool IsEnable = true)
    {
        this.Info = Info;
        this.Tog_ChallengeTaskItem.SetActive(IsEnable);
        this.Img_Def.gameObject.SetActive(!IsEnable);
        // A null Info overrides IsEnable and shows the locked look with the gray font material.
        if (Info == null)
        {
            this.Tog_ChallengeTaskItem.SetActive(false);
            this.Img_Def.gameObject.SetActive(true);
            this.TMP_Name.fontMaterial = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_gray");
        }

        // When Info is set but IsEnable is false, the icon, name and red dot keep whatever they
        // showed before.
        if (Info != null && this.Tog_ChallengeTaskItem.activeSelf)
        {
            // Info.ID must be a numeric string or int.Parse throws; the config's star field names
            // the font material loaded below.
            DataInfo = TaskManager.Single.GetChallengeTaskTableConfig(int.Parse(Info.ID));
            Background.sprite = HomeCommMethod.GetChallengeRaitySprite(DataInfo.p1);
            Icon_ChallengeTask.sprite = GameUtils.GameTools.GetResource<Sprite>(DataInfo.icon);
            this.TMP_Name.text = CommMethod.GetStrLanguage(DataInfo.name);
            Material m = Resources.Load<Material>("UI/Font_Material/"+ DataInfo.star);
            TMP_Name.fontMaterial = m;
            if (Info.state == 1)
                Img_RedDot.gameObject.SetActive(true);
            else 
                Img_RedDot.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Item 选择方法（选择后放到 Panel_Right 设置）
    /// </summary>
    /// <param name="IsOn"></param>
    public void OnValueChange_Select(bool IsOn)
    {
        if (IsOn)
        {
            if (Info != null) 
            {
                SetRight(IsTogIsOn);
            }
        }
        // Child 0's Toggle stays non-interactable while selected, so clicking the selected entry
        // again does nothing.
        this.transform.GetChild(0).GetComponent<Toggle>().interactable = !IsOn;
        IsTogIsOn = true;
    }

    /// <summary>
    ///  设置右边详情
    /// </summary>
    public void SetRight(bool IsTogIsOn = true)
    {
        if (IsTogIsOn)
        {
            this.Panel_Right.Aimator_ChallengeTask.SetTrigger("IntoPanelChallengeTaskRight");
        }
        // The panel gets a back-reference to this item and its Info before its SetData runs.
        Panel_Right.ChallengeItem = this;
        Panel_Right.Info = Info;
        Panel_Right.SetData(Info);
    }
}
