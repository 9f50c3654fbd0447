/*
 * Holds a job header as plain public fields, in the shape of one header row.
 */
using System;

namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// The header of a job: one row per BranchID + Job_No.
    /// </summary>
    public class CDSHeader_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            public string Trpt_Mode = "";
            /// <summary>
            /// Every string starts empty, while Open_Date and Shipment_Date start at
            /// DateTime.MinValue until they are set.
            /// </summary>
            public DateTime Open_Date;
            public string Trx_Type = "";
            public string LT_Code = "";
            public string OT_Code = "";
            public string Applicant = "";
            public string Shipment_Type = "";
            public DateTime Shipment_Date;
        }
    }
}
