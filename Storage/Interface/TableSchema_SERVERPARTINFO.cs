
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 服务区详情表。
    /// </summary>
    public class TableSchema_SERVERPARTINFO
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_serverpartinfo";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SERVERPARTINFO";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "服务区详情表";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SERVERPARTINFO_ID";

        /// <summary>
        /// 服务区详情表内码
        /// </summary>
        public const string SERVERPARTINFO_ID = "SERVERPARTINFO_ID";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 小客车位
        /// </summary>
        public const string SMALLPARKING = "SMALLPARKING";

        /// <summary>
        /// 客车位
        /// </summary>
        public const string PACKING = "PACKING";

        /// <summary>
        /// 货车位
        /// </summary>
        public const string TRUCKPACKING = "TRUCKPACKING";

        /// <summary>
        /// 超长车位
        /// </summary>
        public const string LONGPACKING = "LONGPACKING";

        /// <summary>
        /// 危化品车位
        /// </summary>
        public const string DANPACKING = "DANPACKING";

        /// <summary>
        /// 禽畜车位
        /// </summary>
        public const string LIVESTOCKPACKING = "LIVESTOCKPACKING";

        /// <summary>
        /// 厕位数
        /// </summary>
        public const string TOILETCOUNT = "TOILETCOUNT";

        /// <summary>
        /// 业态布局
        /// </summary>
        public const string BUSINESSTYPE = "BUSINESSTYPE";

        /// <summary>
        /// 餐厅餐位
        /// </summary>
        public const string DININGROOMCOUNT = "DININGROOMCOUNT";

        /// <summary>
        /// 餐厅包厢数
        /// </summary>
        public const string DININGBXCOUNT = "DININGBXCOUNT";

        /// <summary>
        /// 母婴室是否有
        /// </summary>
        public const string HASMOTHER = "HASMOTHER";

        /// <summary>
        /// 儿童游乐场是否有
        /// </summary>
        public const string HASCHILD = "HASCHILD";

        /// <summary>
        /// 淋浴房
        /// </summary>
        public const string HASSHOWERROOM = "HASSHOWERROOM";

        /// <summary>
        /// 第三卫生间是否
        /// </summary>
        public const string HASTHIRDTOILETS = "HASTHIRDTOILETS";

        /// <summary>
        /// 开水间是否有
        /// </summary>
        public const string HASWATERROOM = "HASWATERROOM";

        /// <summary>
        /// 驾驶员休息室
        /// </summary>
        public const string HASPILOTLOUNGE = "HASPILOTLOUNGE";

        /// <summary>
        /// 绿化面积
        /// </summary>
        public const string GREENSPACEAREA = "GREENSPACEAREA";

        /// <summary>
        /// 监控点位位数
        /// </summary>
        public const string POINTCONTROLCOUNT = "POINTCONTROLCOUNT";

        /// <summary>
        /// 有没有背景广播
        /// </summary>
        public const string HASBACKGROUNDRADIO = "HASBACKGROUNDRADIO";

        /// <summary>
        /// Wifi是否有
        /// </summary>
        public const string HASWIFI = "HASWIFI";

        /// <summary>
        /// 信息查询屏
        /// </summary>
        public const string HASMESSAGESEARCH = "HASMESSAGESEARCH";

        /// <summary>
        /// 冷菜间
        /// </summary>
        public const string HASPANTRY = "HASPANTRY";

        /// <summary>
        /// 周边景点
        /// </summary>
        public const string SCENICAREA = "SCENICAREA";

        /// <summary>
        /// 服务区方位
        /// </summary>
        public const string SERVERPART_REGION = "SERVERPART_REGION";



        /// <summary>
        /// 服务区详情表内码的注释。
        /// </summary>
        public const string Comment_SERVERPARTINFO_ID = "服务区详情表内码";

        /// <summary>
        /// 服务区内码的注释。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 小客车位的注释。
        /// </summary>
        public const string Comment_SMALLPARKING = "小客车位";

        /// <summary>
        /// 客车位的注释。
        /// </summary>
        public const string Comment_PACKING = "客车位";

        /// <summary>
        /// 货车位的注释。
        /// </summary>
        public const string Comment_TRUCKPACKING = "货车位";

        /// <summary>
        /// 超长车位的注释。
        /// </summary>
        public const string Comment_LONGPACKING = "超长车位";

        /// <summary>
        /// 危化品车位的注释。
        /// </summary>
        public const string Comment_DANPACKING = "危化品车位";

        /// <summary>
        /// 禽畜车位的注释。
        /// </summary>
        public const string Comment_LIVESTOCKPACKING = "禽畜车位";

        /// <summary>
        /// 厕位数的注释。
        /// </summary>
        public const string Comment_TOILETCOUNT = "厕位数";

        /// <summary>
        /// 业态布局的注释。
        /// </summary>
        public const string Comment_BUSINESSTYPE = "业态布局";

        /// <summary>
        /// 餐厅餐位的注释。
        /// </summary>
        public const string Comment_DININGROOMCOUNT = "餐厅餐位";

        /// <summary>
        /// 餐厅包厢数的注释。
        /// </summary>
        public const string Comment_DININGBXCOUNT = "餐厅包厢数";

        /// <summary>
        /// 母婴室是否有的注释。
        /// </summary>
        public const string Comment_HASMOTHER = "母婴室是否有";

        /// <summary>
        /// 儿童游乐场是否有的注释。
        /// </summary>
        public const string Comment_HASCHILD = "儿童游乐场是否有";

        /// <summary>
        /// 淋浴房的注释。
        /// </summary>
        public const string Comment_HASSHOWERROOM = "淋浴房";

        /// <summary>
        /// 第三卫生间是否的注释。
        /// </summary>
        public const string Comment_HASTHIRDTOILETS = "第三卫生间是否";

        /// <summary>
        /// 开水间是否有的注释。
        /// </summary>
        public const string Comment_HASWATERROOM = "开水间是否有";

        /// <summary>
        /// 驾驶员休息室的注释。
        /// </summary>
        public const string Comment_HASPILOTLOUNGE = "驾驶员休息室";

        /// <summary>
        /// 绿化面积的注释。
        /// </summary>
        public const string Comment_GREENSPACEAREA = "绿化面积";

        /// <summary>
        /// 监控点位位数的注释。
        /// </summary>
        public const string Comment_POINTCONTROLCOUNT = "监控点位位数";

        /// <summary>
        /// 有没有背景广播的注释。
        /// </summary>
        public const string Comment_HASBACKGROUNDRADIO = "有没有背景广播";

        /// <summary>
        /// Wifi是否有的注释。
        /// </summary>
        public const string Comment_HASWIFI = "Wifi是否有";

        /// <summary>
        /// 信息查询屏的注释。
        /// </summary>
        public const string Comment_HASMESSAGESEARCH = "信息查询屏";

        /// <summary>
        /// 冷菜间的注释。
        /// </summary>
        public const string Comment_HASPANTRY = "冷菜间";

        /// <summary>
        /// 周边景点的注释。
        /// </summary>
        public const string Comment_SCENICAREA = "周边景点";

        /// <summary>
        /// 服务区方位的注释。
        /// </summary>
        public const string Comment_SERVERPART_REGION = "服务区方位";        
    }
}
