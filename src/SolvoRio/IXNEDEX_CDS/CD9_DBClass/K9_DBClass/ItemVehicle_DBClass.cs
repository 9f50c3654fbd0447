using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// The vehicle details of a job's item lines, a row per Line_No.
    /// </summary>
    public class ItemVehicle_DBClass : K9_ListRecord<ItemVehicle_BaseClass.Entity_FieldName>
    {
        public ItemVehicle_DBClass() : base(new[] { "BranchID", "Job_No", "Line_No" })
        {
        }
    }
}
