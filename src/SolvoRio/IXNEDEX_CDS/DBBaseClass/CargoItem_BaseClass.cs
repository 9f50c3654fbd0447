namespace SolvoRio.IXNEDEX_CDS.DBBaseClass
{
    /// <summary>
    /// An item line of a job: one row per BranchID + Job_No + Line_No ("0001"). The exemption
    /// methods are codes ("N", "E", "T").
    /// </summary>
    public class CargoItem_BaseClass
    {
        public class Entity_FieldName
        {
            public string BranchID = "";
            public string Job_No = "";
            public string Line_No = "";
            public string Product_Code = "";
            public string Origin = "";
            public string HS_Type = "";
            public string PDK_HS = "";
            public string AHTN_HS = "";
            public string Description1 = "";
            public string Description2 = "";
            public decimal Stat_Qty;
            public string Stat_Unit = "";
            public decimal Decl_Qty;
            public string Decl_Unit = "";
            public decimal Item_Amount;
            public string Import_ExptMethod = "";
            public string ST_ExptMethod = "";
        }
    }
}
