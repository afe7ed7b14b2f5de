namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Values are written out, so reordering members keeps each number; a new channel needs an
    /// unused one, the next free being 25.
    /// </summary>
    public enum AccountChannel
    {
        /// <summary>
        /// No explicit value; as the first member it is 0, so the numbers run 0 to 24 without a
        /// gap.
        /// </summary>
        LOCAL,// 本地
        KUNLUN_ACCOUNT = 1,//昆仑游戏 
        KUNLUN91_ACCOUNT = 2,//昆仑91
        KUNLUNPP_ACCOUNT = 3,//昆仑PP助手
        KUNLUNTONGBU_ACCOUNT = 4,//昆仑同步推
        AREA91_ACCOUNT = 5,//91论坛
        QIHOO360_ACCOUNT = 6,//Android360助手
        DOWNJOY_ACCOUNT = 7,//当乐
        DUOKU_ACCOUNT = 8,//多酷
        UC_ACCOUNT = 9,//UC优视
        XIAOMI_ACCOUNT = 10,//小米
        WANDOUJIA_ACCOUNT = 11,//豌豆荚
        OPPO_ACCOUNT = 12,//opp安卓手机
        XXWAN_ACCOUNT = 13,//乡村网Android
        JINSAN_ACCOUNT = 14,// 金山助手
        KUAIBO_ACCOUNT = 15,//快播
        ANZHI_ACCOUNT = 16,// 安智
        KUNLUN_TW_ANDROID_ACCOUNT = 17, //台湾安卓
        KUNLUN_KUAIYONG_ACCOUNT = 18, //昆仑快用
        XXWAN_M_ACCOUNT = 19,// 乡村移动
        KUNLUN_TW_IOS_ACCOUNT = 20, //台湾IOS
        Lemon_TH_ACCOUNT = 21, // th   Lemon
        KR_ACCOUNT = 22,
        TBTIOS_ACCOUNT = 23,
        KODPLATFORM_ACCOUNT = 24, //KOD平台SDK
    };
}
