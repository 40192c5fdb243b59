/*
 * Names the columns of T_MULTIBARCODE, captioned 一品多码商品 (one product, multiple barcodes), as
 * string constants. Each row carries a commodity type, code, name and barcode. It also holds the
 * spec, retail price, business type, service area key and a validity state.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	 	//T_MULTIBARCODE
		
		
		public class TableSchema_MULTIBARCODE
		{   
			public const string SequenceName="seq_multibarcode";
			public const string TableName="T_MULTIBARCODE";
			public const string Comment_TableName="一品多码商品";
			public const string KeyFieldName="MULTIBARCODE_ID";

			        public const string MULTIBARCODE_ID="MULTIBARCODE_ID";
        public const string COMMODITYTYPE_ID="COMMODITYTYPE_ID";
        public const string COMMODITY_CODE="COMMODITY_CODE";
        public const string COMMODITY_NAME="COMMODITY_NAME";
        public const string COMMODITY_BARCODE="COMMODITY_BARCODE";
        public const string COMMODITY_RULE="COMMODITY_RULE";
        /// <summary>
        /// Retail price is a per-row column, so each row holds its own price alongside its barcode.
        /// </summary>
        public const string COMMODITY_RETAILPRICE="COMMODITY_RETAILPRICE";
        public const string BUSINESSTYPE="BUSINESSTYPE";
        public const string SERVERPART_ID="SERVERPART_ID";
        /// <summary>
        /// ADD_TIME and OPERATE_DATE are separate columns, captioned add time and operation time.
        /// </summary>
        public const string ADD_TIME="ADD_TIME";
        public const string OPERATE_DATE="OPERATE_DATE";
        /// <summary>
        /// Captioned valid state; the values it takes are not set in this class.
        /// </summary>
        public const string MULTIBARCODE_STATE="MULTIBARCODE_STATE";
        public const string STAFF_ID="STAFF_ID";
        public const string STAFF_NAME="STAFF_NAME";
        public const string MULTIBARCODE_DESC="MULTIBARCODE_DESC";

	    public const string Comment_MULTIBARCODE_ID="内码";
        public const string Comment_COMMODITYTYPE_ID="商品类型";
        public const string Comment_COMMODITY_CODE="商品编码";
        public const string Comment_COMMODITY_NAME="商品名称";
        public const string Comment_COMMODITY_BARCODE="商品条码";
        public const string Comment_COMMODITY_RULE="商品规格";
        public const string Comment_COMMODITY_RETAILPRICE="零售价格";
        public const string Comment_BUSINESSTYPE="商品业态";
        public const string Comment_SERVERPART_ID="服务区内码";
        public const string Comment_ADD_TIME="添加时间";
        public const string Comment_OPERATE_DATE="操作时间";
        public const string Comment_MULTIBARCODE_STATE="有效状态";
        public const string Comment_STAFF_ID="STAFF_ID";
        public const string Comment_STAFF_NAME="STAFF_NAME";
        public const string Comment_MULTIBARCODE_DESC="备注";
	}
}
