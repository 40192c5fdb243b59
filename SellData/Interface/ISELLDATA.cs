
namespace SuperMap.RealEstate.HighWay.SellData.Interface//REALESTATE.HIGHWAY.SELLDATA.INTERFACE
{
    /// <summary>
    /// One line of a till receipt, together with a copy of the commodity's details at the time of
    /// sale.
    /// </summary>
    public interface ISELLDATA
    {/// <summary>
        /// 商品促销价
        ///</summary>
        System.Nullable<double> COMMODITY_PROMOTIONPRICE { get; set; }
        /// <summary>
        /// 商品统一价
        ///</summary>
        System.Nullable<double> COMMODITY_UNIFORMPRICE { get; set; }
        /// <summary>
        /// 商品团购价
        ///</summary>
        System.Nullable<double> COMMODITY_GROUPPRICE { get; set; }
        /// <summary>
        /// 商品会员价
        ///</summary>
        System.Nullable<double> COMMODITY_MEMBERPRICE { get; set; }
        /// <summary>
        /// 商品进货价
        ///</summary>
        System.Nullable<double> COMMODITY_PURCHASEPRICE { get; set; }
        /// <summary>
        /// 商品状态
        ///</summary>
        System.Nullable<int> COMMODITY_STATE { get; set; }
        /// <summary>
        /// 说明
        ///</summary>
        string COMMODITY_DESC { get; set; }
        /// <summary>
        /// 供应商编号
        ///</summary>
        System.Nullable<int> SUPPLIER_ID { get; set; }
        /// <summary>
        /// 品牌
        ///</summary>
        string COMMODITY_BRAND { get; set; }
        /// <summary>
        /// 关税目
        ///</summary>
        System.Nullable<short> DUTY_PARAGRAPH { get; set; }
        /// <summary>
        /// 零售附加税
        ///</summary>
        System.Nullable<short> RETAIL_DUTY { get; set; }
        /// <summary>
        /// 库存数量
        ///</summary>
        System.Nullable<long> COMMODITY_COUNT { get; set; }
        /// <summary>
        /// 冻结数量
        ///</summary>
        System.Nullable<long> COMMODITY_FROZENCOUNT { get; set; }
        /// <summary>
        /// 商品添加时间
        ///</summary>
        System.Nullable<System.DateTime> ADDTIME { get; set; }
        /// <summary>
        /// 是否停售*
        ///</summary>
        System.Nullable<int> CANSALE { get; set; }
        /// <summary>
        /// 是否团购
        ///</summary>
        System.Nullable<int> BUSINESSTYPE { get; set; }
        /// <summary>
        /// 是否散装
        ///</summary>
        System.Nullable<int> ISBULK { get; set; }
        /// <summary>
        /// 自动拆零方法
        ///</summary>
        System.Nullable<int> METERINGMETHOD { get; set; }
        /// <summary>
        /// 销售日期
        ///</summary>
        System.Nullable<System.DateTime> SELLDATA_DATE { get; set; }
        /// <summary>
        /// 服务器站编号
        ///</summary>
        string SERVERPARTCODE { get; set; }
        /// <summary>
        /// 门店编号
        ///</summary>
        string SHOPCODE { get; set; }
        /// <summary>
        /// 门店名称
        ///</summary>
        string SHOPNAME { get; set; }
        /// <summary>
        /// 机器编号
        ///</summary>
        string MACHINECODE { get; set; }
        /// <summary>
        /// 小票凭证
        ///</summary>
        string TICKETCODE { get; set; }
        /// <summary>
        /// 营业员
        ///</summary>
        string WORKER_NAME { get; set; }
        /// <summary>
        /// 营业员编码
        ///</summary>
        string WORKERCODE { get; set; }
        /// <summary>
        /// 商品销售数量
        ///当商品为非称重时，数值为非小数，SELLCOUNT为BIGINT类型，如转结小票记录，记为0，主要用于数据清洗，以及补小票；
        ///当商品为散装称重时，数值为小数点，SELLCOUNT为NUMBER类型，有干货商品和气油销售记录；
        ///主要采集记录什么品类商品库存变化有影响；
        ///SELLCOUNT 包括负数和正数还有0
        ///</summary>
        System.Nullable<double> SELLCOUNT { get; set; }
        /// <summary>
        /// 商品销售单价
        ///</summary>
        System.Nullable<double> SELLPRICE { get; set; }
        /// <summary>
        /// 优惠金额
        ///</summary>
        System.Nullable<double> OFFPRICE { get; set; }
        /// <summary>
        /// 实收金额
        ///</summary>
        System.Nullable<double> FACTAMOUNT { get; set; }
        /// <summary>
        /// 小票明细号
        ///</summary>
        System.Nullable<short> LINENUM { get; set; }
        /// <summary>
        /// 操作日期
        ///</summary>
        System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
        /// <summary>
        /// 是否有效
        ///</summary>
        System.Nullable<short> VALID { get; set; }
        /// <summary>
        /// 备注
        ///</summary>
        string SELLDESC { get; set; }
        /// <summary>
        /// 操作类型
        ///</summary>
        System.Nullable<decimal> OPERATE_TYPE { get; set; }
        /// <summary>
        /// 系统生成PK
        ///</summary>
        System.Nullable<int> SELLDATA_ID { get; set; }
        /// <summary>
        /// 系统生成PK_Encrypt
        ///</summary>
        string SELLDATA_ID_Encrypt { get; set; }
        /// <summary>
        /// 商品编号
        ///</summary>
        System.Nullable<int> COMMODITY_ID { get; set; }
        /// <summary>
        /// 服务器站ID
        ///</summary>
        System.Nullable<int> SERVERPART_ID { get; set; }

