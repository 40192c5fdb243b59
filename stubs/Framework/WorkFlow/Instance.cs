// Stand-in for the maker's workflow engine (S.R.WorkFlow.Instance.Business): a case (ProInst), its current step
// (NowActInst) and its step history (ActInst) as rows of PLATFORM_WORKFLOW.T_PROINST, T_NOWACTINST and T_ACTINST in the
// stand-in database, read and written through the Storage data service's generic SQL operations. The engine itself
// (routing, deadlines) is not rebuilt: only the members the callers use.
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;

namespace SuperMap.RealEstate.WorkFlow.Instance.Business
{
    public partial class ProInst : StandInTable<ProInst.Record, ProInst.TableSchema>
    {
        public ProInst() { }
        public ProInst(IBusinessModel outer) : base(outer) { }
        public ProInst(Transaction transaction) : base(transaction) { }

        public long? ProInst_ID { get { return PropertyObject.PROINST_ID; } set { PropertyObject.PROINST_ID = value; } }
        public string ProInst_Name { get { return PropertyObject.PROINST_NAME; } set { PropertyObject.PROINST_NAME = value; } }
        public string ProInst_Code { get { return PropertyObject.PROINST_CODE; } set { PropertyObject.PROINST_CODE = value; } }
        public DateTime? ProInst_StartDate { get { return PropertyObject.PROINST_STARTDATE; } set { PropertyObject.PROINST_STARTDATE = value; } }
        public DateTime? ProInst_EndDate { get { return PropertyObject.PROINST_ENDDATE; } set { PropertyObject.PROINST_ENDDATE = value; } }
        public int? ProInst_Type { get { return PropertyObject.PROINST_TYPE; } set { PropertyObject.PROINST_TYPE = value; } }
        public int? ProInst_State { get { return PropertyObject.PROINST_STATE; } set { PropertyObject.PROINST_STATE = value; } }
        public long? ProDef_ID { get { return PropertyObject.PRODEF_ID; } set { PropertyObject.PRODEF_ID = value; } }
        public string ProDef_Name { get { return PropertyObject.PRODEF_NAME; } set { PropertyObject.PRODEF_NAME = value; } }
        public string Division_Code { get { return PropertyObject.DIVISION_CODE; } set { PropertyObject.DIVISION_CODE = value; } }
        public string Enabled_Division { get { return PropertyObject.ENABLED_DIVISION; } set { PropertyObject.ENABLED_DIVISION = value; } }
        public string ProInst_KeyValue { get { return PropertyObject.PROINST_KEYVALUE; } set { PropertyObject.PROINST_KEYVALUE = value; } }
        public int? Operation_Type_BaseValue { get { return PropertyObject.OPERATION_TYPE; } set { PropertyObject.OPERATION_TYPE = value; } }

        public Enums.Operation_Type? Operation_Type
        {
            get { return (Enums.Operation_Type?)PropertyObject.OPERATION_TYPE; }
            set { PropertyObject.OPERATION_TYPE = (int?)value; }
        }

        /// <summary>The case's current step (the T_NOWACTINST row of this case); null when it has none.</summary>
        public NowActInst NowActInst
        {
            get
            {
                NowActInst nowActInst = new NowActInst(this);
                nowActInst.AddSearchParameter("PROINST_ID", ProInst_ID);
                return nowActInst.Search() ? nowActInst : null;
            }
        }

        public class Record
        {
            public long? PROINST_ID { get; set; }
            public string PROINST_NAME { get; set; }
            public string PROINST_CODE { get; set; }
            public DateTime? PROINST_STARTDATE { get; set; }
            public DateTime? PROINST_ENDDATE { get; set; }
            public int? PROINST_TYPE { get; set; }
            public int? PROINST_STATE { get; set; }
            public long? PRODEF_ID { get; set; }
            public string PRODEF_NAME { get; set; }
            public string DIVISION_CODE { get; set; }
            public string ENABLED_DIVISION { get; set; }
            public string PROINST_KEYVALUE { get; set; }
            public int? OPERATION_TYPE { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "PLATFORM_WORKFLOW.T_PROINST";
            public const string KeyFieldName = "PROINST_ID";
            public const string SequenceName = "PLATFORM_WORKFLOW.SEQ_PROINST";
        }
    }

    /// <summary>The fields a step row has, shared by the current step and the step history.</summary>
    public class ActInstRecord
    {
        public long? ACTINST_ID { get; set; }
        public long? PROINST_ID { get; set; }
        public long? ACTDEF_ID { get; set; }
        public string ACTINST_NAME { get; set; }
        public int? ACTINST_STATE { get; set; }
        public int? ACTINST_TYPE { get; set; }
        public DateTime? ACTINST_STARTDATE { get; set; }
        public DateTime? ACTINST_ENDDATE { get; set; }
        public DateTime? ACTINST_WORKDATE { get; set; }
        public int? REGISTRATION_TYPE { get; set; }
        public int? DATA_PUTINSTORAGE { get; set; }
        public int? USER_ID { get; set; }
        public string USER_NAME { get; set; }
    }

