/*
 * Holds the fixed names of the sales-data table as string constants: the sequence name, the table
 * name, the key column, one constant per column whose value is the same text as its own
 * identifier, and one Comment_ constant per column holding its Chinese label. Nothing is computed,
 * so code that builds queries or captions for T_SELLDATA can refer to these members instead of
 * repeating literals. Because every member is const, C# copies each value into every assembly that
 * uses it when that assembly is compiled. A change here therefore reaches those callers only after
 * they are rebuilt.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 销售数据
    /// </summary>
    public class TableSchema_SELLDATA
    {
        /// <summary>
        /// 销售数据
        /// </summary>
        public const string SequenceName = "seq_selldata";
        /// <summary>
        /// Table that all the column constants below belong to. Their values are bare column names
        /// with no table prefix, so code that needs a qualified name has to join them with this
        /// value itself.
        /// </summary>
        public const string TableName = "T_SELLDATA";
        /// <summary>
        /// Chinese display label for the table. It reads the same as the XML doc on SequenceName,
        /// but the two are separate texts, so editing one leaves the other unchanged.
        /// </summary>
        public const string Comment_TableName = "销售数据";

        /// <summary>
        /// Holds the same text as the SELLDATA_ID column constant further down, but the two are
        /// independent literals. Renaming the key column means changing both, or anything keyed by
        /// KeyFieldName would no longer match the column constant.
        /// </summary>
        public const string KeyFieldName = "SELLDATA_ID";
        /// <summary>
        /// 商品促销价
        /// </summary>
        public const string COMMODITY_PROMOTIONPRICE = "COMMODITY_PROMOTIONPRICE";
        /// <summary>
        /// 商品统一价
        /// </summary>
        public const string COMMODITY_UNIFORMPRICE = "COMMODITY_UNIFORMPRICE";
        /// <summary>
        /// 商品团购价
        /// </summary>
        public const string COMMODITY_GROUPPRICE = "COMMODITY_GROUPPRICE";
        /// <summary>
        /// 商品会员价
        /// </summary>
        public const string COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE";
        /// <summary>
        /// 商品进货价
        /// </summary>
        public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
        /// <summary>
        /// 商品状态
        /// </summary>
        public const string COMMODITY_STATE = "COMMODITY_STATE";
        /// <summary>
        /// 商品说明
        /// </summary>
        public const string COMMODITY_DESC = "COMMODITY_DESC";
        /// <summary>
        /// 商品供应商内码
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        /// 品牌编码
        /// </summary>
        public const string COMMODITY_BRAND = "COMMODITY_BRAND";
        /// <summary>
        /// 税率
        /// </summary>
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
        /// <summary>
        /// 零售税
        /// </summary>
        public const string RETAIL_DUTY = "RETAIL_DUTY";
        /// <summary>
        /// 货物数量
        /// </summary>
        public const string COMMODITY_COUNT = "COMMODITY_COUNT";
        /// <summary>
        /// 货物冻结数量
        /// </summary>
        public const string COMMODITY_FROZENCOUNT = "COMMODITY_FROZENCOUNT";
        /// <summary>
        /// 添加时间
        /// </summary>
        public const string ADDTIME = "ADDTIME";
        /// <summary>
        /// 是否可售
        /// </summary>
        public const string CANSALE = "CANSALE";
        /// <summary>
        /// 业态
        /// </summary>
        public const string BUSINESSTYPE = "BUSINESSTYPE";
        /// <summary>
        /// 是否散装
        /// </summary>
        public const string ISBULK = "ISBULK";
        /// <summary>
        /// 称重方式
        /// </summary>
        public const string METERINGMETHOD = "METERINGMETHOD";
        /// <summary>
        /// 销售日期
        /// </summary>
        public const string SELLDATA_DATE = "SELLDATA_DATE";
        /// <summary>
        /// 区号
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// 店编码
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 店名称
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        /// 机号
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// 小票号
        /// </summary>
        public const string TICKETCODE = "TICKETCODE";
        /// <summary>
        /// 收银员名称
        /// </summary>
        public const string WORKER_NAME = "WORKER_NAME";
        /// <summary>
        /// 收银员编号
        /// </summary>
        public const string WORKERCODE = "WORKERCODE";
        /// <summary>
        /// 数量
        /// </summary>
        public const string SELLCOUNT = "SELLCOUNT";
        /// <summary>
        /// 售价
        /// </summary>
        public const string SELLPRICE = "SELLPRICE";
        /// <summary>
        /// 优惠
        /// </summary>
        public const string OFFPRICE = "OFFPRICE";
        /// <summary>
        /// 实收金额
        /// </summary>
        public const string FACTAMOUNT = "FACTAMOUNT";
        /// <summary>
        /// 行号
        /// </summary>
        public const string LINENUM = "LINENUM";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 是否有效
        /// </summary>
        public const string VALID = "VALID";
        /// <summary>
        /// 说明
        /// </summary>
        public const string SELLDESC = "SELLDESC";
        /// <summary>
        /// 操作类型
        /// </summary>
        public const string OPERATE_TYPE = "OPERATE_TYPE";
        /// <summary>
        /// 内码销售
        /// </summary>
        public const string SELLDATA_ID = "SELLDATA_ID";
        /// <summary>
        /// 商品内码
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 服务区名称
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 商品类型
        /// </summary>
        public const string COMMODITY_TYPE = "COMMODITY_TYPE";
        /// <summary>
        /// 商品编码
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// 商品条码
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// 商品服务区编码
        /// </summary>
        public const string COMMODITY_SERVERCODE = "COMMODITY_SERVERCODE";
        /// <summary>
        /// 商品全名
        /// </summary>
        public const string COMMODITY_ALLNAME = "COMMODITY_ALLNAME";
        /// <summary>
        /// 商品英文缩写
        /// </summary>
        public const string COMMODITY_EN = "COMMODITY_EN";
        /// <summary>
        /// 商品单位
        /// </summary>
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";
        /// <summary>
        /// 商品规格
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        /// <summary>
        /// 商品产地
        /// </summary>
        public const string COMMODITY_ORI = "COMMODITY_ORI";
        /// <summary>
        /// 商品质量等级
        /// </summary>
        public const string COMMODITY_GRADE = "COMMODITY_GRADE";
        /// <summary>
        /// 商品当前价格
        /// </summary>
        public const string COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
        /// <summary>
        /// 商品原价
        /// </summary>
        public const string COMMODITY_ORIPRICE = "COMMODITY_ORIPRICE";
        /// <summary>
        /// 商品零售价
        /// </summary>
        public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
        /// <summary>
        /// 商品最高价
        /// </summary>
        public const string COMMODITY_MAXPRICE = "COMMODITY_MAXPRICE";
        /// <summary>
        /// 商品最低价
        /// </summary>
        public const string COMMODITY_MINPRICE = "COMMODITY_MINPRICE";

        /// <summary>
        /// Labels begin here: exactly 56 Comment_ constants, one for each of the 56 column
        /// constants above and in the same order. Each is named by putting Comment_ in front of
        /// that column's constant name. A new column needs both members added, or the pairing by
        /// name breaks.
        /// </summary>
        public const string Comment_COMMODITY_PROMOTIONPRICE = "商品促销价";
        public const string Comment_COMMODITY_UNIFORMPRICE = "商品统一价";
        public const string Comment_COMMODITY_GROUPPRICE = "商品团购价";
        public const string Comment_COMMODITY_MEMBERPRICE = "商品会员价";
        public const string Comment_COMMODITY_PURCHASEPRICE = "商品进货价";
        public const string Comment_COMMODITY_STATE = "商品状态";
        public const string Comment_COMMODITY_DESC = "商品说明";
        public const string Comment_SUPPLIER_ID = "商品供应商内码";
        public const string Comment_COMMODITY_BRAND = "品牌编码";
        /// <summary>
        /// The label is the only place the class states that this column holds the tax rate. The
        /// column name itself does not say so, so keep the label when renaming or reusing the
        /// column.
        /// </summary>
        public const string Comment_DUTY_PARAGRAPH = "税率";
        public const string Comment_RETAIL_DUTY = "零售税";
        public const string Comment_COMMODITY_COUNT = "货物数量";
        public const string Comment_COMMODITY_FROZENCOUNT = "货物冻结数量";
        public const string Comment_ADDTIME = "添加时间";
        public const string Comment_CANSALE = "是否可售";
        public const string Comment_BUSINESSTYPE = "业态";
        public const string Comment_ISBULK = "是否散装";
        public const string Comment_METERINGMETHOD = "称重方式";
        public const string Comment_SELLDATA_DATE = "销售日期";
        /// <summary>
        /// The label reads "服务区区号", while the XML doc on the SERVERPARTCODE constant reads only
        /// "区号". Doc and label are separate strings, so text shown to users comes from this value,
        /// not from the doc.
        /// </summary>
        public const string Comment_SERVERPARTCODE = "服务区区号";
        public const string Comment_SHOPCODE = "店编码";
        public const string Comment_SHOPNAME = "店名称";
        public const string Comment_MACHINECODE = "机号";
        /// <summary>
        /// Labels the ticket-number column. It sits beside machine code and cashier code, which
        /// together place a sales line in a particular receipt. LINENUM further down numbers lines
        /// within it.
        /// </summary>
        public const string Comment_TICKETCODE = "小票号";
        public const string Comment_WORKER_NAME = "收银员名称";
        public const string Comment_WORKERCODE = "收银员编号";
        public const string Comment_SELLCOUNT = "数量";
        public const string Comment_SELLPRICE = "售价";
        public const string Comment_OFFPRICE = "优惠";
        public const string Comment_FACTAMOUNT = "实收金额";
        public const string Comment_LINENUM = "行号";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_VALID = "是否有效";
        public const string Comment_SELLDESC = "说明";
        public const string Comment_OPERATE_TYPE = "操作类型";
        /// <summary>
        /// Labels the column that KeyFieldName also names. It is the row's internal code, so it is
        /// the one label that describes the table's key rather than a commodity or sale attribute.
        /// </summary>
        public const string Comment_SELLDATA_ID = "内码销售";
        public const string Comment_COMMODITY_ID = "商品内码";
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_PROVINCE_CODE = "省份编码";
        public const string Comment_COMMODITY_TYPE = "商品类型";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        /// Label for a commodity-level service-area code. It is kept apart from the label for
        /// SERVERPARTCODE, so the two columns stay distinct even though both labels mention the
        /// service-area code.
        /// </summary>
        public const string Comment_COMMODITY_SERVERCODE = "商品服务区编码";
        public const string Comment_COMMODITY_ALLNAME = "商品全名";
        public const string Comment_COMMODITY_EN = "商品英文缩写";
        public const string Comment_COMMODITY_UNIT = "商品单位";
        public const string Comment_COMMODITY_RULE = "商品规格";
        public const string Comment_COMMODITY_ORI = "商品产地";
        public const string Comment_COMMODITY_GRADE = "商品质量等级";
        /// <summary>
        /// The current, original, retail, maximum and minimum price labels here, and the promotion,
        /// uniform, group, member and purchase labels at the top, each name a separate column.
        /// Swapping two of them mislabels a price without any compile error, because every value is
        /// a plain string.
        /// </summary>
        public const string Comment_COMMODITY_CURRPRICE = "商品当前价格";
        public const string Comment_COMMODITY_ORIPRICE = "商品原价";
        public const string Comment_COMMODITY_RETAILPRICE = "商品零售价";
        public const string Comment_COMMODITY_MAXPRICE = "商品最高价";
        public const string Comment_COMMODITY_MINPRICE = "商品最低价";

        /// <summary>
        /// Empty public constructor. All members are const, and C# treats const members as static,
        /// so callers reach them through the type name; an instance exposes nothing further.
        /// </summary>
        public TableSchema_SELLDATA()
        {
        }
    }
}
