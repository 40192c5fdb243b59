
/*
 * Holds the names for the company table: the sequence name, the table name, the key column, one
 * column-name constant per stored property, and a descriptive comment string for the table and for
 * each column.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public class TableSchema_BUSCOMPANY
    {
        #region Constants
        public const string SequenceName = "seq_buscompany";
        public const string TableName = "T_BUSCOMPANY";
        public const string Comment_TableName = "经营公司";
        /// <summary>
        /// Equals the BUSCOMPANY_ID column name.
        /// </summary>
        public const string KeyFieldName = "BUSCOMPANY_ID";
        public const string BUSCOMPANY_ID = "BUSCOMPANY_ID";
        public const string BUSCOMPANY_NAME = "BUSCOMPANY_NAME";
        public const string BUSCOMPANY_TYPE = "BUSCOMPANY_TYPE";
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        public const string Comment_BUSCOMPANY_ID = "内码";
        public const string Comment_BUSCOMPANY_NAME = "公司名称";
        public const string Comment_BUSCOMPANY_TYPE = "公司类型";
        public const string Comment_PROVINCE_CODE = "所属省份";
        #endregion

    }
}
