/*
 * Defines a YSSELLDETAILS row as settable properties, including the SELLMASTER_CODE string that
 * also appears on IYSSELLMASTER.
 */
using System;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	public interface IYSSELLDETAILS
	{
		Int32? YSSELLDETAILS_ID{get;set;}
		String YSSELLDETAILS_ID_Encrypt { get; set; }
		String SELLMASTER_CODE{get;set;}
		String COMMODITY_CODE{get;set;}
		String COMMODITY_BARCODE{get;set;}
		String COMMODITY_NAME{get;set;}
		String COMMODITY_SYMBOL{get;set;}
		String COMMODITY_TYPE{get;set;}
		/// <summary>
		/// Count, price, off-price and amount are Double?, so fractional quantities fit and null
		/// stays distinct from 0; CREATE_DATE is an Int64? with no format set here.
		/// </summary>
		Double? SELLDETAILS_COUNT{get;set;}
		Double? SELLDETAILS_PRICE{get;set;}
		Double? SELLDETAILS_OFFPRICE{get;set;}
		Double? SELLDETAILS_AMOUNT{get;set;}
		Int32? LINENUM{get;set;}
		Int16? PAYMENT_TYPE{get;set;}
		Int64? CREATE_DATE{get;set;}
		String SELLDETAILS_DESC{get;set;}
		Int16? TRANSFER_STATE{get;set;}
	}
}