    public class NowActInst : StandInTable<NowActInst.Record, NowActInst.TableSchema>
    {
        public NowActInst() { }
        public NowActInst(IBusinessModel outer) : base(outer) { }
        public NowActInst(Transaction transaction) : base(transaction) { }

        public long? NowActInst_ID { get { return PropertyObject.NOWACTINST_ID; } set { PropertyObject.NOWACTINST_ID = value; } }
        public long? ActInst_ID { get { return PropertyObject.ACTINST_ID; } set { PropertyObject.ACTINST_ID = value; } }
        public long? ProInst_ID { get { return PropertyObject.PROINST_ID; } set { PropertyObject.PROINST_ID = value; } }
        public long? ActDef_ID { get { return PropertyObject.ACTDEF_ID; } set { PropertyObject.ACTDEF_ID = value; } }
        public string ActInst_Name { get { return PropertyObject.ACTINST_NAME; } set { PropertyObject.ACTINST_NAME = value; } }
        public Enums.ActInstState? ActInst_State { get { return (Enums.ActInstState?)PropertyObject.ACTINST_STATE; } set { PropertyObject.ACTINST_STATE = (int?)value; } }
        public Enums.ActInstType? ActInst_Type { get { return (Enums.ActInstType?)PropertyObject.ACTINST_TYPE; } set { PropertyObject.ACTINST_TYPE = (int?)value; } }
        public DateTime? ActInst_StartDate { get { return PropertyObject.ACTINST_STARTDATE; } set { PropertyObject.ACTINST_STARTDATE = value; } }
        public DateTime? ActInst_EndDate { get { return PropertyObject.ACTINST_ENDDATE; } set { PropertyObject.ACTINST_ENDDATE = value; } }
        public DateTime? ActInst_WorkDate { get { return PropertyObject.ACTINST_WORKDATE; } set { PropertyObject.ACTINST_WORKDATE = value; } }
        public int? Registration_Type { get { return PropertyObject.REGISTRATION_TYPE; } set { PropertyObject.REGISTRATION_TYPE = value; } }
        public int? Data_PutInStorage { get { return PropertyObject.DATA_PUTINSTORAGE; } set { PropertyObject.DATA_PUTINSTORAGE = value; } }
        public int? User_ID { get { return PropertyObject.USER_ID; } set { PropertyObject.USER_ID = value; } }
        public string User_Name { get { return PropertyObject.USER_NAME; } set { PropertyObject.USER_NAME = value; } }
        public long? Role_ID { get { return PropertyObject.ROLE_ID; } set { PropertyObject.ROLE_ID = value; } }
        public string ProInst_Code { get { return PropertyObject.PROINST_CODE; } set { PropertyObject.PROINST_CODE = value; } }
        public string ProInst_Name { get { return PropertyObject.PROINST_NAME; } set { PropertyObject.PROINST_NAME = value; } }
        public DateTime? ProInst_StartDate { get { return PropertyObject.PROINST_STARTDATE; } set { PropertyObject.PROINST_STARTDATE = value; } }
        public DateTime? ProInst_EndDate { get { return PropertyObject.PROINST_ENDDATE; } set { PropertyObject.PROINST_ENDDATE = value; } }
        public int? ProInst_Type { get { return PropertyObject.PROINST_TYPE; } set { PropertyObject.PROINST_TYPE = value; } }
        public int? ProInst_State { get { return PropertyObject.PROINST_STATE; } set { PropertyObject.PROINST_STATE = value; } }
        public long? ProDef_ID { get { return PropertyObject.PRODEF_ID; } set { PropertyObject.PRODEF_ID = value; } }
        public string ProDef_Name { get { return PropertyObject.PRODEF_NAME; } set { PropertyObject.PRODEF_NAME = value; } }
        public long? FromActInst_ID { get { return PropertyObject.FROMACTINST_ID; } set { PropertyObject.FROMACTINST_ID = value; } }
        public int? FromUser_ID { get { return PropertyObject.FROMUSER_ID; } set { PropertyObject.FROMUSER_ID = value; } }
        public string FromUser_Name { get { return PropertyObject.FROMUSER_NAME; } set { PropertyObject.FROMUSER_NAME = value; } }
        public int? NowActInst_Locked { get { return PropertyObject.NOWACTINST_LOCKED; } set { PropertyObject.NOWACTINST_LOCKED = value; } }
        public Enums.Operation_Type? Operation_Type { get { return (Enums.Operation_Type?)PropertyObject.OPERATION_TYPE; } set { PropertyObject.OPERATION_TYPE = (int?)value; } }
        public string Division_Code { get { return PropertyObject.DIVISION_CODE; } set { PropertyObject.DIVISION_CODE = value; } }
        public string Enabled_Division { get { return PropertyObject.ENABLED_DIVISION; } set { PropertyObject.ENABLED_DIVISION = value; } }
        public string ProInst_KeyValue { get { return PropertyObject.PROINST_KEYVALUE; } set { PropertyObject.PROINST_KEYVALUE = value; } }

        /// <summary>The case this step belongs to, read on each call; null when there is none.</summary>
        public ProInst ProInst
        {
            get
            {
                ProInst proInst = new ProInst(this);
                proInst.ProInst_ID = ProInst_ID;
                return proInst.Select() ? proInst : null;
            }
        }

