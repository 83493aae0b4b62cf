/*
 * A static table of resource path strings for effect prefabs, currency images and a grey material,
 * read by name from other code. The fields are public static and not readonly, so any code can
 * reassign them at runtime. Most groups come in colour variants: Lv, Lan, Zi, Cheng and Hong for
 * the Heziluodi and Hezikaiqi paths, and Lan, Zi and Hong for the Box paths.
 */
using UnityEngine;

namespace Common
{
    public static class ClientGlobalConfig
    {
        // 一些模型以及动效等
        // 转盘背景
        public static string XuanZhuan_Ditu_Path = "UI/AniPreabs/xuanzhuanditu/xuanzhuanditu";
        // 道具掉落的模型
        public static string Prop_Lodi_Path = "UI/AniPreabs/daojuluodi/daojuluodi";
        // 宝箱
        public static string Bug_Heziluodi_Lv_Path = "UI/AniPreabs/heziluodi/heziluodilv";
        public static string Bug_Heziluodi_Lan_Path = "UI/AniPreabs/heziluodi/heziluodilan";
        public static string Bug_Heziluodi_Zi_Path = "UI/AniPreabs/heziluodi/heziluodizi";
        public static string Bug_Heziluodi_Cheng_Path = "UI/AniPreabs/heziluodi/heziluodihuang";
        /// <summary>
        /// Unlike its siblings, the Hong variant points into the pifu folder.
        /// </summary>
        public static string Bug_Heziluodi_Hong_Path = "UI/AniPreabs/pifu/pifuluodi";

        public static string Bug_Hezikaiqi_Lv_Path = "UI/AniPreabs/hezikaiqi/hezikaiqilv";
        public static string Bug_Hezikaiqi_Lan_Path = "UI/AniPreabs/hezikaiqi/hezikaiqilan";
        public static string Bug_Hezikaiqi_Zi_Path = "UI/AniPreabs/hezikaiqi/hezikaiqizi";
        public static string Bug_Hezikaiqi_Cheng_Path = "UI/AniPreabs/hezikaiqi/hezikaiqihuang";
        /// <summary>
        /// As with the falling paths, the Hong opening variant lives in the pifu folder rather than
        /// hezikaiqi.
        /// </summary>
        public static string Bug_Hezikaiqi_Hong_Path = "UI/AniPreabs/pifu/pifukaiqi";
        // 采集碎片
        public static string Bug_collect_Shouji_Path = "UI/AniPreabs/shoujijindu/shoujijindu";

        public static string Bug_Collect_Luodi_Path = "UI/AniPreabs/suipianluodi/suipianluodi";

        // 金币水印材质
        public static string Gold_Watermask_Path = "Art/LobbyNew/BoxWatermark";

		// 钻石闪光
        public static string Diamond_Shanguang_Path = "UI/AniPreabs/tangshanguang/tangshanguang";
        // 金币闪光
        public static string Gold_Shanguang_Path = "UI/AniPreabs/milushanguang/milushanguang";

        // 钻石落地
        public static string Diamond_Luodi_Path = "UI/AniPreabs/tangluodi/tangluodi";
        // 碎片落地
        public static string Bug_Fragment_Path = "UI/AniPreabs/yingxiongsuipian/yingxiongsuipian";
        public static string Props_Fragment_Path = "UI/AniPreabs/daojusuipian/daojusuipian";
        // 进度条闪光
        public static string Bug_Sld_Fragment_Path = "UI/AniPreabs/jindutiaoshanguang/jindutiaoshanguang";
        // 金币落地
        public static string Gold_Luodi_Path = "UI/AniPreabs/miluluodi/miluluodi";

        // 大厅宝箱待机
        public static string Box_Lan_Luodi_Path = "UI/AniPreabs/baoxiangluodi/baoxiangluodi.lan";
        public static string Box_Zi_Luodi_Path = "UI/AniPreabs/baoxiangluodi/baoxiangluodi.zi";
        public static string Box_Hong_Luodi_Path = "UI/AniPreabs/baoxiangluodi/baoxiangluodi.hong";
        //开宝箱动效
        public static string Box_Lan_Kaiqi_Path = "UI/AniPreabs/baoxiangkaiqi/baoxiangkaiqi.lan";
        public static string Box_Zi_Kaiqi_Path = "UI/AniPreabs/baoxiangkaiqi/baoxiangkaiqi.zi";
        public static string Box_Hong_Kaiqi_Path = "UI/AniPreabs/baoxiangkaiqi/baoxiangkaiqi.hong";
        // 宝箱待机
        public static string Box_Zi_Daiji_Path = "UI/AniPreabs/baoxiangdaiji/baoxiangdaiji.zi";
        public static string Box_Lan_Daiji_Path = "UI/AniPreabs/baoxiangdaiji/baoxiangdaiji.lan";
        public static string Box_Hong_Daiji_Path = "UI/AniPreabs/baoxiangdaiji/baoxiangdaiji.hong";

        // 货币
        public static string Currency_Gold_Path = "Art/Common/Currency/gold";
        public static string Currency_Diamond_Path = "Art/Common/Currency/diamond";

		// 材质
		public static string Material_Grey_Path = "Materials/Grey";
    }
}
