/*
 * Serializable data holder for one commodity record, with no logic of its own. Every property is a
 * plain auto-property. The numeric, flag and date values are nullable, so a field that was never
 * set stays null instead of reading as zero or DateTime.MinValue.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Business.Model
{
    /// <summary>
    /// 商品档案
    /// </summary>
    [System.Serializable()]
    public class CommodityInfo
    {
        /// <summary>
        /// The identifier fields are nullable ints, so a record built before it has an id or an
        /// owning part keeps them as null.
        /// </summary>
        public int? COMMODITY_ID { get; set; }
        public int? SERVERPART_ID { get; set; }
        public string SERVERPARTCODE { get; set; }

        public string COMMODITY_TYPECODE{get;set;}
        public string COMMODITY_TYPENAME{get;set;}
        public string COMMODITY_CODE { get; set; }
  
        public string COMMODITY_NAME { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string COMMODITY_BARCODE { get; set; }
        public string COMMODITY_UNIT { get; set; }
        public string COMMODITY_RULE { get; set; }
        public string COMMODITY_EN { get; set; }
        public string COMMODITY_ORI { get; set; }
        public int? COMMODITY_GRADE { get; set; }
        /// <summary>
        /// Prices are stored as double?, so any sums or comparisons done on them use binary
        /// floating point, not decimal arithmetic.
        /// </summary>
        public double? COMMODITY_RETAILPRICE { get; set; }
        public double? COMMODITY_PURCHASEPRICE { get; set; }
        public double? COMMODITY_MEMBERPRICE { get; set; }
        public int? BUSINESSTYPE { get; set; }
        public string COMMODITY_BRAND{get;set;}
        public int? GUARANTEE_DAY { get; set; }
        public int? REMINDER_DAY { get; set; }
        public int? ISBULK { get; set; }
        public int? METERINGMETHOD { get; set; }
        public int? CANCHANGEPRICE { get; set; }
        public int? USERDEFINEDTYPE_ID { get; set; }
        public string COMMODITY_HOTKEY { get; set; }
        public string COMMODITY_SYMBOL { get; set; }
        public int? COMMODITY_STATE { get; set; }

        /// <summary>
        /// Both timestamps are nullable, and no DateTimeKind or time zone is enforced here.
        /// </summary>
        public DateTime? COMMODITY_ADDTIME { get; set; }


        public DateTime? OPERATE_DATE { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        public string COMMODITY_DESC { get; set; }
    }
}
