/*
 * Holds a job's warehouse details, the entity type that WareHouse_DBClass fetches, saves and
 * deletes; each string starts empty.
 */
using System;

namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// The warehouse of a job: one row per BranchID + Job_No.
    /// </summary>
    public class Warehouse_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            public string WHse_code = "";
            public string WHse_Name = "";
            public string WHse_Address1 = "";
            public string WHse_Address2 = "";
            public string WHse_Address3 = "";
            public string License_Type = "";
            public string License_No = "";
            public string Station = "";
            public string Deposit_RecptNo = "";
            /// <summary>
            /// Deposit_Date and Register_Date start at DateTime.MinValue, the default of an unset
            /// DateTime field, until a value is assigned.
            /// </summary>
            public DateTime Deposit_Date;
            public DateTime Register_Date;
        }
    }
}
