/*
 * Declares one T_COMMODITY record as readable and writable properties with no methods. Each name
 * matches a column constant in TableSchema_COMMODITY, whose KeyFieldName is COMMODITY_ID.
 * Value-type columns are nullable, so an unset price, count or date is null rather than zero.
 * String columns carry codes, names and descriptions as text.
 */
using System;
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///T_COMMODITY:接口
	/// </summary>	
	public interface ICOMMODITY
	{
	
			System.Nullable<int> USERDEFINEDTYPE_ID
		{
			set;
			get;			
		}
		
			
		string COMMODITY_HOTKEY
		{
			set;
			get;			
		}
		
			
		/// <summary>
		/// The schema's column comments call DUTY_PARAGRAPH the tax rate and RETAIL_DUTY the retail
		/// tax. Both are held here as short?, a whole-number type.
		/// </summary>
		System.Nullable<short> DUTY_PARAGRAPH
		{
			set;
			get;			
		}
		
			
		System.Nullable<short> RETAIL_DUTY
		{
			set;
			get;			
		}
		
			
		/// <summary>
		/// The stock quantity and the frozen quantity use long?, which is wider than the int? keys.
		/// </summary>
		System.Nullable<long> COMMODITY_COUNT
		{
			set;
			get;			
		}
		
			
		System.Nullable<long> COMMODITY_FROZENCOUNT
		{
			set;
			get;			
		}
		
			
		System.Nullable<DateTime> ADDTIME
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> CANSALE
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> SERVERPART_ID
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> PROVINCE_CODE
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> BUSINESSTYPE
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> ISBULK
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> METERINGMETHOD
		{
			set;
			get;			
		}
		
			
		System.Nullable<DateTime> OPERATE_DATE
		{
			set;
			get;			
		}
		
			
		string COMMODITY_SYMBOL
		{
			set;
			get;			
		}
		
			/// <summary>
			/// COMMODITY_ID, the schema's key column, has the string COMMODITY_ID_Encrypt beside
			/// it, and the interface does not derive either one from the other.
			/// </summary>
			System.Nullable<int> COMMODITY_ID
		{
			set;
			get;			
		}
			/// <summary>
		/// 快餐商品内码
		/// </summary>
		string COMMODITY_ID_Encrypt
		{
			get;
			set;
		}
		
			
		string COMMODITY_TYPE
		{
			set;
			get;			
		}
		
			
		string COMMODITY_CODE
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
		
			
		string COMMODITY_SERVERCODE
		{
			set;
			get;			
		}
		
			
		string COMMODITY_ALLNAME
		{
			set;
			get;			
		}
		
			
		string COMMODITY_EN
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
		
			
		string COMMODITY_GRADE
		{
			set;
			get;			
		}
		
			
		/// <summary>
		/// Ten separate double? prices follow: current, original, retail, maximum, minimum,
		/// promotion, uniform, group, member and purchase, per the schema comments. The interface
		/// enforces no relation among them, for example that the minimum does not exceed the
		/// maximum.
		/// </summary>
		System.Nullable<double> COMMODITY_CURRPRICE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> COMMODITY_ORIPRICE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> COMMODITY_RETAILPRICE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> COMMODITY_MAXPRICE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> COMMODITY_MINPRICE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> COMMODITY_PROMOTIONPRICE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> COMMODITY_UNIFORMPRICE
		{
			set;
			get;			
		}
		
			
		System.Nullable<double> COMMODITY_GROUPPRICE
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
		
			
		System.Nullable<int> COMMODITY_STATE
		{
			set;
			get;			
		}
		
			
		string COMMODITY_DESC
		{
			set;
			get;			
		}
		
			
		System.Nullable<int> SUPPLIER_ID
		{
			set;
			get;			
		}
		
			
		string COMMODITY_BRAND
		{
			set;
			get;			
		}
		
		#region 基本方法

		#endregion
		
	}
}
