namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// A trader of a job: one row per BranchID + Job_No + Type ("1" local trader, "2" overseas trader,
    /// "9" applicant).
    /// </summary>
    public class JobTrader_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            public string Type = "";
            public string Name = "";
            public string Address1 = "";
            public string Address2 = "";
            public string Address3 = "";
            public string ROC_No = "";
            public string Agent_Code = "";
            public string Org_Type = "";
        }
    }
}
