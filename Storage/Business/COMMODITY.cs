using System;
using System.Collections.Generic;
using System.Data;
using HZQR.Common;
using Newtonsoft.Json;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.ExchangeData.Business;
using SuperMap.RealEstate.HighWay.Storage.Business.Model;
using SuperMap.RealEstate.HighWay.Storage.Enums;
using SuperMap.RealEstate.HighWay.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.Business;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	public class COMMODITY : SuperMap.RealEstate.HighWay.Storage.References.COMMODITY
	{
		public COMMODITY() : base() { }
		public COMMODITY(IBusinessModel outer) : base(outer) { }
		public COMMODITY(Transaction transaction) : base(transaction) { }
		public COMMODITY(DataRow dataRow) : base(dataRow) { }
		public COMMODITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public COMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		#region 商品

		#region 业务方法
		public List<COMMODITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<COMMODITY> COMMODITYList = new List<COMMODITY>();

			DataTable dataTable = FillDataTable(whereSQLString, Parameters, 0, 0);

			foreach (DataRow dr in dataTable.Rows)
			{
				using (COMMODITY commodityObject = new COMMODITY(dr, this))
				{
					COMMODITYList.Add(commodityObject);
				}
			}

			return COMMODITYList;
		}

		public List<COMMODITY> FillCollection(string whereSQLString, string ProvinceCode, Dictionary<string, object> Parameters = null)
		{
			List<COMMODITY> COMMODITYList = new List<COMMODITY>();

			DataTable dataTable = FillDataTable(whereSQLString, ProvinceCode, Parameters, 0, 0);

			foreach (DataRow dr in dataTable.Rows)
			{
				using (COMMODITY commodityObject = new COMMODITY(dr, this))
				{
					COMMODITYList.Add(commodityObject);
				}
			}

			return COMMODITYList;
		}

		/// <summary>
		/// 生成商品编码(该方法一定要放在事务里，且获取的编码为Select时的最后一个)
		/// </summary>
		/// <returns>新商品编码</returns>
		public string GetCommodityCode(string PROVINCE_CODE)
		{

			string newCode = string.Empty;

			DataTable dt = null;
			string sql = "select HIGHWAY_STORAGE.SEQ_COMMODITY_CODE_" + PROVINCE_CODE + ".NEXTVAL from dual";
			try
			{
				dt = this.ExecuteDataTable(sql, null);
			}
			catch
			{
				try
				{
					//如果该序列不存在则新建该序列
					HighWayHelper.RetSeqByName("HIGHWAY_STORAGE.SEQ_COMMODITY_CODE_" + PROVINCE_CODE);
					sql = "select HIGHWAY_STORAGE.SEQ_COMMODITY_CODE_" + PROVINCE_CODE + ".NEXTVAL from dual";
					dt = this.ExecuteDataTable(sql, null);
				}
				catch (Exception ex)
				{
					throw ex;
				}
			}
			if (dt != null)
			{
				newCode = dt.Rows[0][0].ToString();
			}
			else
			{
				return "00000001";  //若无法获取自增ID，则直接使用此默认值
			}
			if (newCode.Length < 8)//对商品编码进行编号，不足8位的再前面补0
			{
				newCode = newCode.PadLeft(8, '0');
			}
			return newCode;
		}

		public string GetCommodity_TypeCode(COMMODITYTYPE _COMMODITYTYPE)
		{
			COMMODITY _COMMODITY = new COMMODITY(this.Transaction);

			if(_COMMODITY.GetCount("WHERE COMMODITY_SERVERCODE IS NOT NULL AND COMMODITY_TYPE = '" + _COMMODITYTYPE.COMMODITYTYPE_ID + "'") == 0)
			{
				return _COMMODITYTYPE.COMMODITYTYPE_CODE + "0001";
			}
			else
			{
				string Sql = "SELECT MAX(COMMODITY_SERVERCODE) + 1 FROM HIGHWAY_STORAGE.T_COMMODITY WHERE COMMODITY_TYPE = '" 
					+ _COMMODITYTYPE.COMMODITYTYPE_ID + "'";

				return _COMMODITY.ExecuteDataTable(Sql).Rows[0][0].ToString();
			}
		}

		/// <summary>
		/// 绑定商品业态下拉框
		/// </summary>
		/// <param name="items">下拉选项集合</param>
		/// <param name="disabledValue">需要屏蔽的业态值</param>
		/// <param name="Serverpart_ID">门店ID</param>
		public void BindingDropDownList(List<ListItemEx> items, string disabledValue, int Serverpart_ID = 0)
		{
			DataTable dt = null;

			if (Serverpart_ID == 0)
			{
				dt = new COMMODITY(this.Transaction).ExecuteDataTable(
                "SELECT DISTINCT BUSINESSTYPE,FIELDENUM_NAME FROM HIGHWAY_STORAGE.V_BUSINESSTYPE" +
                (string.IsNullOrEmpty(disabledValue)
                                     ? ""
                                     : " WHERE BUSINESSTYPE" + (disabledValue.StartsWith("!") ? " NOT" : "") +
                                       " IN (" + disabledValue.Replace("!", "") + ")") + " order by BUSINESSTYPE");
			}
			else
			{
				dt = new COMMODITY(this.Transaction).ExecuteDataTable(
                "SELECT DISTINCT BUSINESSTYPE,FIELDENUM_NAME FROM HIGHWAY_STORAGE.V_BUSINESSTYPE WHERE Serverpart_ID = " + Serverpart_ID + (string.IsNullOrEmpty(disabledValue)
                                     ? ""
                                     : " AND BUSINESSTYPE" + (disabledValue.StartsWith("!") ? " NOT" : "") +
                                       " IN (" + disabledValue.Replace("!", "") + ")") + " order by BUSINESSTYPE");
			}

			this.BindingDropDownList(dt.Rows, items, disabledValue);
		}

		/// <summary>
		/// 绑定商品业态下拉框
		/// </summary>
		/// <param name="items">下拉选项集合</param>
		/// <param name="disabledValue">需要屏蔽的业态值</param>
		/// <param name="Serverpart_ID">门店ID</param>
		/// <param name="ItemLevel">层级</param>
		public void BindingDropDownList(List<ListItemEx> items, string disabledValue, int Serverpart_ID = 0, int ItemLevel = 0)
		{
			DataTable dt = null;

			if (Serverpart_ID == 0)
			{
				dt = new COMMODITY(this.Transaction).ExecuteDataTable(
				"SELECT DISTINCT BUSINESSTYPE,FIELDENUM_NAME FROM HIGHWAY_STORAGE.V_BUSINESSTYPE" +
				(string.IsNullOrEmpty(disabledValue)
									 ? ""
									 : " WHERE BUSINESSTYPE" + (disabledValue.StartsWith("!") ? " NOT" : "") +
									   " IN (" + disabledValue.Replace("!", "") + ")") + " order by BUSINESSTYPE");
			}
			else
			{
				dt = new COMMODITY(this.Transaction).ExecuteDataTable(
				"SELECT DISTINCT BUSINESSTYPE,FIELDENUM_NAME FROM HIGHWAY_STORAGE.V_BUSINESSTYPE WHERE Serverpart_ID = " + Serverpart_ID + (string.IsNullOrEmpty(disabledValue)
									 ? ""
									 : " AND BUSINESSTYPE" + (disabledValue.StartsWith("!") ? " NOT" : "") +
									   " IN (" + disabledValue.Replace("!", "") + ")") + " order by BUSINESSTYPE");
			}

			this.BindingDropDownList(dt.Rows, items, disabledValue, ItemLevel);
   }

		/// <summary>
		/// 绑定下拉选项内容
		/// </summary>
		/// <param name="dataRows">数据</param>
		/// <param name="items">下拉选项实例</param>
		/// <param name="disabledValue">需要屏蔽的值</param>
		/// <param name="ItemLevel">层级</param>
		private void BindingDropDownList(DataRowCollection dataRows, List<ListItemEx> items, string disabledValue, int ItemLevel = 0)
		{
			foreach (DataRow dr in dataRows)
			{
				ListItemEx field = new ListItemEx();
				field.Value = dr["BUSINESSTYPE"].ToString();
				field.Text = dr["FIELDENUM_NAME"].ToString();
				field.Level = ItemLevel;
				items.Add(field);
			}
		}

		/// <summary>
		/// 绑定耗材下拉框
		/// </summary>
		/// <param name="items">下拉选项集合</param>
		/// <param name="disabledValue">需要屏蔽的业态值</param>
		/// <param name="Serverpart_ID">门店ID</param>
		public void BindingDropDownListMaterial(List<ListItemEx> items, string disabledValue, int Serverpart_ID = 0)
		{
			DataTable dt = new COMMODITY(this.Transaction)
				  .ExecuteDataTable(@"SELECT DISTINCT BUSINESSTYPE,FIELDENUM_NAME FROM HIGHWAY_STORAGE.V_BUSINESSTYPE 
                    WHERE BUSINESSTYPE IN (9991,9992) order by BUSINESSTYPE");

			this.BindingDropDownList(dt.Rows, items, disabledValue);
		}

		/// <summary>
		/// 批量验销任务插入商品验销实体关联记录
		/// </summary>
		/// <param name="_COMMODITYTYPE">商品验销实体</param>
		/// <param name="COMMODITY_ID">商品ID</param>
		public void InsertIntoRTCommodity(COMMODITYTYPE _COMMODITYTYPE, int COMMODITY_ID)
		{
			_COMMODITYTYPE.ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_RTCOMMODITY WHERE COMMODITY_ID = " + COMMODITY_ID);

			RTCOMMODITY _RTCOMMODITY = new RTCOMMODITY(this.Transaction);

			_RTCOMMODITY.COMMODITYTYPE_ID = _COMMODITYTYPE.COMMODITYTYPE_ID;
			_RTCOMMODITY.COMMODITY_ID = COMMODITY_ID;

			_RTCOMMODITY.Insert();
		}
		#endregion

		#region 增删改

		public override void Delete(ValueType keyValue)
		{
			this.Delete(keyValue, "");
		}

		public override void Delete(string ProvinceCode)
		{
			this.Delete(this.COMMODITY_ID, ProvinceCode);
		}

		public override void Delete(ValueType keyValue, string ProvinceCode)
		{
			if (!keyValue.Equals(this.COMMODITY_ID))
			{
				try
				{
					this.Select(keyValue, ProvinceCode);
				}
				catch
				{
					this.Select(keyValue);
				}
			}
			OPERATELOG _OPERATELOG = new OPERATELOG(this.Transaction);

			_OPERATELOG.CHANGE_TYPE = (int)OPERATELOG_TYPE.DELETE_COMMODITY_INFO;
			_OPERATELOG.TABLE_ID = int.Parse(keyValue.ToString());
			_OPERATELOG.TABLE_NAME = "T_COMMODITY";
			_OPERATELOG.OPERATE_DESC = "删除T_COMMODITY操作";
			_OPERATELOG.OPERATEDATE = DateTime.Now;

			_OPERATELOG.Insert();

			//向历史记录表里插入数据
			History.Business.COMMODITY HisCommodity = new History.Business.COMMODITY(this.Transaction);
			HisCommodity.CopyFrom(this, true);
			HisCommodity.OPERATE_DATE = DateTime.Now.AddSeconds(-1);
			HisCommodity.Insert();
			try
			{
				base.Delete(keyValue, ProvinceCode);
			}
			catch
			{
				base.Delete(keyValue);
			}
		}

		public override void Insert()
		{
			this.Insert("");
		}

		public override void Insert(string ProvinceCode)
		{
			if (this.OPERATE_DATE == null || this.OPERATE_DATE < DateTime.Now) this.OPERATE_DATE = DateTime.Now;
			if (this.COMMODITY_CURRPRICE == null || this.COMMODITY_CURRPRICE == 0) this.COMMODITY_CURRPRICE = this.COMMODITY_RETAILPRICE;

			if (string.IsNullOrEmpty(this.COMMODITY_CODE)) this.COMMODITY_CODE = GetCommodityCode(this.PROVINCE_CODE.ToString());

			try
			{
				base.Insert(ProvinceCode);
			}
			catch
			{
				base.Insert();
			}

			#region 添加商品日志
			if (COMMODITY_STATE != 2)
			{
				CommonHelper.WriteLog("T_COMMODITY", COMMODITY_ID.Value, "插入T_COMMODITY日志", (int)OPERATELOG_TYPE.INSERT_COMMODITY_INFO, this.Transaction);
			}
			#endregion
			if (this.COMMODITY_BARCODE != "" && this.COMMODITY_BARCODE != null && COMMODITY_STATE == 1)
			{
				//判断条码是否为供应商存在
				SuperMap.RealEstate.Seller.Storage.Business.SELLERBARCODE _SELLERBARCODE = new SuperMap.RealEstate.Seller.Storage.Business.SELLERBARCODE(this.Transaction);

				_SELLERBARCODE.AddSearchParameter("BARCODE", this.COMMODITY_BARCODE);
				_SELLERBARCODE.AddSearchParameter("SELLER_ID", 6);

				if (_SELLERBARCODE.Search())
				{
					SUPPLIER _SUPPLIER = new SUPPLIER(this.Transaction);

					_SUPPLIER.AddSearchParameter("GLOBAL_SHOW", 109);
					_SUPPLIER.AddSearchParameter("MANDATORY_SELECT", 1);

					if (_SUPPLIER.Search())
					{
						AUTOGOODSTYPE _AUTOGOODSTYPE = new AUTOGOODSTYPE(this.Transaction);

						//删除非全局供应商孤独记录
						_AUTOGOODSTYPE.ExecuteNonQuery("DELETE FROM UNIFORMSEND_STORAGE.T_AUTOGOODSTYPE WHERE COMMODITYWARNING_ID IS NULL AND SERVERPARTSTOCK_ID IS NULL AND COMMODITY_ID = "
							+ COMMODITY_ID + " AND SUPPLIER_ID <> " + _SUPPLIER.SUPPLIER_ID);
						//当与全局供应商的对应记录不存在时 插入
						if (_AUTOGOODSTYPE.GetCount("WHERE COMMODITYWARNING_ID IS NULL AND SERVERPARTSTOCK_ID IS NULL AND COMMODITY_ID = "
							+ COMMODITY_ID + " AND SUPPLIER_ID = " + _SUPPLIER.SUPPLIER_ID) == 0)
						{
							_AUTOGOODSTYPE.ResetProperty();

							_AUTOGOODSTYPE.COMMODITY_NAME = COMMODITY_NAME;
							_AUTOGOODSTYPE.COMMODITY_BARCODE = COMMODITY_BARCODE;
							_AUTOGOODSTYPE.COMMODITY_ID = COMMODITY_ID;
							_AUTOGOODSTYPE.SUPPLIER_ID = _SUPPLIER.SUPPLIER_ID;

							_AUTOGOODSTYPE.Insert();
						}
					}
				}
			}
		}

		public override bool Update()
		{
			return this.Update("");
		}

		public override bool Update(string ProvinceCode)
		{
			if (this.OPERATE_DATE == null || this.OPERATE_DATE < DateTime.Now) this.OPERATE_DATE = DateTime.Now;
			if (this.COMMODITY_CURRPRICE == null || this.COMMODITY_CURRPRICE == 0) this.COMMODITY_CURRPRICE = this.COMMODITY_RETAILPRICE;

			//商品业态变更时，同步更新热键设置的业态
			HOTKEYSET _HOTKEYSET;
			if (this.PropertyObject.Modify_BUSINESSTYPE)
			{
				_HOTKEYSET = new HOTKEYSET(this.Transaction);
				_HOTKEYSET.AddSearchParameter("COMMODITY_ID", this.COMMODITY_ID);
				if (_HOTKEYSET.Search())
				{
					_HOTKEYSET.BUSINESSTYPE = this.BUSINESSTYPE;
					_HOTKEYSET.Update();
					CommonHelper.WriteLog("T_HOTKEYSET", _HOTKEYSET.HOTKEYSET_ID.Value, "更新T_HOTKEYSET", 5042, this.Transaction);
				}
			}


			bool Result = false;
			try
			{
				Result = base.Update(ProvinceCode);
			}
			catch
			{
				Result = base.Update();
			}

			#region 添加商品日志
			#region 添加商品状态为正常时的日志
			if (this.COMMODITY_STATE != 2)
			{
				CommonHelper.WriteLog("T_COMMODITY", COMMODITY_ID.Value, "更新T_COMMODITY日志", (int)OPERATELOG_TYPE.UPDATE_COMMODITY_INFO, this.Transaction);
			}
			#endregion
			#endregion

			if (this.COMMODITY_BARCODE != "" && this.COMMODITY_BARCODE != null && COMMODITY_STATE == 1)
			{
				//判断条码是否为供应商存在
				SuperMap.RealEstate.Seller.Storage.Business.SELLERBARCODE _SELLERBARCODE = new SuperMap.RealEstate.Seller.Storage.Business.SELLERBARCODE(this.Transaction);

				_SELLERBARCODE.AddSearchParameter("BARCODE", this.COMMODITY_BARCODE);
				_SELLERBARCODE.AddSearchParameter("SELLER_ID", 6);

				if (_SELLERBARCODE.Search())
				{
					SUPPLIER _SUPPLIER = new SUPPLIER(this.Transaction);

					_SUPPLIER.AddSearchParameter("GLOBAL_SHOW", 109);
					_SUPPLIER.AddSearchParameter("MANDATORY_SELECT", 1);

					if (_SUPPLIER.Search())
					{
						AUTOGOODSTYPE _AUTOGOODSTYPE = new AUTOGOODSTYPE(this.Transaction);

						//删除非全局供应商孤独记录
						_AUTOGOODSTYPE.ExecuteNonQuery("DELETE FROM UNIFORMSEND_STORAGE.T_AUTOGOODSTYPE WHERE COMMODITYWARNING_ID IS NULL AND SERVERPARTSTOCK_ID IS NULL AND COMMODITY_ID = "
							+ COMMODITY_ID + " AND SUPPLIER_ID <> " + _SUPPLIER.SUPPLIER_ID);
						//当与全局供应商的对应记录不存在时 插入
						if (_AUTOGOODSTYPE.GetCount("WHERE COMMODITYWARNING_ID IS NULL AND SERVERPARTSTOCK_ID IS NULL AND COMMODITY_ID = "
							+ COMMODITY_ID + " AND SUPPLIER_ID = " + _SUPPLIER.SUPPLIER_ID) == 0)
						{
							_AUTOGOODSTYPE.ResetProperty();

							_AUTOGOODSTYPE.COMMODITY_NAME = COMMODITY_NAME;
							_AUTOGOODSTYPE.COMMODITY_BARCODE = COMMODITY_BARCODE;
							_AUTOGOODSTYPE.COMMODITY_ID = COMMODITY_ID;
							_AUTOGOODSTYPE.SUPPLIER_ID = _SUPPLIER.SUPPLIER_ID;

							_AUTOGOODSTYPE.Insert();
						}
					}
				}
			}
			return Result;
		}
		#endregion

		#region 验证唯一性
		/// <summary>
		/// 判断条码是否重复
		/// </summary>
		/// <param name="_COMMODITY_ID">商品ID</param>
		/// <param name="_COMMODITY_BARCODE">商品条码</param>
		/// <param name="_SERVERPART_ID">门店</param>
		/// <param name="_BUSINESSTYPE">当前业态</param>
		public int IsDuplicateBarcode(string _COMMODITY_ID, string _COMMODITY_BARCODE, string _SERVERPART_ID, string _BUSINESSTYPE, string _PROVINCE_CODE, string LimitBusinessType, string ProvinceID, string WholeServerpartID, string GoodsProvinceCode = "")
		{
			int Result = 0;
			string _GoodsExceptCondition = string.IsNullOrEmpty(_COMMODITY_ID) ? "" : (" AND COMMODITY_ID != " + _COMMODITY_ID);
			string _GoodsBusinessTypeCondition = (LimitBusinessType != "" && LimitBusinessType.Contains(_BUSINESSTYPE)) ? (" AND BUSINESSTYPE = " + _BUSINESSTYPE) : (string.IsNullOrEmpty(LimitBusinessType) ? "" : " AND BUSINESSTYPE NOT IN (" + LimitBusinessType + ")");

			string s = "SELECT SERVERPART_ID,BUSINESSTYPE,COMMODITY_STATE FROM HIGHWAY_STORAGE.V_ALL_COMMODITY" + GoodsProvinceCode + " WHERE COMMODITY_BARCODE = '" + (_COMMODITY_BARCODE ?? "").Replace("'", "''") + "'"
				+ _GoodsExceptCondition + " AND SERVERPART_ID IN (" + _SERVERPART_ID + "," + WholeServerpartID + ")";

			DataTable dt = this.ExecuteDataTable(s);

			if (dt.Select("COMMODITY_STATE >= 1 AND SERVERPART_ID = " + _SERVERPART_ID + _GoodsBusinessTypeCondition).Length > 0
					|| dt.Select("SERVERPART_ID = " + _SERVERPART_ID + " AND BUSINESSTYPE = " + _BUSINESSTYPE).Length > 0)
			{
				Result = 1;
			}
			else if ((string.IsNullOrEmpty(LimitBusinessType) || !LimitBusinessType.Contains(_BUSINESSTYPE)) && _SERVERPART_ID != WholeServerpartID && _PROVINCE_CODE == ProvinceID
					&& dt.Select("SERVERPART_ID = " + _SERVERPART_ID + " AND COMMODITY_STATE >= 1" + (_BUSINESSTYPE == "9032" ? (" AND BUSINESSTYPE = 9032") : (" AND BUSINESSTYPE <> 9032"))).Length > 0)
			{
				Result = 2;
			}

			return Result;
		}

		/// <summary>
		/// 判断热键是否重复
		/// </summary>
		public bool IsDuplicateHotKey(string _COMMODITY_ID, string _COMMODITY_HOTKEY, string _SERVERPART_ID, string _BUSINESSTYPE, string GoodsProvinceCode = "")
		{
			bool Result = false;
			string _GoodsExceptCondition = string.IsNullOrEmpty(_COMMODITY_ID) ? "" : (" AND COMMODITY_ID != " + _COMMODITY_ID);
			if (this.ExecuteDataTable("SELECT 1 FROM HIGHWAY_STORAGE.V_ALL_COMMODITY" + GoodsProvinceCode + " WHERE COMMODITY_STATE >= 1 " + _GoodsExceptCondition + " AND SERVERPART_ID = " + _SERVERPART_ID
				+ " AND BUSINESSTYPE = " + _BUSINESSTYPE + " AND COMMODITY_HOTKEY = '" + (_COMMODITY_HOTKEY ?? "").Replace("'", "''") + "'").Rows.Count > 0)
			{
				Result = true;
			}

			return Result;
		}
		#endregion

		#region 获取供应商
		public static string GetSuppiers(Transaction _Transaction, int _COMMODITY_ID)
		{
			string result = "";
			string sqlSup = "SELECT WM_CONCAT(DISTINCT MERCHANTS_NAME) AS MERCHANTS_NAMES FROM SALESTORE_STORAGE.T_RTSUPPCOMM WHERE COMMODITY_ID="
				+ _COMMODITY_ID;
			try
			{
				SuperMap.RealEstate.SaleStore.Storage.Business.SALESTOREPROINST _SALESTOREPROINST = new SuperMap.RealEstate.SaleStore.Storage.Business.SALESTOREPROINST(_Transaction);
				DataTable dt = _SALESTOREPROINST.ExecuteDataTable(sqlSup);
				if (dt.Rows.Count > 0)
				{
					result = dt.Rows[0]["MERCHANTS_NAMES"].ToString();
				}
			}
			catch
			{
			}
			return result;
		}
		#endregion

		#region 修改销售数据中商品ID和编码
		public void UpdateInSalesData(Transaction _Transaction, string _COMMODITY_IDS, int? _COMMODITY_ID, string _COMMODITY_CODE, string GoodsProvinceCode = "", string Serverpart_IDS = "")
		{
			SuperMap.RealEstate.SaleStore.Storage.Business.CHECKCOMMODITY CHECKCOMMODITY = new SuperMap.RealEstate.SaleStore.Storage.Business.CHECKCOMMODITY(_Transaction);

			_COMMODITY_CODE = (_COMMODITY_CODE ?? "").Replace("'", "''");

			this.ExecuteNonQuery(
				string.Format(@"UPDATE HIGHWAY_EXCHANGE.T_COMMODITYSALE A 
                SET COMMODITY_CODE = '{1}',COMMODITY_ID = {0} 
                WHERE EXISTS(SELECT 1 FROM HIGHWAY_STORAGE.T_COMMODITY{2} B,HIGHWAY_STORAGE.T_SERVERPART C 
                    WHERE A.SERVERPARTCODE = C.SERVERPART_CODE AND B.PROVINCE_CODE = C.PROVINCE_CODE AND 
                        A.COMMODITY_CODE = B.COMMODITY_CODE AND B.COMMODITY_ID IN ({3}){4})",
				_COMMODITY_ID, _COMMODITY_CODE, GoodsProvinceCode, _COMMODITY_IDS,
				string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND C.SERVERPART_ID IN (" + Serverpart_IDS + ")"))
				);

			this.ExecuteNonQuery(@"UPDATE HIGHWAY_SELLDATA.T_SUPPLEMENT SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND SERVERPART_ID IN (" + Serverpart_IDS + ")")));

			CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_RUNNING.T_RECEIVECOMMODITY A SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND SERVERPART_ID IN (" + Serverpart_IDS + ")")));

			CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_RECEIVECOMMODITY A SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND SERVERPART_ID IN (" + Serverpart_IDS + ")")));

			CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_RUNNING.T_BACKCOMMODITY A  SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND SERVERPART_ID IN (" + Serverpart_IDS + ")")));

			CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_BACKCOMMODITY A  SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND SERVERPART_ID IN (" + Serverpart_IDS + ")")));

			CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_RUNNING.T_PREPARECOMMODITY A  SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND TARGETSERVERPART_ID IN (" + Serverpart_IDS + ")")));

			CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_PREPARECOMMODITY A  SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND TARGETSERVERPART_ID IN (" + Serverpart_IDS + ")")));

			CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_PURCHASEDETAIL E  SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND SERVERPART_ID IN (" + Serverpart_IDS + ")")));

			CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_RECEIVEDETAILSERVERPART A  SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND SERVERPART_ID IN (" + Serverpart_IDS + ")")));

			CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_SERVERPARTSTOCK A  SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND SERVERPART_ID IN (" + Serverpart_IDS + ")")));

			CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND SERVERPART_ID IN (" + Serverpart_IDS + ")")));

			if (!string.IsNullOrWhiteSpace(Serverpart_IDS))
			{
				foreach (string O in Serverpart_IDS.Split(','))
				{
					CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_" + O + " SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")");
				}
			}
			else
			{
				foreach (DataRow dr in new COMMODITY(_Transaction).ExecuteDataTable("SELECT SERVERPART_ID FROM HIGHWAY_STORAGE.V_WHOLE_COMMODITY WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")").Rows)
				{
					CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_" + dr[0].ToString() + " SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")");
				}
			}

			CHECKCOMMODITY.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC SET COMMODITY_ID = " + _COMMODITY_ID + ",COMMODITY_CODE = '" + _COMMODITY_CODE
				+ "' WHERE COMMODITY_ID IN (" + _COMMODITY_IDS + ")" + (string.IsNullOrWhiteSpace(Serverpart_IDS) ? "" : (" AND SERVERPART_ID IN (" + Serverpart_IDS + ")")));
		}
		#endregion

		#region 商品修改时触发接口
		/// <summary>
		/// 获取改变的商品信息
		/// </summary>
		/// <param name="_Transaction">事务对象</param>
		/// <param name="CommodityIDS">改变的商品IDS</param>
		/// <returns></returns>
		public static DataTable GetCommodityList(Transaction _Transaction, string GoodsProvinceCode, string CommodityIDS)
		{
			DataTable dt = new DataTable();

			string Sql = "";

			Sql = string.Format(@"SELECT 
                    A.COMMODITY_ID,A.SERVERPART_ID,B.COMMODITYTYPE_CODE AS COMMODITY_TYPECODE,
                    NVL(C.USERDEFINEDTYPE_NAME,B.COMMODITYTYPE_NAME) AS COMMODITY_TYPENAME,
                    A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_BARCODE,A.COMMODITY_UNIT,
                    A.COMMODITY_RULE,A.COMMODITY_EN,A.COMMODITY_ORI,A.COMMODITY_GRADE,
                    A.COMMODITY_RETAILPRICE,A.COMMODITY_PURCHASEPRICE,A.COMMODITY_MEMBERPRICE,
                    A.BUSINESSTYPE,A.COMMODITY_BRAND,A.ISBULK,A.METERINGMETHOD,A.CANSALE,A.COMMODITY_HOTKEY,
                    A.USERDEFINEDTYPE_ID,A.COMMODITY_SYMBOL,A.ADDTIME,A.OPERATE_DATE,A.COMMODITY_DESC
                FROM 
                    HIGHWAY_STORAGE.T_COMMODITY{0} A 
                LEFT JOIN 
                    HIGHWAY_STORAGE.T_COMMODITYTYPE B 
                ON 
                    A.COMMODITY_TYPE = TO_CHAR(B.COMMODITYTYPE_ID) 
                LEFT JOIN 
                    HIGHWAY_STORAGE.T_USERDEFINEDTYPE C 
                ON 
                    A.USERDEFINEDTYPE_ID = C.USERDEFINEDTYPE_ID 
                WHERE 
                    A.COMMODITY_ID IN ({1})", GoodsProvinceCode, CommodityIDS);

			dt = new COMMODITY(_Transaction).ExecuteDataTable(Sql);

			return dt;
		}

		/// <summary>
		/// 将商品集合转换成JSON格式
		/// </summary>
		/// <param name="CommodityList">商品集合</param>
		/// <returns>
		/// 将商品集合转换成JSON格式
		/// </returns>
		public static string ChangeListToJson(DataTable CommodityList, string ServerpartCode)
		{
			string ResultString = "";

			List<CommodityInfo> obj_List = new List<CommodityInfo>();

			foreach (DataRow dr in CommodityList.Rows)
			{
				CommodityInfo obj_Commodity = ChangeObjectToModel(dr, ServerpartCode);

				obj_List.Add(obj_Commodity);
			}
			ResultString = JsonConvert.SerializeObject(obj_List);

			return ResultString;
		}

		/// <summary>
		/// 将该商品对象转换成商品Model 
		/// </summary>
		/// <param name="drCommodity">商品数据行</param>
		/// <returns>
		/// 将该商品对象转换成商品Model 
		/// </returns>
		public static CommodityInfo ChangeObjectToModel(DataRow drCommodity, string ServerpartCode)
		{
			CommodityInfo obj_Commodity = new CommodityInfo();

			obj_Commodity.COMMODITY_ID = drCommodity["COMMODITY_ID"].TryParseToInt();
			obj_Commodity.SERVERPART_ID = drCommodity["SERVERPART_ID"].TryParseToInt();

			if (string.IsNullOrWhiteSpace(ServerpartCode))
			{
				//全局
				obj_Commodity.SERVERPARTCODE = drCommodity["SERVERPARTCODE"].ToString();
			}
			else
			{
				//门店
				obj_Commodity.SERVERPARTCODE = ServerpartCode;
			}
			obj_Commodity.COMMODITY_TYPECODE = drCommodity["COMMODITY_TYPECODE"].ToString();
			obj_Commodity.COMMODITY_TYPENAME = drCommodity["COMMODITY_TYPENAME"].ToString();

			obj_Commodity.COMMODITY_CODE = drCommodity["COMMODITY_CODE"].ToString();
			obj_Commodity.COMMODITY_NAME = drCommodity["COMMODITY_NAME"].ToString();
			obj_Commodity.COMMODITY_BARCODE = drCommodity["COMMODITY_BARCODE"].ToString();
			obj_Commodity.COMMODITY_UNIT = drCommodity["COMMODITY_UNIT"].ToString();
			obj_Commodity.COMMODITY_RULE = drCommodity["COMMODITY_RULE"].ToString();
			obj_Commodity.COMMODITY_EN = drCommodity["COMMODITY_EN"].ToString();
			obj_Commodity.COMMODITY_ORI = drCommodity["COMMODITY_ORI"].ToString();

			if (!string.IsNullOrWhiteSpace(drCommodity["COMMODITY_GRADE"].ToString()))
			{
				obj_Commodity.COMMODITY_GRADE = drCommodity["COMMODITY_GRADE"].TryParseToInt();
			}

			obj_Commodity.COMMODITY_RETAILPRICE = drCommodity["COMMODITY_RETAILPRICE"].TryParseToDouble().Round(2);
			obj_Commodity.COMMODITY_PURCHASEPRICE = drCommodity["COMMODITY_PURCHASEPRICE"].TryParseToDouble().Round(2);
			obj_Commodity.COMMODITY_MEMBERPRICE = drCommodity["COMMODITY_MEMBERPRICE"].TryParseToDouble().Round(2);
			obj_Commodity.BUSINESSTYPE = drCommodity["BUSINESSTYPE"].TryParseToInt();
			obj_Commodity.COMMODITY_BRAND = drCommodity["COMMODITY_BRAND"].ToString();
			obj_Commodity.ISBULK = drCommodity["ISBULK"].TryParseToInt();
			obj_Commodity.METERINGMETHOD = drCommodity["METERINGMETHOD"].TryParseToInt();
			obj_Commodity.CANCHANGEPRICE = drCommodity["CANSALE"].TryParseToInt();
			obj_Commodity.COMMODITY_HOTKEY = drCommodity["COMMODITY_HOTKEY"].ToString();
			obj_Commodity.USERDEFINEDTYPE_ID = drCommodity["USERDEFINEDTYPE_ID"].TryParseToInt();
			obj_Commodity.COMMODITY_SYMBOL = drCommodity["COMMODITY_SYMBOL"].ToString();
			obj_Commodity.COMMODITY_ADDTIME = drCommodity["ADDTIME"].TryParseToDateTime();
			obj_Commodity.OPERATE_DATE = drCommodity["OPERATE_DATE"].TryParseToDateTime();
			obj_Commodity.COMMODITY_DESC = drCommodity["COMMODITY_DESC"].ToString();

			return obj_Commodity;
		}

		/// <summary>
		/// 将该商品对象转换成JSON格式
		/// </summary>
		/// <param name="CommodityObject">商品表</param>
		/// <returns>
		/// 将该商品对象转换成JSON格式
		/// </returns>
		public static string ChangeObjectToJson(COMMODITY CommodityObject, string ServerpartCode, string CommodityTypeCode,
			string CommodityTypeName)
		{
			string ResultString = "";

			CommodityInfo obj_Commodity = ChangeObjectToModel(CommodityObject, ServerpartCode, CommodityTypeCode,
				CommodityTypeName);

			ResultString = JsonConvert.SerializeObject(obj_Commodity);

			return ResultString;
		}

		/// <summary>
		/// 将该商品对象转换成商品Model 
		/// </summary>
		/// <param name="CommodityObject">商品表</param>
		/// <returns>
		/// 将该商品对象转换成商品Model 
		/// </returns>
		public static CommodityInfo ChangeObjectToModel(COMMODITY CommodityObject, string ServerpartCode,
			string CommodityTypeCode, string CommodityTypeName)
		{
			CommodityInfo obj_Commodity = new CommodityInfo();

			obj_Commodity.COMMODITY_ID = CommodityObject.COMMODITY_ID;
			obj_Commodity.SERVERPART_ID = CommodityObject.SERVERPART_ID;

			obj_Commodity.SERVERPARTCODE = ServerpartCode;
			obj_Commodity.COMMODITY_TYPECODE = CommodityTypeCode;
			obj_Commodity.COMMODITY_TYPENAME = CommodityTypeName;

			obj_Commodity.COMMODITY_CODE = CommodityObject.COMMODITY_CODE;
			obj_Commodity.COMMODITY_NAME = CommodityObject.COMMODITY_NAME;
			obj_Commodity.COMMODITY_BARCODE = CommodityObject.COMMODITY_BARCODE;
			obj_Commodity.COMMODITY_UNIT = CommodityObject.COMMODITY_UNIT;
			obj_Commodity.COMMODITY_RULE = CommodityObject.COMMODITY_RULE;
			obj_Commodity.COMMODITY_EN = CommodityObject.COMMODITY_EN;
			obj_Commodity.COMMODITY_ORI = CommodityObject.COMMODITY_ORI;

			if (!string.IsNullOrWhiteSpace(CommodityObject.COMMODITY_GRADE))
			{
				obj_Commodity.COMMODITY_GRADE = CommodityObject.COMMODITY_GRADE.TryParseToInt();
			}

			obj_Commodity.COMMODITY_RETAILPRICE = CommodityObject.COMMODITY_RETAILPRICE;
			obj_Commodity.COMMODITY_PURCHASEPRICE = CommodityObject.COMMODITY_PURCHASEPRICE;
			obj_Commodity.COMMODITY_MEMBERPRICE = CommodityObject.COMMODITY_MEMBERPRICE;
			obj_Commodity.BUSINESSTYPE = CommodityObject.BUSINESSTYPE;
			obj_Commodity.COMMODITY_BRAND = CommodityObject.COMMODITY_BRAND;
			obj_Commodity.ISBULK = CommodityObject.ISBULK;
			obj_Commodity.METERINGMETHOD = CommodityObject.METERINGMETHOD;
			obj_Commodity.CANCHANGEPRICE = CommodityObject.CANSALE;
			obj_Commodity.COMMODITY_HOTKEY = CommodityObject.COMMODITY_HOTKEY;
			obj_Commodity.USERDEFINEDTYPE_ID = CommodityObject.USERDEFINEDTYPE_ID;
			obj_Commodity.COMMODITY_SYMBOL = CommodityObject.COMMODITY_SYMBOL;
			obj_Commodity.COMMODITY_ADDTIME = CommodityObject.ADDTIME;
			obj_Commodity.OPERATE_DATE = CommodityObject.OPERATE_DATE;
			obj_Commodity.COMMODITY_DESC = CommodityObject.COMMODITY_DESC;

			return obj_Commodity;
		}

		/// <summary>
		/// 将商品同步到统一和门店数据库
		/// </summary>
		/// <param name="_COMMODITY"></param>
		public static void SynchroData(Transaction _Transaction, COMMODITY _COMMODITY, string WholeServerpartID)
		{
			string CommodityTypeName = GetCommodityTypeName(_Transaction, _COMMODITY);

			if (_COMMODITY.SERVERPART_ID.ToString() == WholeServerpartID)
			{
				SynchroUniformData(_Transaction, _COMMODITY, CommodityTypeName);
			}
			else
			{
				SynchroServerpartData(_Transaction, _COMMODITY, CommodityTypeName);
			}
		}

		/// <summary>
		/// 获取商品类型名称
		/// </summary>
		/// <param name="_COMMODITY"></param>
		/// <returns></returns>
		public static string GetCommodityTypeName(Transaction _Transaction, COMMODITY _COMMODITY)
		{
			string CommodityTypeName = _COMMODITY.COMMODITY_TYPE;

			if (_COMMODITY.USERDEFINEDTYPE_ID.HasValue)
			{
				USERDEFINEDTYPE _USERDEFINEDTYPE = new USERDEFINEDTYPE(_Transaction);
				_USERDEFINEDTYPE.USERDEFINEDTYPE_ID = _COMMODITY.USERDEFINEDTYPE_ID.Value;
				if (_USERDEFINEDTYPE.Select())
				{
					CommodityTypeName = _USERDEFINEDTYPE.USERDEFINEDTYPE_NAME;
				}
			}
			else if (Utils.IsNumeric(CommodityTypeName))
			{
				COMMODITYTYPE _COMMODITYTYPE = new COMMODITYTYPE(_Transaction);
				_COMMODITYTYPE.COMMODITYTYPE_ID_Encrypt = _COMMODITY.COMMODITY_TYPE.ToEncrypt();
				if (_COMMODITYTYPE.Select())
				{
					CommodityTypeName = _COMMODITYTYPE.COMMODITYTYPE_NAME;
				}
			}
			return CommodityTypeName;
		}

		/// <summary>
		/// 统一操作时同步数据
		/// </summary>
		/// <param name="_Transaction"></param>
		/// <param name="_COMMODITY"></param>
		/// <param name="CommodityTypeName"></param>
		public static void SynchroUniformData(Transaction _Transaction, COMMODITY _COMMODITY, string CommodityTypeName,
			FieldEnum _FieldEnum = null)
		{
			#region 统一
			if (_FieldEnum == null) _FieldEnum = CommonHelper.GetFieldEnumByID(_Transaction, _COMMODITY.PROVINCE_CODE);

			DOWNLOADUPDATE.UpdateDataVersion(_Transaction, _FieldEnum.FieldEnum_Value, "T_COMMODITYEX_UNIT", DateTime.Now);
			HZQR.Common.Common.CommonHelper.SynchroUniformDataVersion("T_COMMODITYUNIFIED", _COMMODITY.OPERATE_DATE.Value.ToString(),
				_FieldEnum.FieldEnum_Value, _COMMODITY.BUSINESSTYPE.ToString());

			//转换对象到json格式
			string FormatJson = ChangeObjectToJson(_COMMODITY, _FieldEnum.FieldEnum_Value, "", CommodityTypeName);

			HZQR.Common.Common.CommonHelper.PostCommodityToWebAPI(FormatJson, _FieldEnum.FieldEnum_Value,
				_COMMODITY.SERVERPART_ID.ToString());
			#endregion
		}

		/// <summary>
		/// 门店操作时同步数据
		/// </summary>
		/// <param name="_Transaction"></param>
		/// <param name="_COMMODITY"></param>
		/// <param name="CommodityTypeName"></param>
		public static void SynchroServerpartData(Transaction _Transaction, COMMODITY _COMMODITY,
			string CommodityTypeName, SERVERPART _SERVERPART = null)
		{
			#region 数据插入语句准备
			//获取门店对象
			if (_SERVERPART == null) _SERVERPART = CommonHelper.GetServerpartByID(_Transaction, _COMMODITY.SERVERPART_ID);
			FieldEnum _FieldEnum = CommonHelper.GetFieldEnumByID(_Transaction, _COMMODITY.PROVINCE_CODE);

			DOWNLOADUPDATE.UpdateDataVersion(_Transaction, _SERVERPART.SERVERPART_CODE, "T_COMMODITYEX_UNIT", DateTime.Now);
			HZQR.Common.Common.CommonHelper.SynchroDataVersion("T_COMMODITY", _COMMODITY.OPERATE_DATE.Value.ToString(),
			   _SERVERPART.SERVERPART_CODE, "", "", _COMMODITY.BUSINESSTYPE.ToString());

			string FormatJson = ChangeObjectToJson(_COMMODITY, _SERVERPART.SERVERPART_CODE, "", CommodityTypeName);

			HZQR.Common.Common.CommonHelper.PostCommodityToWebAPI(FormatJson, _FieldEnum.FieldEnum_Value, _COMMODITY.SERVERPART_ID.ToString());
			#endregion
		}
		#endregion

		#endregion
	}
}
