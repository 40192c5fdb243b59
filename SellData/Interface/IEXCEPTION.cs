/*
 * Defines the read-write shape of one exception record. It holds code strings for SERVERPARTCODE,
 * SHOPCODE, MACHINECODE, WORKERCODE and COMMODITY_CODE, a type string, a count and an amount, a
 * FLAG, and approval fields. IModifyEXCEPTION carries a same-named flag for each member except
 * EXCEPTION_ID_Encrypt.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    ///实体接口:尾气数据异常处理R002
    ///</summary>
    public interface IEXCEPTION
    {
           System.Nullable<System.Int32> EXCEPTION_ID { get; set; }
           /// <summary>
           /// A separate string beside the nullable int EXCEPTION_ID; nothing here keeps the two in
           /// step.
           /// </summary>
           string EXCEPTION_ID_Encrypt { get; set; }
           System.Nullable<System.DateTime> EXCEPTION_DATE { get; set; }
           string SERVERPARTCODE { get; set; }
           string SHOPCODE { get; set; }
           string MACHINECODE { get; set; }
           string WORKERCODE { get; set; }
           string TEST { get; set; }
           string EXCEPTIONTYPE { get; set; }
           string COMMODITY_CODE { get; set; }
           System.Nullable<System.Double> EXCEPTIONCOUNT { get; set; }
           System.Nullable<System.Double> EXCEPTIONAMOUNT { get; set; }
           System.Nullable<System.Int16> FLAG { get; set; }
           string APPROVE_STAFF { get; set; }
           string APPROVE_INFO { get; set; }
           System.Nullable<System.DateTime> APPROVE_DATE { get; set; }
           string EXCEPTION_DESC { get; set; }
    }
}
