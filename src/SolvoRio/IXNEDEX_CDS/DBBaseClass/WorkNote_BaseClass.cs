/*
 * Holds a job's port, freight, insurance and other charges, the entity type that WorkNote_DBClass
 * works on, with each charge given as an amount, a currency and an exchange rate.
 */
namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// The port, freight, insurance and other charges of a job: one row per BranchID + Job_No.
    /// </summary>
    public class WorkNote_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            /// <summary>
            /// Amounts and exchange rates are decimals that start at 0, so an unset rate reads as
            /// zero.
            /// </summary>
            public decimal Port_Amount;
            public string Port_Currency = "";
            public decimal Port_ExRate;
            public decimal Freight_Amount;
            public string Freight_Currency = "";
            public decimal Freight_ExRate;
            public string Freight_Type = "";
            /// <summary>
            /// Only freight and insurance also carry a type and a percent flag, and both flags
            /// start false.
            /// </summary>
            public bool With_FreightPercent;
            public decimal Insurance_Amount;
            public string Insurance_Currency = "";
            public decimal Insurance_ExRate;
            public string Insurance_Type = "";
            public bool With_InsurancePercent;
            public decimal Other_Amount;
            public string Other_Currency = "";
            public decimal Other_ExRate;
        }
    }
}
