/*
 * Holds the player's gold, diamond, cup and two key counts in one lazily created shared instance.
 * Each counter starts at 0 and changes only through its Add method or its Clear method, which
 * resets it to 0.
 */
using System;
namespace Logic
{
    public class HomeDataManager
    {
        private static HomeDataManager _single;

        /// <summary>
        /// Created on the first access. There is no setter, so the same instance stays in use
        /// afterwards.
        /// </summary>
        public static HomeDataManager Single
        {
            get
            {
                if (_single == null)
                {
                    _single = new HomeDataManager();
                }
                return _single;
            }
        }
        /// <summary>金币数量</summary>
        public int goldCount { get; private set; }
        /// <summary>钻石数量</summary>
        public int diamondCount { get; private set; }
        /// <summary>奖杯数量</summary>
        public int cupCount { get; private set; }
        /// <summary>紫钥匙数量</summary>
        public int epicKeyCount { get; private set; }
        /// <summary>蓝钥匙数量</summary>
        public int rareKeyCount { get; private set; }

        /// <summary>
        /// Each Add method adds the signed amount without a bounds check. A negative count
        /// subtracts, and the total can fall below 0. In C#'s default unchecked context, overflow
        /// wraps around.
        /// </summary>
        public void AddCupCount(int count)
        {
            cupCount += count;
        }

        public void AddDiamondCount(int count)
        {
            diamondCount += count;
        }

        public void AddGoldCount(int count)
        {
            goldCount += count;
        }

        public void AddEpicKeyCount(int count)
        {
            epicKeyCount += count;
        }

        public void AddRareKeyCount(int count)
        {
            rareKeyCount += count;
        }

        public void ClearCup()
        {
            cupCount = 0;
        }
        public void ClearGold()
        {
            goldCount = 0;
        }
         public void ClearDiamond()
        {
            diamondCount = 0;
        }
         public void ClearEpicKey()
        {
            epicKeyCount = 0;
        }
         public void ClearRareKey()
        {
            rareKeyCount = 0;
        }
    }
}
