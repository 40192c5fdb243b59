namespace SuperMap.RealEstate.HighWay.Storage.Interface
{

    /// <summary>
    ///业务对象
    /// </summary>
    public interface ISUPPLIER
    {
        /// <summary>
        /// 供应商ID
        /// </summary>
        System.Nullable<int> SUPPLIER_ID { get; set; }
        	
                
        /// <summary>
        /// 供应商ID(加密)
        /// </summary>
        string SUPPLIER_ID_Encrypt { get; set; }
        	
                
        /// <summary>
        /// 供应商名称
        /// </summary>
        string SUPPLIER_NAME { get; set; }
        	
                
        /// <summary>
        /// 供应商公司简称
        /// </summary>
        string SUPPLIER_EN { get; set; }
        	
                
        /// <summary>
        /// 固定电话
        /// </summary>
        string SUPPLIER_TEL { get; set; }
        	
                
        /// <summary>
        /// 手机号
        /// </summary>
        string SUPPLIER_MOBILE { get; set; }
        	
                
        /// <summary>
        /// 联系人
        /// </summary>
        string SUPPLIER_PERSON { get; set; }
        	
                
        /// <summary>
        /// 电子邮箱
        /// </summary>
        string SUPPLIER_MAIL { get; set; }
        	
                
        /// <summary>
        /// 最高级联系人姓名
        /// </summary>
        string SUPPLIER_TOPPERSON { get; set; }
        	
                
        /// <summary>
        /// 最高级联系人手机
        /// </summary>
        string SUPPLIER_TOPMOBILE { get; set; }
        	
                
        /// <summary>
        /// 供应商地址
        /// </summary>
        string SUPPLIER_ADDRESS { get; set; }
        	
                
    }
}
