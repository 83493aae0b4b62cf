/*
 * Holds red-dot indicator state in a lazily created shared instance that other code can replace
 * through the setter. The state is flags, a mail count and claim-state lists that other code sets
 * and reads. No property here computes anything; each is plain stored state.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Logic
{
    /// <summary>
    /// challengeStates and rankIdList are not created here, so they stay null until assigned; every
    /// other member starts at false or zero.
    /// </summary>
    public class RedDotModel
    {
        private static RedDotModel _single;
        public int FriendNum = 0;
        public static RedDotModel Single
        {
            get
            {
                if (_single == null)
                {
                    _single = new RedDotModel();
                }
                return _single;
            }
            set { _single = value; }
        }

        //等级奖励
        public bool LevelQuest { get; set; }
        //挑战奖励
        public bool ChallengeQuest { get; set; }
        public bool LivenessQuest { get; set; }
        public bool AchievementQuest { get; set; }

        /// <summary>
        /// Mail_RedDot is a count rather than a flag, and it starts at zero.
        /// </summary>
        public int Mail_RedDot { get; set; }
        public bool SkillItem_RedDot { get; set; }

        public bool IsApplyFriend { get; set; }
        /// <summary>
        /// 仓库是否有红点
        /// </summary>
        public bool PackRedDot { get; set; }
        /// <summary>
        /// 英雄升级按钮红点
        /// </summary>
        public bool IsHeroUpDot { get; set; }

        /// <summary>
        /// 首冲红点
        /// </summary>
        public bool IsFirstChargeDot { get; set; }

        /// <summary>
        /// 记录所有类型奖励领取状态
        /// </summary>
        public List<int> challengeStates { get; set; }//1:可领取 2:已领取， 0：不可领取
        /// <summary>
        /// 记录领取排名奖励的Id
        /// </summary>
        public List<string> rankIdList { get; set; }
        /// <summary>
        /// 商店免费道具
        /// </summary>
        public bool IsShopFreeGoods
        {
            get;
            set;
        }

        public bool IsShopAd
        {
            get;
            set;
        }

        /// <summary>
        /// IsRefRedDot stores and returns _isRefRedDot with no side effects, starting at false.
        /// </summary>
        private bool _isRefRedDot = false;
        public bool IsRefRedDot
        {
            get
            {
                return _isRefRedDot;
            }
            set
            {
            	_isRefRedDot = value;
            }
        }


    }
}
