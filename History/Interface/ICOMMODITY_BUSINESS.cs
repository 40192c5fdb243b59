/*
 * Declares one T_COMMODITY_BUSINESS record as readable and writable properties with no methods. It
 * is a smaller commodity record than ICOMMODITY and adds staff, supplier, service-area name and
 * qualification fields. Value-type columns are nullable, so an unset column holds null.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///T_COMMODITY_BUSINESS:接口
	/// </summary>	
	public interface ICOMMODITY_BUSINESS
	{
	
			System.Nullable<int> COMMODITY_BUSINESS_ID
		{
			set;
			get;			
		}
		string COMMODITY_BUSINESS_ID_Encrypt
		{
			get;
			set;
		}
		
			
		string COMMODITY_TYPE
		{
			set;
			get;			
		}
		
			
		string COMMODITY_NAME
		{
			set;
			get;			
		}
		
			
		string COMMODITY_BARCODE
		{
			set;
			get;			
		}
		
			
		string COMMODITY_UNIT
		{
			set;
			get;			
		}
		
			
		string COMMODITY_RULE
		{
			set;
			get;			
		}
		
			
		string COMMODITY_ORI
		{
			set;
			get;			
		}
		
			
		/// <summary>
		/// Several columns shared by name with ICOMMODITY differ in type here. COMMODITY_GRADE is
		/// short? rather than string, METERINGMETHOD is short? rather than int?, and DUTY_PARAGRAPH
		/// and RETAIL_DUTY are double? rather than short?. Because of this, values cannot all be
		/// assigned directly between the two interfaces.
		/// </summary>
		System.Nullable<short> COMMODITY_GRADE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> COMMODITY_RETAILPRICE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> COMMODITY_MEMBERPRICE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> COMMODITY_PURCHASEPRICE
		{
			set;
			get;			
		}
		
			
		System.Nullable<short> METERINGMETHOD
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> DUTY_PARAGRAPH
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> RETAIL_DUTY
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> BUSINESSMAN_ID
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> STAFF_ID
		{
			set;
			get;			
		}
		
			
		string STAFF_NAME
		{
			set;
			get;			
		}
		
			
		/// <summary>
		/// OPERATE_DATE and QUALIFICATION_ENDDATE are long?, not DateTime?, so dates here are
		/// numbers whose encoding the interface does not fix.
		/// </summary>
		System.Nullable<long> OPERATE_DATE
		{
			set;
			get;			
		}
		
			
		System.Nullable<short> COMMODITY_STATE
		{
			set;
			get;			
		}
		
			
		string COMMODITY_DESC
		{
			set;
			get;			
		}
		
			
		string SERVERPART_NAME
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> SUPPLIER_ID
		{
			set;
			get;			
		}
		
			
		string QUALIFICATION_ID
		{
			set;
			get;			
		}
		
			
		System.Nullable<long> QUALIFICATION_ENDDATE
		{
			set;
			get;			
		}
		
			
		System.Nullable<short> COMMODITY_QTYPE
		{
			set;
			get;			
		}
		
		#region 基本方法

		#endregion
		
	}
}