        /// <summary>
        /// The service area name carries no description here.
        /// </summary>
        string SERVERPART_NAME { get; set; }

        /// <summary>
        /// 省站代码
        ///</summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        /// <summary>
        /// 商品类型
        ///</summary>
        string COMMODITY_TYPE { get; set; }
        /// <summary>
        /// 商品编码
        ///</summary>
        string COMMODITY_CODE { get; set; }
        /// <summary>
        /// 商品名称
        ///</summary>
        string COMMODITY_NAME { get; set; }
        /// <summary>
        /// 商品条码
        ///</summary>
        string COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// 商品服务器编码
        ///</summary>
        string COMMODITY_SERVERCODE { get; set; }
        /// <summary>
        /// 商品全称
        ///</summary>
        string COMMODITY_ALLNAME { get; set; }
        /// <summary>
        /// 商品外文名
        ///</summary>
        string COMMODITY_EN { get; set; }
        /// <summary>
        /// 商品单位
        ///</summary>
        string COMMODITY_UNIT { get; set; }
        /// <summary>
        /// 规格
        ///</summary>
        string COMMODITY_RULE { get; set; }
        /// <summary>
        /// 商品产地
        ///</summary>
        string COMMODITY_ORI { get; set; }
        /// <summary>
        /// 商品等级
        ///</summary>
        string COMMODITY_GRADE { get; set; }
        /// <summary>
        /// 商品当前价
        ///</summary>
        System.Nullable<double> COMMODITY_CURRPRICE { get; set; }
        /// <summary>
        /// 商品原始价
        ///</summary>
        System.Nullable<double> COMMODITY_ORIPRICE { get; set; }
        /// <summary>
        /// 商品零售价
        ///</summary>
        System.Nullable<double> COMMODITY_RETAILPRICE { get; set; }
        /// <summary>
        /// 商品最高价
        ///</summary>
        System.Nullable<double> COMMODITY_MAXPRICE { get; set; }
        /// <summary>
        /// 商品最低价
        ///</summary>
        System.Nullable<double> COMMODITY_MINPRICE { get; set; }
    }
}
