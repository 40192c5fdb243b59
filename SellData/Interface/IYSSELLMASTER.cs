/*
 * Defines a YSSELLMASTER row as twenty-nine settable properties. These are an Int32? ID with a
 * string _Encrypt companion, string codes and names, Int16? values for types and states, and
 * Double? money and count figures.
 */
using System;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	public interface IYSSELLMASTER
	{
		Int32? YSSELLMASTER_ID{get;set;}
		String YSSELLMASTER_ID_Encrypt { get; set; }
		String SELLMASTER_CODE{get;set;}
		/// <summary>
		/// Server part and shop are identified here by string codes, whereas IYSSELLMASTERHOUR and
		/// IYSABNORMALITY use Int32? IDs.
		/// </summary>
		String SERVERPARTCODE{get;set;}
		String SERVERPART_NAME{get;set;}
		String SHOPCODE{get;set;}
		String SHOPNAME{get;set;}
		String MACHINECODE{get;set;}
		String SELLWORKER_CODE{get;set;}
		String SELLWORKER_NAME{get;set;}
		Int16? SELLMASTER_TYPE{get;set;}
		/// <summary>
		/// SELLMASTER_DATE is a String, unlike the Int64? CREATE_DATE of IYSSELLDETAILS.
		/// </summary>
		String SELLMASTER_DATE{get;set;}
		String TICKET_CODE{get;set;}
		Double? SELLMASTER_COUNT{get;set;}
		Double? SELLMASTER_OFFPRICE{get;set;}
		Double? SELLMASTER_AMOUNT{get;set;}
		Double? CASH_AMOUNT{get;set;}
		Double? INTERNAL_AMOUNT{get;set;}
		Int16? PAYMENT_TYPE{get;set;}
		Int16? COUPON_TYPE{get;set;}
		Double? PAY_AMOUNT{get;set;}
		Int16? PAYMENT_GROUP{get;set;}
		String MERCHANT_ORDER{get;set;}
		String REFUND_ORDER{get;set;}
		Int16? SELLMASTER_STATE{get;set;}
		String SELLMASTER_DESC{get;set;}
		Int16? TRANSFER_STATE{get;set;}
		String HOFTORDERCODE{get;set;}
		String HOFTMERCHANTCODE{get;set;}
	}
}
