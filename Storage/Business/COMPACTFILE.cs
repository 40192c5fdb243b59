/*
 * Business-layer wrapper for COMPACTFILE attachment rows that keeps the owning REGISTERCOMPACT's
 * COMPACT_STATE in step with whether attachments exist. Insert marks the contract as having an
 * attachment (1000) before writing the file row. Delete resets the mark to 0 when the file being
 * removed is the contract's last one, then deletes. Both methods read and update the contract
 * through the same Transaction object as the file, so the status change and the row change share
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public partial class COMPACTFILE : SuperMap.RealEstate.HighWay.Storage.References.COMPACTFILE
    {
        public COMPACTFILE()
        {
        }
        
        public COMPACTFILE(IBusinessModel outer)
            : base(outer)
        {
        }
        
        public COMPACTFILE(Transaction transaction)
            : base(transaction)
        {
        }

        public COMPACTFILE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public COMPACTFILE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public COMPACTFILE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        
        public List<COMPACTFILE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMPACTFILE> collection = new List<COMPACTFILE>();

            DataTable dtbl = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow row in dtbl.Rows)
            {
                using (COMPACTFILE instance = new COMPACTFILE(row, this))
                {
                    collection.Add(instance);
                }
            }

            return collection;
        }

        //添加/编辑的时候,只要有一个附件则认定有电子合同
        public override void Insert()
        {
            if(REGISTERCOMPACT_ID != null)
            {
                REGISTERCOMPACT model = new REGISTERCOMPACT(Transaction);
                model.REGISTERCOMPACT_ID = this.REGISTERCOMPACT_ID;
                // Only a null or 0 state is raised to 1000; any other value, such as 2000, is left
                // as it is. If the contract row is not found, nothing changes before the insert.
                if (model.Select() && ((model.COMPACT_STATE == null) || (model.COMPACT_STATE != null && (int)model.COMPACT_STATE == 0)))
                {
                    model.COMPACT_STATE = 1000;  //合同拥有电子附件
                    model.Update();
                }
            }

            base.Insert();
        }

        //删除有效附件,修改状态为无附件
        public override void Delete(ValueType keyValue)
        {
            COMPACTFILE oldmodel = new COMPACTFILE(Transaction);
            oldmodel.COMPACTFILE_ID_Encrypt = keyValue.ToEncrypt();

            if (oldmodel.Select())
            {
                // The count runs before base.Delete, while the file still exists, so its own ID is
                // excluded. For example, with files 7 and 9 on one contract, deleting 7 counts 1
                // and the state is kept; deleting the only file counts 0 and clears it.
                if (base.GetCount("WHERE REGISTERCOMPACT_ID = " + oldmodel.REGISTERCOMPACT_ID + " AND COMPACTFILE_ID <> " + oldmodel.COMPACTFILE_ID) == 0)
                {
                    REGISTERCOMPACT model = new REGISTERCOMPACT(Transaction);
                    model.REGISTERCOMPACT_ID = oldmodel.REGISTERCOMPACT_ID;
                    if (model.Select() && ((model.COMPACT_STATE == null) || (model.COMPACT_STATE != null && (int)model.COMPACT_STATE != 0)))
                    {
                        model.COMPACT_STATE = 0;  //合同不存在电子附件
                        model.Update();
                    }
                }
            }

            base.Delete(keyValue);
        }
    }
}
