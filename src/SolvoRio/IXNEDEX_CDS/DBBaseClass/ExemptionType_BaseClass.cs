/*
 * Records which exemption kinds a job claims: a flag for each kind, along with the type and
 * reference number that belong to it.
 */
using System;

namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// The exemptions claimed for a job: one row per BranchID + Job_No.
    /// </summary>
    public class ExemptionType_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            /// <summary>
            /// The With_ flags start false, so a new record claims no GExemp, STExemp or SPExemp;
            /// STExemp_RegDate starts at DateTime.MinValue.
            /// </summary>
            public bool With_GExemp;
            public string GExemp_Type = "";
            public string GExemp_RefNo = "";
            public bool With_STExemp;
            public string STExemp_Type = "";
            public string STExemp_RefNo = "";
            public DateTime STExemp_RegDate;
            public string STExemp_Station = "";
            public bool With_SPExemp;
            public string SPExemp_Type = "";
            public string SPExemp_RefNo = "";
            public bool With_Claiment;
        }
    }
}
