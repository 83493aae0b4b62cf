using PELDENO;
using UnityEngine;
using UnityEngine.UI;
using GameUtils;

/// <summary>
/// 技能摸块
/// </summary>
public class SkillItem : UINode
{
    /// <summary>
    /// 技能摸块 技能图片
    /// </summary>
    public Image ImgSkillIcon;
    /// <summary>
    /// 技能摸块 技能等级字符串
    /// </summary>
    public Text TextSkillItemLv;
    /// <summary>
    /// 技能摸块 技能展示图标
    /// </summary>
    public Image ImgSkillItemLvIcon;
    /// <summary>
    /// 技能摸块 品质精灵管理器
    /// </summary>
    public SpriteManager ItemRaityLvIcon;
}
