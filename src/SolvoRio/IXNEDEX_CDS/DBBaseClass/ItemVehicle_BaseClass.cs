using System;

namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// The vehicle details of an item line: one row per BranchID + Job_No + Line_No.
    /// </summary>
    public class ItemVehicle_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            public string Line_No = "";
            public string Brand = "";
            public string Model = "";
            public string Engine_No = "";
            public string Chasis_No = "";
            public string Vehicle_CC = "";
            public DateTime Manufactured_Year;
        }
    }
}
