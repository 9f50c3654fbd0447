using System;
using System.Data;

using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// A job's item lines, a row per Line_No, under the names of the main entry's item grid;
    /// the item listing takes a line from its row and deletes ticked lines.
    /// </summary>
    public class Items_DBClass : K9_ListRecord<CargoItem_BaseClass.Entity_FieldName>
    {
        public Items_DBClass() : base(new[] { "BranchID", "Job_No", "Line_No" },
            "Line_No=ITEM_NO", "PDK_HS=HS_CODE", "AHTN_HS=AHTN_CODE", "Description1=AHTN_DESC1",
            "Description2=AHTN_DESC2", "Stat_Qty=START_QTY", "Stat_Unit=START_UNIT", "Decl_Qty=DECLARE_QTY",
            "Decl_Unit=DECLARE_UNIT", "Item_Amount=DECLARE_AMOUNT")
        {
        }

        /// <summary>
        /// The highest line number among the job's loaded lines (deleted rows left out), 0 for none.
        /// </summary>
        public static int LastLineNo(DataTable pItems)
        {
            return Convert.ToInt32(pItems.Compute("MAX(ITEM_NO)", "") as string ?? "0");
        }
    }
}
