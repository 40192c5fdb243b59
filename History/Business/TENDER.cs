/*
 * Extends the References.TENDER record for the History business layer with two views of the same
 * stored bid-method code, plus a FillCollection query helper. Operation_Type_BaseValue reads and
 * writes the raw nullable int. Operation_Type hides the inherited int member and converts to and
 * from the Operation_Type enum, so a write through either property is seen by the other. Code that
 * holds the object as References.TENDER still sees the int member. FillCollection wraps each row
 * of a filtered base query in a TENDER bound to this instance.
 */
using SuperMap.RealEstate.Enums;
using SuperMap.RealEstate.ServiceModel;
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 业务-投标信息表
    /// </summary>
    public class TENDER:References.TENDER
    {
        /// <summary>
        /// 操作类型或称竞价方式，1 挂牌;2 拍卖;3 招投标; //int 类型的基础值
        /// </summary>
        public int? Operation_Type_BaseValue
        {
            get
            {
                return base.Operation_Type;
            }
            set
            {
                base.Operation_Type = value;
            }
        }

        /// <summary>
        /// 操作类型或称竞价方式，1 挂牌;2 拍卖;3 招投标;
        /// </summary>
        public Operation_Type? Operation_Type
        {
            get
            {
                // A null stored value stays null. Otherwise the stored number, for example 3,
                // becomes the text "3" and is handed to EnumHelper.Parse.
                if (!base.Operation_Type.HasValue)
                {
                    return null;
                }
                return EnumHelper.Parse<Enums.Operation_Type>(base.Operation_Type.Value.ToString());
            }
            set
            {
                if (!value.HasValue)
                {
                    base.Operation_Type = null;
                    return;
                }
                else
                {
                    // The enum's underlying int is what gets stored, so enum members must keep the
                    // numeric codes already in the data.
                    base.Operation_Type = (int)value.Value;
                }
                
            }
        }

        public TENDER() : base() { }
        public TENDER(IBusinessModel outer) : base(outer) { }
        public TENDER(Transaction transaction) : base(transaction) { }
        public TENDER(DataRow dataRow) : base(dataRow) { }
        public TENDER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public TENDER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        public List<TENDER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<TENDER> returnResult = new List<TENDER>();
            foreach (DataRow dr in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (var m = new TENDER(dr, this))
                {
                    returnResult.Add(m);
                }
            }
            return returnResult;
        }
    }

}
