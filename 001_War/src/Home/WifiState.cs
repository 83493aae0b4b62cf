namespace Home
{
    /// <summary>
    /// Network signal shown in the head bar; the value indexes PlayerHeadUI.wifiImgList.
    /// </summary>
    public enum WifiState
    {
        WIFI_MAN,
        WIFI_RUO,
        WIFI_HONG,
    }
}
