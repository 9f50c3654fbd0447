using System.Data;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX_CDS.ApplInfo;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass
{
    /// <summary>
    /// Loads a K9 job's tables from SystemDB into the screen's own DataSet (the object is kept,
    /// so whatever the screen holds of it stays valid), each under its table name. A job that is
    /// not there yet (a new job) gets its tables empty, with their columns.
    /// </summary>
    public static class CD9_LoadTables
    {
        private static readonly string[] CD9_JobTables = {
            CDS_TableInfo.CD9Table.JobHeader, CDS_TableInfo.CD9Table.JobTrader,
            CDS_TableInfo.CD9Table.CargoInvoice, CDS_TableInfo.CD9Table.Shipment,
            CDS_TableInfo.CD9Table.WorkNote, CDS_TableInfo.CD9Table.ExemptionType,
            CDS_TableInfo.CD9Table.Warehouse, CDS_TableInfo.CD9Table.Container,
            CDS_TableInfo.CD9Table.SDocuments, CDS_TableInfo.CD9Table.CargoItems };

        private static readonly string[] SimpleEntry_Tables = {
            CDS_TableInfo.CD9Table.JobHeader, CDS_TableInfo.CD9Table.JobTrader,
            CDS_TableInfo.CD9Table.CargoInvoice, CDS_TableInfo.CD9Table.Shipment };

        /// <summary>
        /// Every CD9 table of the key's job (BranchID, Job_No; Job_No empty for a new job).
        /// </summary>
        public static bool LoadAll_TrxTables(Appl_MainKey pKey, ref DBConnect_Value pConnect)
        {
            return LoadJobTables(CD9_JobTables, pKey, ref pConnect);
        }

        /// <summary>
        /// The key's table and the job's header, traders, cargo invoice and shipment, for the job
        /// of the key.
        /// </summary>
        public static bool LoadSomeRecord_TableRecords(Appl_MainKey pKey, ref DBConnect_Value pConnect)
        {
            string[] tables = { pKey.TableName, CDS_TableInfo.CD9Table.JobHeader, CDS_TableInfo.CD9Table.JobTrader,
                CDS_TableInfo.CD9Table.CargoInvoice, CDS_TableInfo.CD9Table.Shipment };
            return LoadJobTables(tables, pKey, ref pConnect);
        }

        /// <summary>
        /// The tables of a new simple entry, empty.
        /// </summary>
        public static bool LoadNew_SimpleEntry(ref DataSet pDataset, SolvoRio.Library.DBComponents.DBMethods pDBAccess)
        {
            bool lTrue = true;
            foreach (string table in SimpleEntry_Tables)
                lTrue &= pDBAccess.GetTableRecords(table, "Select * from " + table + " where 1=0", ref pDataset);
            return lTrue;
        }

        private static bool LoadJobTables(string[] tables, Appl_MainKey pKey, ref DBConnect_Value pConnect)
        {
            bool lTrue = true;
            foreach (string table in tables)
                lTrue &= pConnect.DBConnect.GetTableRecords(table,
                    "Select * from " + table + " where BranchID = ? and Job_No = ?",
                    ref pConnect.DBDataset, pKey.BranchID ?? "", pKey.Job_No ?? "");
            return lTrue;
        }
    }
}
