/*
 * Defines one shift's fuel sales at a station. It holds the shift window and WORKTYPE, the
 * cashier, the volume and trade count, and the GASAMOUNT, NOGASAMOUNT and TOTALAMOUNT figures.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    ///实体接口:加油(气)班交易统计信息
    ///</summary>
    public interface IGASSHIFTSALES
    {
           string SERVERPARTCODE { get; set; }
           string SHOPCODE { get; set; }
           string CREATE_STAFF_NAME { get; set; }
           System.Nullable<System.Int32> GASSHIFTSALES_ID { get; set; }
           string GASSHIFTSALES_ID_Encrypt { get; set; }
           System.Nullable<System.Int32> GASSTATIONNUM { get; set; }
           string GASSTATIONNAME { get; set; }
           /// <summary>
           /// Both bounds are nullable DateTimes, and nothing here requires WORKSTARTTIME to come
           /// before WORKENDTIME.
           /// </summary>
           System.Nullable<System.DateTime> WORKSTARTTIME { get; set; }
           System.Nullable<System.DateTime> WORKENDTIME { get; set; }
           string WORKTYPE { get; set; }
           System.Nullable<System.Int32> CASHIERWORKNUM { get; set; }
           string CASHIERWORKNAME { get; set; }
           System.Nullable<System.Double> GASVOLUME { get; set; }
           System.Nullable<System.Int32> TOTALTRADENUM { get; set; }
           System.Nullable<System.Double> GASAMOUNT { get; set; }
           System.Nullable<System.Double> NOGASAMOUNT { get; set; }
           /// <summary>
           /// TOTALAMOUNT is set on its own and is not computed from GASAMOUNT and NOGASAMOUNT.
           /// </summary>
           System.Nullable<System.Double> TOTALAMOUNT { get; set; }
           System.Nullable<System.DateTime> CREATE_DATE { get; set; }
    }
}
