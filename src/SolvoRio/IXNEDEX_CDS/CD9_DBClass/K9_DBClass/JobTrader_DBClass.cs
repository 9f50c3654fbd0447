using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// A job's traders, a row per Type.
    /// </summary>
    public class JobTrader_DBClass : K9_FetchRecord<JobTrader_BaseClass.Entity_FieldName>
    {
        public JobTrader_DBClass() : base(new[] { "BranchID", "Job_No", "Type" })
        {
        }
    }
}
