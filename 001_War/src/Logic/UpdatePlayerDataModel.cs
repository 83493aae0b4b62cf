/*
 * Describes rewards and resource changes for display. A singleton holds the reward list and a
 * current box, and a family of balance-info classes describes the items. BaseBalanceInfo carries
 * the name, count, icon and message balance type, and each subclass adds the table config row for
 * its kind of item. BoxBalanceInfo adds a box id and a list of contents made of BaseBalanceInfo
 * entries, so a box's rewards use the same shapes as any other reward.
 */
using Message;
using Net;
using System.Collections.Generic;
using Table;
using UnityEngine;

namespace Logic
{
    /// <summary>
    /// 资源数据变动管理
    /// </summary> 
    public class UpdatePlayerDataModel
    {
        private static UpdatePlayerDataModel _single = null;
        /// <summary>
        /// Created lazily on first read. The setter allows replacement, and assigning null makes
        /// the next read build a fresh instance with an empty RewardList.
        /// </summary>
        public static UpdatePlayerDataModel Single
        {
            get
            {
                if (_single == null)
                {
                    _single = new UpdatePlayerDataModel();
                }
                return _single;
            }
            set
            {
                _single = value;
            }
        }


        /// <summary>
        /// Stays null until assigned; nothing in this class sets it.
        /// </summary>
        public BoxBalanceInfo curStackInfo;

        public List<BaseBalanceInfo> RewardList { get; set; }


        /// <summary>
        /// 构造函数
        /// </summary>
        public UpdatePlayerDataModel()
        {
            // Created in the constructor so RewardList is never null on a fresh instance.
            RewardList = new List<BaseBalanceInfo>();
        }

    }

    /// <summary>
    /// 基类
    /// </summary> 
    public class BaseBalanceInfo
    {
        /// <summary>
        /// 名称
        /// </summary> 
        public string Name { get; set; }


        /// <summary>
        /// 数量
        /// </summary> 
        public int Num { get; set; }

        /// <summary>
        /// Icon名称
        /// </summary> 
        public string Icon { get; set; }

        /// <summary>
        /// 是否宝箱
        /// </summary> 
        public bool isBox = false;

        /// <summary>
        /// 货物类型
        /// </summary> 
        public com.zentalia.message.player.BalanceMsgType type { get; set; }

        /// <summary>
        /// These start at false and 0 and are only changed by code that assigns them directly.
        /// </summary>
        public bool isHave = false;
        public int sourceNum = 0;
    }

    /// <summary>
    /// 宝箱信息
    /// </summary> 
    public class BoxBalanceInfo : BaseBalanceInfo
    {
        public BoxBalanceInfo()
        {
        }

        public string boxId;

        /// <summary>
        /// Initialized per instance, so each box owns its own contents list, which may itself hold
        /// further BoxBalanceInfo entries.
        /// </summary>
        public List<BaseBalanceInfo> boxContents = new List<BaseBalanceInfo>();
    }

    /// <summary>
    /// 金币信息
    /// </summary> 
    public class CoinBalanceInfo : BaseBalanceInfo
    {
    }

    /// <summary>
    /// 技能信息
    /// </summary> 
    public class SkillItemBalanceInfo : BaseBalanceInfo
    {
        /// <summary>
        /// Each subclass differs from the base only by the table config row it carries for its kind
        /// of item.
        /// </summary>
        public Table.SkillTable.Config SkillModel { get; set; }
    }

    /// <summary>
    /// 道具信息
    /// </summary> 
    public class ItemBalanceInfo : BaseBalanceInfo
    {
        public Table.ItemProperty.Config ItemModel { get; set; }
    }

    /// <summary>
    /// 英雄信息
    /// </summary> 
    public class HeroBalanceInfo : BaseBalanceInfo
    {
        public Table.RoleTable.Config RoleModel { get; set; }
    }

    /// <summary>
    /// 皮肤信息
    /// </summary> 
    public class SkinBalanceInfo : BaseBalanceInfo
    {
        public Table.SkinShop.Config SkinModel { get; set; }
    }

    /// <summary>
    /// 礼包信息
    /// </summary> 
    public class PackBalanceInfo : BaseBalanceInfo
    {
        public Table.ItemProperty.Config itemPropertyModel { get; set; }

    }

    /// <summary>
    /// 头像
    /// </summary> 
    public class HeadBalanceInfo : BaseBalanceInfo
    {
        public Table.HeadDataTable.Config headDataModel { get; set; }

    }

    /// <summary>
    /// 头像框
    /// </summary> 
    public class HeadBoxBalanceInfo : BaseBalanceInfo
    {
        public Table.HeadBoxDataTable.Config headBoxDataModel { get; set; }

    }
}
