/*
 * Manages commodity-business records and keeps OPERATE_DATE current on every insert and update.
 * Before deleting a record, it copies the record into the History table, using this object's
 * Transaction. It also derives a barcode from the record key.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 业务对象(管理层)
    /// </summary>
    public class COMMODITY_BUSINESS : SuperMap.RealEstate.HighWay.Storage.References.COMMODITY_BUSINESS 
    {
        #region 构造函数

        public COMMODITY_BUSINESS()
		{
		}

		public COMMODITY_BUSINESS(IBusinessModel outer)
			: base(outer)
		{
		}

		public COMMODITY_BUSINESS(Transaction transaction)
			: base(transaction)
		{
		}

		public COMMODITY_BUSINESS(DataRow dataRow)
			: base(dataRow)
		{
		}

		public COMMODITY_BUSINESS(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public COMMODITY_BUSINESS(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		#region 类方法

		/// <summary>
		/// Queries the matching rows and wraps each one, with this instance as its outer model, in
		/// a list that is empty when nothing matches.
		/// </summary>
		public List<COMMODITY_BUSINESS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<COMMODITY_BUSINESS> Retlist = new List<COMMODITY_BUSINESS>();

			DataTable dt = FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dr in dt.Rows)
			{
				using (COMMODITY_BUSINESS item = new COMMODITY_BUSINESS(dr, this))
				{
					Retlist.Add(item);
				}
			}

			return Retlist;
		}

        public override void Delete(System.ValueType keyValue)
        {
            // Loads the target record into this object first unless it is already the one held, so
            // the history copy below holds the row being deleted.
            if (!keyValue.Equals(this.COMMODITY_BUSINESS_ID)) this.Select(keyValue);
            using (SuperMap.RealEstate.HighWay.History.Business.COMMODITY_BUSINESS tmp = new History.Business.COMMODITY_BUSINESS(this.Transaction))
            {
                tmp.CopyFrom(this, true);
                // The history stamp is one second before now, stored as a yyyyMMddHHmmss number;
                // because that form is fixed-width with the largest unit first, numeric order
                // matches time order.
                tmp.OPERATE_DATE = long.Parse(DateTime.Now.AddSeconds(-1).ToString("yyyyMMddHHmmss"));
                tmp.Insert();
            }

            base.Delete(keyValue);
        }

        /// <summary>
        /// 新增
        /// </summary>
        public override void Insert()
        {
            // A missing or past stamp is replaced with the current time, while a stamp already at
            // or after now is kept as given.
            if (!this.OPERATE_DATE.HasValue || this.OPERATE_DATE.Value < long.Parse(DateTime.Now.ToString("yyyyMMddHHmmss")))
            {
                this.OPERATE_DATE = long.Parse(DateTime.Now.ToString("yyyyMMddHHmmss"));
            }
            base.Insert();
        }

        /// <summary>
        /// 更新
        /// </summary>
        public override bool Update()
        {
            // Applies the same stamping rule as Insert before the base update runs.
            if (!this.OPERATE_DATE.HasValue || this.OPERATE_DATE.Value < long.Parse(DateTime.Now.ToString("yyyyMMddHHmmss")))
            {
                this.OPERATE_DATE = long.Parse(DateTime.Now.ToString("yyyyMMddHHmmss"));
            }
            return base.Update();
        }

        /// <summary>
        /// 生成商品-业态条码方法(条码=26+10位ID+1位检验码)
        /// </summary>
        public void GetCommodityBarCode()
        {
            int CheckNum = 0;
            // Example: KeyID "1" pads to "0000000001", giving "260000000001"; the loop weights
            // digits 1,3,1,3… from the left, so 2·1+6·3+1·3=23, the check digit is 10−3=7 and the
            // barcode is "2600000000017".
            string KeyId = "26" + this.KeyID.PadLeft(10, '0');
            for (int i = 1; i <= 12; i++)
            {
                // Each of the first 12 characters must be a digit or int.Parse throws; a KeyID
                // longer than 10 characters gets no padding, and only its first 12 characters are
                // weighted.
                int TS = int.Parse(KeyId.Substring(i - 1, 1));
                if (i % 2 == 0) CheckNum += TS * 3; else CheckNum += TS;
            }
            CheckNum = 10 - (CheckNum % 10);
            // A sum ending in 0 would give 10 here, so it is folded to 0 to keep a single check
            // digit.
            if (CheckNum == 10) CheckNum = 0;
            this.COMMODITY_BARCODE = KeyId + CheckNum.ToString();
        }
		#endregion
	}
}
