namespace Logic
{
    //钻石商店
    public class Shop_DiamondShopInfo
    {
        /// <summary>
        /// One purchasable diamond pack; Give is the bonus paid on top of Money.
        /// </summary>
        public string ID { get; set; }    //商店道具ID
        public int Diamond { get; set; }  //钻石
        public int Money { get; set; }    //目标货币
        public int Give { get; set; }     //赠送
    }
}
