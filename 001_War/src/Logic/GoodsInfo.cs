/*
 * Flags and an integer sort key for one shop item, with no logic or checks of its own.
 */
using UnityEngine;

namespace Logic
{
    public class GoodsInfo
    {
        public string id { get; set; }
        public bool isHot { get; set; }
        public bool isNew { get; set; }
        public bool isOnSale { get; set; }
        public bool isLimitTime { get; set; }
        public int sortValue { get; set; }
        public bool isCanBuy { get; set; }

    }
}
