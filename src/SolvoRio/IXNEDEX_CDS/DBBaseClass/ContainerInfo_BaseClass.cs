namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// A container of a job: one row per BranchID + Job_No + CT_No.
    /// </summary>
    public class ContainerInfo_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            public string CT_No = "";
            public string CT_Size = "";
            public string CT_Status = "";
            public string CT_Type = "";
        }
    }
}
