/*
 * Names the T_GASMETER table, its key, its sequence and its columns for tank-gauge readings at a
 * gas station, with a Comment_ label beside each column constant. A row describes one tank,
 * identified by station, tank number and fuel grade, with oil volume, volume at 20 degrees
 * Celsius, empty space, oil height, water height and volume, and oil temperature. The labels give
 * the units: litres for volumes, millimetres for water height and degrees Celsius for temperature.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 加油站液位仪数据实体类。
    /// </summary>
	public class TableSchema_GASMETER
    {
	
		#region 表名序列等常量定义
		
		public const string SequenceName = "seq_gasmeter";
		
		public const string TableName = "T_GASMETER";

		public const string Comment_TableName = "加油站液位仪数据";
		
		public const string KeyFieldName = "GASMETER_ID";
		#endregion
    
    	#region 表字段名常量定义
		
		public const string SHOPCODE = "SHOPCODE";
		public const string Comment_SHOPCODE = "门店编码";

		public const string GASMETER_ID = "GASMETER_ID";
		public const string Comment_GASMETER_ID = "内码";

		public const string GASSTATIONNUM = "GASSTATIONNUM";
		public const string Comment_GASSTATIONNUM = "系统内加油站的编号";

		public const string GASSTATIONNAME = "GASSTATIONNAME";
		public const string Comment_GASSTATIONNAME = "系统内加油站的名称";

		public const string OILTANKNUM = "OILTANKNUM";
		public const string Comment_OILTANKNUM = "油罐编号";

		public const string GASTYPEANDNAME = "GASTYPEANDNAME";
		public const string Comment_GASTYPEANDNAME = "油品（油品标号名称）";

		public const string NOWVOLOFOIL = "NOWVOLOFOIL";
		public const string Comment_NOWVOLOFOIL = "油积（当前文档下油品体积（升））";

		public const string VOLOFTEMPERATURE20 = "VOLOFTEMPERATURE20";
		public const string Comment_VOLOFTEMPERATURE20 = "标积（20摄氏度下油品体积（升））";

		public const string EMPTYSPACEOFOILTANK = "EMPTYSPACEOFOILTANK";
		public const string Comment_EMPTYSPACEOFOILTANK = "空积（油罐空余提交（升））";

		/// <summary>
		/// The OILHEIGHT label names no unit, unlike WATERHEIGHT, whose label gives millimetres.
		/// </summary>
		public const string OILHEIGHT = "OILHEIGHT";
		public const string Comment_OILHEIGHT = "油高（油品在油罐内高度）";

		public const string WATERHEIGHT = "WATERHEIGHT";
		public const string Comment_WATERHEIGHT = "水高（水高度（毫米））";

		public const string VOLOFWATER = "VOLOFWATER";
		public const string Comment_VOLOFWATER = "水积（水体积（升））";

		/// <summary>
		/// The identifier and the value are both spelled TEMPERATUTROFOIL, so any name built from
		/// this constant carries that spelling.
		/// </summary>
		public const string TEMPERATUTROFOIL = "TEMPERATUTROFOIL";
		public const string Comment_TEMPERATUTROFOIL = "油温（油品当前文档（摄氏度））";

		public const string CREATE_DATE = "CREATE_DATE";
		public const string Comment_CREATE_DATE = "数据写入时间";

		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SERVERPARTCODE = "服务区编码";

		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string Comment_CREATE_STAFF_NAME = "创建人名称（记录接口数据来源）";

		#endregion
    }
}
