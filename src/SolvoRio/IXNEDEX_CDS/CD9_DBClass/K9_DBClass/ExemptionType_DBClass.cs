/*
 * Ties a job's exemption entity to K9_FetchRecord, naming BranchID and Job_No as the key fields
 * that pick out its row.
 */
using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// A job's exemptions.
    /// </summary>
    public class ExemptionType_DBClass : K9_FetchRecord<ExemptionType_BaseClass.Entity_FieldName>
    {
        public ExemptionType_DBClass() : base(new[] { "BranchID", "Job_No" })
        {
        }
    }
}