        public class Record : ActInstRecord
        {
            public long? NOWACTINST_ID { get; set; }
            public long? ROLE_ID { get; set; }
            public string PROINST_CODE { get; set; }
            public string PROINST_NAME { get; set; }
            public DateTime? PROINST_STARTDATE { get; set; }
            public DateTime? PROINST_ENDDATE { get; set; }
            public int? PROINST_TYPE { get; set; }
            public int? PROINST_STATE { get; set; }
            public long? PRODEF_ID { get; set; }
            public string PRODEF_NAME { get; set; }
            public long? FROMACTINST_ID { get; set; }
            public int? FROMUSER_ID { get; set; }
            public string FROMUSER_NAME { get; set; }
            public int? NOWACTINST_LOCKED { get; set; }
            public int? OPERATION_TYPE { get; set; }
            public string DIVISION_CODE { get; set; }
            public string ENABLED_DIVISION { get; set; }
            public string PROINST_KEYVALUE { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "PLATFORM_WORKFLOW.T_NOWACTINST";
            public const string KeyFieldName = "NOWACTINST_ID";
            public const string SequenceName = "PLATFORM_WORKFLOW.SEQ_NOWACTINST";
        }
    }

    public class ActInst : StandInTable<ActInst.Record, ActInst.TableSchema>
    {
        public ActInst() { }
        public ActInst(IBusinessModel outer) : base(outer) { }
        public ActInst(Transaction transaction) : base(transaction) { }
        public ActInst(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public long? ActInst_ID { get { return PropertyObject.ACTINST_ID; } set { PropertyObject.ACTINST_ID = value; } }
        public long? ProInst_ID { get { return PropertyObject.PROINST_ID; } set { PropertyObject.PROINST_ID = value; } }
        public long? ActDef_ID { get { return PropertyObject.ACTDEF_ID; } set { PropertyObject.ACTDEF_ID = value; } }
        public string ActInst_Name { get { return PropertyObject.ACTINST_NAME; } set { PropertyObject.ACTINST_NAME = value; } }
        public Enums.ActInstState? ActInst_State { get { return (Enums.ActInstState?)PropertyObject.ACTINST_STATE; } set { PropertyObject.ACTINST_STATE = (int?)value; } }
        public Enums.ActInstType? ActInst_Type { get { return (Enums.ActInstType?)PropertyObject.ACTINST_TYPE; } set { PropertyObject.ACTINST_TYPE = (int?)value; } }
        public DateTime? ActInst_StartDate { get { return PropertyObject.ACTINST_STARTDATE; } set { PropertyObject.ACTINST_STARTDATE = value; } }
        public DateTime? ActInst_EndDate { get { return PropertyObject.ACTINST_ENDDATE; } set { PropertyObject.ACTINST_ENDDATE = value; } }
        public DateTime? ActInst_WorkDate { get { return PropertyObject.ACTINST_WORKDATE; } set { PropertyObject.ACTINST_WORKDATE = value; } }
        public DateTime? ActInst_FinishDate { get { return PropertyObject.ACTINST_FINISHDATE; } set { PropertyObject.ACTINST_FINISHDATE = value; } }
        public string ActInst_Desc { get { return PropertyObject.ACTINST_DESC; } set { PropertyObject.ACTINST_DESC = value; } }
        public int? Registration_Type { get { return PropertyObject.REGISTRATION_TYPE; } set { PropertyObject.REGISTRATION_TYPE = value; } }
        public int? Data_PutInStorage { get { return PropertyObject.DATA_PUTINSTORAGE; } set { PropertyObject.DATA_PUTINSTORAGE = value; } }
        public int? User_ID { get { return PropertyObject.USER_ID; } set { PropertyObject.USER_ID = value; } }
        public string User_Name { get { return PropertyObject.USER_NAME; } set { PropertyObject.USER_NAME = value; } }

        public List<ActInst> FillCollection(string whereSQLString)
        {
            List<ActInst> items = new List<ActInst>();
            foreach (DataRow row in FillDataTable(whereSQLString).Rows)
                items.Add(new ActInst(row, this));
            return items;
        }

        /// <summary>Writes every field of the step row back (null fields too).</summary>
        public override bool Update(string ProvinceCode)
        {
            string set = "";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            foreach (System.Reflection.PropertyInfo property in typeof(Record).GetProperties())
            {
                set += (set == "" ? "" : ",") + property.Name + " = :" + property.Name;
                parameters[property.Name] = property.GetValue(PropertyObject, null);
            }
            return ExecuteNonQuery("UPDATE " + TableName + " SET " + set + " WHERE " + KeyFieldName + " = :" + KeyFieldName, parameters) > 0;
        }

        public class Record : ActInstRecord
        {
            public DateTime? ACTINST_FINISHDATE { get; set; }
            public string ACTINST_DESC { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "PLATFORM_WORKFLOW.T_ACTINST";
            public const string KeyFieldName = "ACTINST_ID";
            public const string SequenceName = "PLATFORM_WORKFLOW.SEQ_ACTINST";
        }
    }
}
