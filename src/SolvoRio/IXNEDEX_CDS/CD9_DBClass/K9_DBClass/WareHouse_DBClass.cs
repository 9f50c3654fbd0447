/*
 * Gives the job's warehouse entity the shared fetch, save and delete calls, keyed by BranchID and
 * Job_No.
 */
using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// A job's warehouse.
    /// </summary>
    public class WareHouse_DBClass : K9_FetchRecord<Warehouse_BaseClass.Entity_FieldName>
    {
        public WareHouse_DBClass() : base(new[] { "BranchID", "Job_No" })
        {
        }
    }
}
