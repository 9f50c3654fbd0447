/*
 * Carries a job's cargo description, package count, weight, volume and invoice figures as public
 * fields, with each string starting empty.
 */
using System;

namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// The cargo and invoice of a job: one row per BranchID + Job_No.
    /// </summary>
    public class CargoInvoice_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            public string Cargo_Class = "";
            public string Cargo_Desc1 = "";
            public string Cargo_Desc2 = "";
            /// <summary>
            /// The quantities, Invoice_Value and Exchange_Rate are decimals that start at 0, and
            /// Invoice_Date starts at DateTime.MinValue, so an unset record reads as zeros and
            /// MinValue.
            /// </summary>
            public decimal Package_No;
            public string Package_Type = "";
            public decimal Grs_Weight;
            public string Grs_Unit = "";
            public decimal Volume;
            public string Volume_Unit = "";
            public string Invoice_No = "";
            public decimal Invoice_Value;
            public string IncoTerm = "";
            public DateTime Invoice_Date;
            public string Inv_Curr = "";
            public decimal Exchange_Rate;
        }
    }
}
