namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// The item codes of an item line, up to five type and HS code pairs: one row per
    /// BranchID + Job_No + Line_No.
    /// </summary>
    public class ItemCode_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            public string Line_No = "";
            public string IC1_Type = "";
            public string IC1_HS = "";
            public string IC2_Type = "";
            public string IC2_HS = "";
            public string IC3_Type = "";
            public string IC3_HS = "";
            public string IC4_Type = "";
            public string IC4_HS = "";
            public string IC5_Type = "";
            public string IC5_HS = "";
        }
    }
}
