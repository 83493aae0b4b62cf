/*
 * Gives the mall reply commands their own enum names, and each member takes its integer value
 * straight from ProtobufMessageCommand, so an incoming command number cast to MsgID lands on the
 * matching name with no lookup table.
 */
namespace com.zentalia.message
{
    /// <summary>
    /// Ids of the mall replies that MallModeUINew waits for.
    /// </summary>
    public enum MsgID
    {
        SERVER_GET_MALL_INFO_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.MallInfoResponse,
        SERVER_SHOP_ACTIVITY_ADGOODS__RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.ShopActivityADGoodsResponse,
        SERVER_SHOP_ACTIVITY_BUY_GOODS_GOALS_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.ShopActivityBuyGoodsResponse,
        SERVER_SHOP_REFRESH_BUY_GOODS__RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.ShopRefreshBuyGoodsResponse,
        SERVER_SHOP_RESOURCE__BUY_GOODS__RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.ShopResourceBuyGoodsResponse,
    }
}
