/*
 * Defines a YSABNORMALITYDETAIL row whose ABNORMALITY_CODE has the same name and String type as
 * the property on IYSABNORMALITY.
 */
using System;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	public interface IYSABNORMALITYDETAIL
	{
		Int32? YSABNORMALITYDETAIL_ID{get;set;}
		String YSABNORMALITYDETAIL_ID_Encrypt { get; set; }
		String ABNORMALITYDETAIL_CODE{get;set;}
		String ABNORMALITY_CODE{get;set;}
		String COMMODITY_BARCODE{get;set;}
		String COMMODITY_NAME{get;set;}
		Double? COMMODITY_COUNT{get;set;}
		Double? COMMODITY_PRICE{get;set;}
		Double? TOTALDISCOUNT{get;set;}
		Double? TOTALAMOUNT{get;set;}
		/// <summary>
		/// LINENUM is Int16?, so it holds at most 32767, while IYSSELLDETAILS declares LINENUM as
		/// Int32?.
		/// </summary>
		Int16? LINENUM{get;set;}
		Int64? OPERATEDATE{get;set;}
		Int16? ABNORMALITY_STATE{get;set;}
		String ABNORMALITYDETIL_DESC{get;set;}
		Int16? TRANSFER_STATE{get;set;}
	}
}
