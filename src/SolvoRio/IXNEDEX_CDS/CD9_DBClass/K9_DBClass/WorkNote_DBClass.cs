using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// A job's charges (port, freight, insurance, other).
    /// </summary>
    public class WorkNote_DBClass : K9_FetchRecord<WorkNote_BaseClass.Entity_FieldName>
    {
        public WorkNote_DBClass() : base(new[] { "BranchID", "Job_No" })
        {
        }
    }
}
