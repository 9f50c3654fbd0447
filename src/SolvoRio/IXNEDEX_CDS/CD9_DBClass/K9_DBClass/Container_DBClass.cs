using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// A job's containers, a row per CT_No (the grid's CT_NO, CT_SIZE, CT_TYPE, CT_STATUS).
    /// </summary>
    public class Container_DBClass : K9_ListRecord<ContainerInfo_BaseClass.Entity_FieldName>
    {
        public Container_DBClass() : base(new[] { "BranchID", "Job_No", "CT_No" })
        {
        }
    }
}
