using System;

namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// A supporting document of a job: one row per BranchID + Job_No + Int_Counter (0 until the
    /// document is first saved).
    /// </summary>
    public class SDocument_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            public decimal Int_Counter;
            public string SD_Code = "";
            public string Ref_No = "";
            public string Station = "";
            public string Date_Type = "";
            public DateTime Date_Value;
        }
    }
}
