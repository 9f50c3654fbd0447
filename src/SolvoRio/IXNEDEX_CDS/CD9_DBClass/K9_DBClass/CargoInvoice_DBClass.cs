using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// A job's cargo and invoice.
    /// </summary>
    public class CargoInvoice_DBClass : K9_FetchRecord<CargoInvoice_BaseClass.Entity_FieldName>
    {
        public CargoInvoice_DBClass() : base(new[] { "BranchID", "Job_No" })
        {
        }
    }
}
