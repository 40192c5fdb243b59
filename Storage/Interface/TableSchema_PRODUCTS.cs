/*
 * Names T_PRODUCTS and its columns for a product catalogue, each with a Chinese Comment_
 * description. The columns cover shop, category and its path, type, brand, name, code, advertising
 * line, sale and audit states, display order, image directory, prices, SKU flag, visit and sale
 * counts, freight template, weight, volume, quantity, unit and edit state. COMMODITY_ID and
 * BARCODE come last in the list.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	
	[Serializable]
	public class TableSchema_PRODUCTS
	{
		public const string SequenceName = "seq_products";
		public const string TableName = "T_PRODUCTS";
		public const string Comment_TableName = "";
		/// <summary>
		/// KeyFieldName names PRODUCTS_ID, so the separate ID column, described as the original
		/// internal code, is not the key here.
		/// </summary>
		public const string KeyFieldName = "PRODUCTS_ID";
		public const string PRODUCTS_ID = "PRODUCTS_ID";
		public const string ID = "ID";
		public const string SHOPID = "SHOPID";
		public const string CATEGORYID = "CATEGORYID";
		public const string CATEGORYPATH = "CATEGORYPATH";
		public const string TYPEID = "TYPEID";
		public const string BRANDID = "BRANDID";
		public const string PRODUCTNAME = "PRODUCTNAME";
		public const string PRODUCTCODE = "PRODUCTCODE";
		public const string SHORTDESCRIPTION = "SHORTDESCRIPTION";
		/// <summary>
		/// SALESTATUS and AUDITSTATUS are described only as sale and audit states; unlike
		/// EDITSTATUS, their codes are not listed here.
		/// </summary>
		public const string SALESTATUS = "SALESTATUS";
		public const string AUDITSTATUS = "AUDITSTATUS";
		public const string ADDEDDATE = "ADDEDDATE";
		public const string DISPLAYSEQUENCE = "DISPLAYSEQUENCE";
		public const string IMAGEPATH = "IMAGEPATH";
		/// <summary>
		/// MARKETPRICE and MINSALEPRICE are two separate price columns, described as market price
		/// and minimum sale price.
		/// </summary>
		public const string MARKETPRICE = "MARKETPRICE";
		public const string MINSALEPRICE = "MINSALEPRICE";
		public const string HASSKU = "HASSKU";
		public const string VISTICOUNTS = "VISTICOUNTS";
		public const string SALECOUNTS = "SALECOUNTS";
		public const string FREIGHTTEMPLATEID = "FREIGHTTEMPLATEID";
		public const string WEIGHT = "WEIGHT";
		public const string VOLUME = "VOLUME";
		public const string QUANTITY = "QUANTITY";
		public const string MEASUREUNIT = "MEASUREUNIT";
		public const string EDITSTATUS = "EDITSTATUS";
		public const string COMMODITY_ID = "COMMODITY_ID";
		public const string BARCODE = "BARCODE";
		public const string Comment_PRODUCTS_ID = "内码";
		public const string Comment_ID = "原内码";
		public const string Comment_SHOPID = "店铺ID";
		public const string Comment_CATEGORYID = "平台分类ID";
		public const string Comment_CATEGORYPATH = "分类路径";
		public const string Comment_TYPEID = "类型ID";
		public const string Comment_BRANDID = "品牌ID";
		public const string Comment_PRODUCTNAME = "商品名称";
		public const string Comment_PRODUCTCODE = "商品编号";
		public const string Comment_SHORTDESCRIPTION = "广告词";
		public const string Comment_SALESTATUS = "销售状态";
		public const string Comment_AUDITSTATUS = "审核状态";
		public const string Comment_ADDEDDATE = "添加日期";
		public const string Comment_DISPLAYSEQUENCE = "显示顺序";
		public const string Comment_IMAGEPATH = "存放图片的目录";
		public const string Comment_MARKETPRICE = "市场价";
		public const string Comment_MINSALEPRICE = "最小销售价";
		public const string Comment_HASSKU = "是否有SKU";
		public const string Comment_VISTICOUNTS = "浏览次数";
		public const string Comment_SALECOUNTS = "销售量";
		public const string Comment_FREIGHTTEMPLATEID = "运费模板ID";
		public const string Comment_WEIGHT = "重量";
		public const string Comment_VOLUME = "体积";
		public const string Comment_QUANTITY = "数量";
		public const string Comment_MEASUREUNIT = "计量单位";
		/// <summary>
		/// Comment_EDITSTATUS lists four codes: 0 normal, 1 modified, 2 pending review, and 3 for a
		/// row that is both modified and pending review.
		/// </summary>
		public const string Comment_EDITSTATUS = "修改状态 0 正常 1己修改 2待审核 3 己修改并待审核";
		public const string Comment_COMMODITY_ID = "COMMODITY_ID";
		public const string Comment_BARCODE = "BARCODE";
	}
}
