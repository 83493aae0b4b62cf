/*
 * A plain property bag holding an ID with Gold, Diamond and Give values.
 */
namespace Logic
{
    public class Shop_GoldShopInfo
    {
        public string ID { get; set; }
        public int Gold { get; set; }
        public int Diamond { get; set; }
        public int Give { get; set; }
    }
}
