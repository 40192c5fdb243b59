/*
 * Defines a SECTIONFLOWMONTH row as settable properties. Counts and IDs are nullable integers, so
 * an absent value stays distinct from 0. STATISTICS_MONTH and OPERATE_DATE are strings whose
 * format the interface leaves open.
 */
using System;

namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	public interface ISECTIONFLOWMONTH
	{
		Int32? SECTIONFLOWMONTH_ID{get;set;}
		String SECTIONFLOWMONTH_ID_Encrypt { get; set; }
		Int32? SERVERPART_ID{get;set;}
		String SERVERPART_NAME{get;set;}
		String SERVERPART_REGION{get;set;}
		Int32? SECTIONFLOW_NUM{get;set;}
		Int32? SERVERPART_FLOW{get;set;}
		String STATISTICS_MONTH{get;set;}
		Int16? STATISTICS_DAYS{get;set;}
		String OPERATE_DATE{get;set;}
		String SECTIONFLOW_DESC{get;set;}
    }
}
