using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// The item codes of a job's item lines, a row per Line_No.
    /// </summary>
    public class ItemCode_DBClass : K9_ListRecord<ItemCode_BaseClass.Entity_FieldName>
    {
        public ItemCode_DBClass() : base(new[] { "BranchID", "Job_No", "Line_No" })
        {
        }
    }
}
