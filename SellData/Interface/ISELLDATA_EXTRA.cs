
/*
 * Declares the value properties of an extra sell-data record. Each property is a nullable value
 * type or a string, so an absent value can be held. The properties pair one-to-one by name with
 * the flags of IModifySELLDATA_EXTRA, apart from SELLDATA_EXTRA_ID_Encrypt. Compared with
 * ISELLDATA, it keeps the ticket-line, commodity and location fields but adds FLAG, SELLDATA_TYPE
 * and SERVERPARTSHOP_ID and drops the stock and price-list fields.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface//REALESTATE.HIGHWAY.SELLDATA.INTERFACE
{
    public interface ISELLDATA_EXTRA
    {/// <summary>
        /// 备注
        ///</summary>
        string SELLDATA_EXTRA_DESC { get; set; }
 
        /// <summary>
        /// 小票明细号
        ///</summary>
        System.Nullable<int> LINENUM { get; set; }
        /// <summary>
        /// 状态
        ///</summary>
        System.Nullable<short> FLAG { get; set; }
        /// <summary>
        /// FACTAMOUNT through OFFPRICE repeat ISELLDATA's names and types, so values can be copied
        /// between the two by name without conversion. LINENUM above is the exception: it is a
        /// nullable int here but a nullable short in ISELLDATA.
        /// </summary>
        System.Nullable<double> FACTAMOUNT { get; set; }
        string TICKETCODE { get; set; }
        string WORKERCODE { get; set; }
        string WORKER_NAME { get; set; }
        System.Nullable<int> COMMODITY_ID { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_TYPE { get; set; }
        System.Nullable<int> BUSINESSTYPE { get; set; }
        System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
        /// <summary>
        /// SELLCOUNT is a nullable double, as in ISELLDATA, so fractional quantities fit.
        /// </summary>
        System.Nullable<double> SELLCOUNT { get; set; }
        System.Nullable<double> SELLPRICE { get; set; }
        System.Nullable<double> OFFPRICE { get; set; }
        /// <summary>
        /// 系统生成PK
        ///</summary>
        System.Nullable<int> SELLDATA_EXTRA_ID { get; set; }
        /// <summary>
        /// 系统生成PK_Encrypt
        ///</summary>
        string SELLDATA_EXTRA_ID_Encrypt { get; set; }
        /// <summary>
        /// SELLDATA_TYPE is a string and exists only in this record, not in ISELLDATA.
        /// </summary>
        string SELLDATA_TYPE { get; set; }
        System.Nullable<System.DateTime> SELLDATA_DATE { get; set; }
        /// <summary>
        /// 省站代码
        ///</summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        /// <summary>
        /// 服务器站ID
        ///</summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        /// <summary>
        /// SERVERPART_NAME has no doc comment here either, just as in ISELLDATA.
        /// </summary>
        string SERVERPART_NAME { get; set; }
        /// <summary>
        /// 服务器站编码
        ///</summary>
        string SERVERPARTCODE { get; set; }
        /// <summary>
        /// 门店编号
        ///</summary>
        System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// SHOPCODE is a string kept next to the integer SERVERPARTSHOP_ID above; both are
        /// declared, and neither replaces the other.
        /// </summary>
        string SHOPCODE { get; set; }
        string SHOPNAME { get; set; }
        string MACHINECODE { get; set; }

    }
}
