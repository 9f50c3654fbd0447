/*
 * Holds a job's shipment details, the entity type that Shipment_DBClass fetches, saves and
 * deletes.
 */
using System;

namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// The shipment of a job: one row per BranchID + Job_No.
    /// </summary>
    public class Shipment_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            public string Submission_Station = "";
            public string Port_Operator = "";
            /// <summary>
            /// With_Mark starts false and SchdETA_Date starts at DateTime.MinValue until they are
            /// set.
            /// </summary>
            public bool With_Mark;
            public string Marking = "";
            public string VesselID = "";
            public DateTime SchdETA_Date;
            public string Master_MFT = "";
            public string Discharge_Port = "";
        }
    }
}
