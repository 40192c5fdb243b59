/*
 * Defines a YSSELLMASTERMONTH row with the same properties as IYSSELLMASTERHOUR apart from the ID
 * names. STATISTICS_MONTH replaces STATISTICS_DATE and an Int16? STATISTICS_DAYS is added, while
 * STATISTICS_HOUR is kept.
 */
using System;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	public interface IYSSELLMASTERMONTH
	{
		Int32? YSSELLMASTERMONTH_ID{get;set;}
		String YSSELLMASTERMONTH_ID_Encrypt { get; set; }
		Int16? DATA_TYPE{get;set;}
		Int32? SERVERPART_ID{get;set;}
		String SERVERPART_NAME{get;set;}
		Int32? SERVERPARTSHOP_ID{get;set;}
		String SHOPNAME{get;set;}
		Int32? TICKET_COUNT{get;set;}
		Double? SELLMASTER_COUNT{get;set;}
		Double? SELLMASTER_AMOUNT{get;set;}
		String STATISTICS_MONTH{get;set;}
		Int16? STATISTICS_HOUR{get;set;}
		Int16? STATISTICS_DAYS{get;set;}
		String OPERATE_DATE{get;set;}
	}
}
