 /*
  * Extends the process-instance record with lookups of the rows that hang off it and with helpers
  * that write values into an XML tree. The workflow ProInst is fetched by Proinst_ID and then kept
  * in a private field. Each child collection (approvals, compacts, tenders, MNANGEMENT rows,
  * documents) runs a fresh query filtered on HIGHWAYPROINST_ID every time it is read, and throws
  * when that ID is unset. Both CreateXmlNode overloads append child elements to a parent the
  * caller supplies. When the dictionary maps an upper-cased field name, they replace the raw value
  * with the name returned by GetFieldEnumName on this record's transaction.
  */
 using System;
 using System.Collections.Generic;
 namespace SuperMap.RealEstate.HighWay.Storage.Business
 {
	public class HIGHWAYPROINST : SuperMap.RealEstate.HighWay.Storage.References.HIGHWAYPROINST
	{
        /// <summary>
        /// Cache behind the ProInst getter; it stays null until a lookup finds the row.
        /// </summary>
        private SuperMap.RealEstate.WorkFlow.Instance.Business.ProInst ___ProInst = null;
        /// <summary>
        /// All six constructors pass their arguments straight to the base record; FillCollection
        /// below relies on the (DataRow, outer) form.
        /// </summary>
        public HIGHWAYPROINST()
            : base()
        { }
        public HIGHWAYPROINST(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { }
        public HIGHWAYPROINST(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        { }
        public HIGHWAYPROINST(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
        public HIGHWAYPROINST(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public HIGHWAYPROINST(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        { }
        ///<summary>
        ///根据条件检索实体集合
        ///</summary>
        public List<SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Runs the caller's WHERE text, with the optional Parameters, through FillDataTable
            // and wraps each returned row in a new instance whose outer model is this one, in row
            // order; no rows gives an empty list.
            List<SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST> myList = new List<SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (System.Data.DataRow dr in dataTable.Rows)
            {
                using (SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST tmp = new SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST(dr, this))
                {
                    myList.Add(tmp);
                }
            }
            return myList;

        }
		public SuperMap.RealEstate.WorkFlow.Instance.Business.ProInst ProInst
        {
            get
            {
                // Only an empty cache triggers a query. A failed lookup leaves the field null, so
                // the next read queries again. A found row is reused for the life of this object,
                // even if Proinst_ID changes later, because nothing else writes this private
                // field.
                if (this.___ProInst == null)
                {
                    // The lookup runs on this record's transaction.
                    SuperMap.RealEstate.WorkFlow.Instance.Business.ProInst myProInst = new WorkFlow.Instance.Business.ProInst(this.Transaction);
                    myProInst.ProInst_ID = this.Proinst_ID;
                    if (myProInst.Select())
                    {
                        this.___ProInst = myProInst;
                    }
                    else
                    {
                        this.___ProInst = null;
                    }
                }
                return this.___ProInst;
            }
        }
        /// <summary>
        /// 返回当前实例的审批信息集合
        /// </summary>
        public List<APPROVED> ApprovedCollection
        {
            get
            {
                // A record whose HIGHWAYPROINST_ID is unset has nothing to filter on, so each
                // collection getter throws instead of querying.
                if (!this.HIGHWAYPROINST_ID.HasValue)
                    throw new Exception("无流程信息");

                APPROVED myApproved = new APPROVED(this.Transaction);
                // The ID is concatenated into the text: ID 42 gives " where HIGHWAYPROINST_ID=42
                // order by Approved_Type asc". Nothing is cached, so every read of the property
                // queries again.
                string where = " where HIGHWAYPROINST_ID=" + this.HIGHWAYPROINST_ID.ToString() + " order by Approved_Type asc";
                return myApproved.FillCollection(where);
            }
        }
        /// <summary>
        /// Writes one child element under _XmlElement for each simple public property of
        /// SoapHeaderObject, named after the property and holding its formatted text; a null object
        /// adds nothing.
        /// </summary>
        public void CreateXmlNode(object SoapHeaderObject, System.Xml.XmlDocument _XmlDocument, System.Xml.XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
        {
            if (SoapHeaderObject == null) return;
            System.Xml.XmlElement _XmlElementL;
            System.Xml.XmlText _XmlText;

            System.Type objType = SoapHeaderObject.GetType();
            System.Reflection.PropertyInfo[] properties = objType.GetProperties();
            object Value = null;
            string Valuestr = string.Empty;
            foreach (System.Reflection.PropertyInfo p in properties)
            {
                Type pType = p.PropertyType;
                // Nullable<T> is unwrapped first, so int? or DateTime? properties are treated like
                // their underlying types; a nullable enum unwraps to an enum and is still skipped
                // below.
                if (pType.IsGenericType && pType.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    // 如果type是泛型，则获取它的基类参数类型
                    pType = pType.GetGenericArguments()[0];
                }
                // Primitives, structs such as DateTime and decimal, and string pass; enums, other
                // generic types and every class except string are skipped.
                if ((pType.IsEnum || pType.IsGenericType || (pType.IsClass && !pType.Equals(typeof(string)))) || pType.IsGenericParameter)
                {
                    // 不是简单类型，不作处理，继续下一个属性
                    continue;
                }
                Value = p.GetValue(SoapHeaderObject, null);
                if (Value != null)
                {
                    // A DateTime becomes its long date string in the current culture, and the
                    // literal compared here, the unset default date, is written as "/". A null
                    // value of any type gets the placeholder text instead.
                    if (Value.GetType().ToString() == "System.DateTime")
                    {
                        Valuestr = ((DateTime)Value).ToLongDateString();
                        if (Valuestr == "0001年1月1日")
                            Valuestr = "/";
                    }
                    else
                        Valuestr = Value.ToString();
                }
                else
                    Valuestr = "无";
                // The element takes the property name as written, but the dictionary is probed
                // with the upper-cased name, so keys must be upper case: property Status is looked
                // up as STATUS. The null placeholder is also sent through the lookup when the key
                // exists.
                _XmlElementL = _XmlDocument.CreateElement(p.Name);
                if (_Dictionary != null)
                {
                    if (_Dictionary.ContainsKey(p.Name.ToUpper()))
                    {
                        Valuestr = SuperMap.RealEstate.CoreFrameWork.DictionaryHelper.GetFieldEnumName(_Dictionary[p.Name.ToUpper()], Valuestr, this.Transaction, ',');
                    }
                }
                _XmlText = _XmlDocument.CreateTextNode(Valuestr);
                _XmlElementL.AppendChild(_XmlText);
                _XmlElement.AppendChild(_XmlElementL);
            }
        }
        public void CreateXmlNode(string FiledName, string FiledValue, System.Xml.XmlDocument _XmlDocument, System.Xml.XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
        {
            // Single name/value form of the overload above: an empty name throws, and the value is
            // used unformatted, with no date handling or null placeholder.
            if (string.IsNullOrEmpty(FiledName)) throw new Exception("无节点名称");
            System.Xml.XmlElement _XmlElementL = _XmlDocument.CreateElement(FiledName);
            System.Xml.XmlText _XmlText;
            string Value = FiledValue;
            if (_Dictionary != null)
            {
                // The lookup uses the upper-cased name, as in the reflection overload, and
                // translates the raw FiledValue.
                if (_Dictionary.ContainsKey(FiledName.ToUpper()))
                    Value = SuperMap.RealEstate.CoreFrameWork.DictionaryHelper.GetFieldEnumName(_Dictionary[FiledName.ToUpper()], FiledValue, this.Transaction, ',');
            }
            _XmlText = _XmlDocument.CreateTextNode(Value);
            _XmlElementL.AppendChild(_XmlText);
            _XmlElement.AppendChild(_XmlElementL);
        }
        public List<PROINSTCOMPACT> CompactCollection
        {
            get
            {
                if (!this.HIGHWAYPROINST_ID.HasValue)
                    throw new Exception("无流程信息");

                PROINSTCOMPACT myCompact = new PROINSTCOMPACT(this.Transaction);
                // Compacts come back oldest CreateDate first.
                string where = " where HIGHWAYPROINST_ID=" + this.HIGHWAYPROINST_ID.ToString() + " order by CreateDate asc";
                return myCompact.FillCollection(where);
            }
        }
        /// <summary>
        /// 收费明细
        /// </summary>
        public List<TENDER> TenderCollection
        {
            get
            {
                if (!this.HIGHWAYPROINST_ID.HasValue)
                    throw new Exception("无流程信息");

                TENDER myTender = new TENDER(this.Transaction);
                // Charges are ordered by OPERATE_DATE ascending.
                string where = " where HIGHWAYPROINST_ID=" + this.HIGHWAYPROINST_ID.ToString() + " order by OPERATE_DATE asc";
                return myTender.FillCollection(where);
            }
        }
        /// <summary>
        /// 合同变更
        /// </summary>
        public List<MNANGEMENT> MnangementCollection
        {
            get
            {
                if (!this.HIGHWAYPROINST_ID.HasValue)
                {
                    throw new Exception("无流程信息");
                }
                MNANGEMENT myMnangement = new MNANGEMENT(this.Transaction);
                // Unlike the three getters above, no ORDER BY is added, so the row order is
                // whatever the database returns; the query runs through MNANGEMENT.FillCollection.
                return myMnangement.FillCollection("WHERE HIGHWAYPROINST_ID=" + this.HIGHWAYPROINST_ID.ToString());
            }
        }
        /// <summary>
        /// 相关文件
        /// </summary>
        public List<OFCLDOCUMENT> OFCLDocumentCollection
        {
            get
            {
                if (!this.HIGHWAYPROINST_ID.HasValue)
                {
                    throw new Exception("无流程信息");
                }
                var business = new OFCLDOCUMENT(this.Transaction);
                // Same pattern for documents, also unordered.
                return business.FillCollection("WHERE HIGHWAYPROINST_ID=" + this.HIGHWAYPROINST_ID.ToString());
            }
        }
	}
 }
