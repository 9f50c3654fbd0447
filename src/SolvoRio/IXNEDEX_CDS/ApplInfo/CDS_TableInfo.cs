namespace SolvoRio.IXNEDEX_CDS.ApplInfo
{
    /// <summary>
    /// Names of the declaration tables in SystemDB: CD9Table for K9 jobs, CD1Table for the item lines'
    /// item codes and vehicle details.
    /// </summary>
    public static class CDS_TableInfo
    {
        public static class CD9Table
        {
            public const string JobHeader = "CD9_JobHeader";
            public const string JobTrader = "CD9_JobTrader";
            public const string CargoInvoice = "CD9_CargoInvoice";
            public const string Shipment = "CD9_Shipment";
            public const string WorkNote = "CD9_WorkNote";
            public const string ExemptionType = "CD9_ExemptionType";
            public const string Warehouse = "CD9_Warehouse";
            public const string Container = "CD9_Container";
            public const string SDocuments = "CD9_SDocuments";
            public const string CargoItems = "CD9_CargoItems";
        }

        public static class CD1Table
        {
            public const string CD1_ItemIC = "CD1_ItemIC";
            public const string CD1_ItemVehicle = "CD1_ItemVehicle";
        }
    }
}
