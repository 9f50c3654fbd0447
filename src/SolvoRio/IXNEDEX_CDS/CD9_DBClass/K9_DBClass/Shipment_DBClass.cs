/*
 * Gives the job's shipment entity the shared fetch, save and delete calls, keyed by BranchID and
 * Job_No.
 */
using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// A job's shipment.
    /// </summary>
    public class Shipment_DBClass : K9_FetchRecord<Shipment_BaseClass.Entity_FieldName>
    {
        public Shipment_DBClass() : base(new[] { "BranchID", "Job_No" })
        {
        }
    }
}
