/*
 * Defines one metering record for a gas station's unit or tank, identified by GASSTATIONNUM and
 * OILTANKNUM, with the fuel in GASTYPEANDNAME. The measures (NOWVOLOFOIL, VOLOFTEMPERATURE20,
 * EMPTYSPACEOFOILTANK, OILHEIGHT, WATERHEIGHT, VOLOFWATER, TEMPERATUTROFOIL) are nullable doubles,
 * so an unread gauge can stay null rather than zero.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    ///实体接口:加油(气)机组或储罐计量统计数据
    ///</summary>
    public interface IGASMETER
    {
           string SHOPCODE { get; set; }
           System.Nullable<System.Int32> GASMETER_ID { get; set; }
           string GASMETER_ID_Encrypt { get; set; }
           System.Nullable<System.Int32> GASSTATIONNUM { get; set; }
           string GASSTATIONNAME { get; set; }
           /// <summary>
           /// OILTANKNUM is a nullable int, so a reading can be stored without a tank number.
           /// </summary>
           System.Nullable<System.Int32> OILTANKNUM { get; set; }
           string GASTYPEANDNAME { get; set; }
           System.Nullable<System.Double> NOWVOLOFOIL { get; set; }
           System.Nullable<System.Double> VOLOFTEMPERATURE20 { get; set; }
           System.Nullable<System.Double> EMPTYSPACEOFOILTANK { get; set; }
           System.Nullable<System.Double> OILHEIGHT { get; set; }
           System.Nullable<System.Double> WATERHEIGHT { get; set; }
           System.Nullable<System.Double> VOLOFWATER { get; set; }
           System.Nullable<System.Double> TEMPERATUTROFOIL { get; set; }
           System.Nullable<System.DateTime> CREATE_DATE { get; set; }
           string SERVERPARTCODE { get; set; }
           string CREATE_STAFF_NAME { get; set; }
    }
}
