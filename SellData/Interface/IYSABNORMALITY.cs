/*
 * Defines a YSABNORMALITY row as settable properties; every numeric property is nullable, so null
 * and 0 stay apart.
 */
using System;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	public interface IYSABNORMALITY
	{
		Int32? YSABNORMALITY_ID{get;set;}
		String YSABNORMALITY_ID_Encrypt { get; set; }
		String ABNORMALITY_CODE{get;set;}
		Int32? SERVERPART_ID{get;set;}
		String SERVERPART_NAME{get;set;}
		Int32? SERVERPARTSHOP_ID{get;set;}
		String SHOPNAME{get;set;}
		String MACHINECODE{get;set;}
		String SELLWORK_NAME{get;set;}
		/// <summary>
		/// ABNORMALITY_TIME is an Int64? rather than a string, unlike the OPERATE_DATE strings on
		/// other interfaces; the interface sets no unit or format for it.
		/// </summary>
		Int64? ABNORMALITY_TIME{get;set;}
		Int16? ABNORMALITY_TYPE{get;set;}
		String TICKET_CODE{get;set;}
		Double? COMMOTITY_COUNT{get;set;}
		Double? TOTALAMOUNT{get;set;}
		String SELLMASTER_CODE{get;set;}
		String ABNORMALITY_DESC{get;set;}
		Int16? TRANSFER_STATE{get;set;}
	}
}
