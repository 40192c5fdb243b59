/*
 * Defines a YSSELLMASTERHOUR row. TICKET_COUNT is an Int32?, set beside the Double?
 * SELLMASTER_COUNT and SELLMASTER_AMOUNT, while STATISTICS_DATE is a string and STATISTICS_HOUR is
 * an Int16?.
 */
using System;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	public interface IYSSELLMASTERHOUR
	{
		Int32? YSSELLMASTERHOUR_ID{get;set;}
		String YSSELLMASTERHOUR_ID_Encrypt { get; set; }
		Int16? DATA_TYPE{get;set;}
		Int32? SERVERPART_ID{get;set;}
		String SERVERPART_NAME{get;set;}
		Int32? SERVERPARTSHOP_ID{get;set;}
		String SHOPNAME{get;set;}
		Int32? TICKET_COUNT{get;set;}
		Double? SELLMASTER_COUNT{get;set;}
		Double? SELLMASTER_AMOUNT{get;set;}
		String STATISTICS_DATE{get;set;}
		Int16? STATISTICS_HOUR{get;set;}
		String OPERATE_DATE{get;set;}
	}
}
