using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// The key a screen passes to the seek, fetch and save methods: which table, which job and
    /// which record of it.
    /// </summary>
    public class Appl_MainKey
    {
        public string TableName = "";
        public string TableKey1 = "";
        public string TableKey2 = "";
        public string BranchID = "";
        public string Job_No = "";
        public string EntryMode = "";
        public string Type = "";
    }

    /// <summary>
    /// A database connection together with the DataSet its tables are loaded into.
    /// </summary>
    public struct DBConnect_Value
    {
        public DBMethods DBConnect;
        public DataSet DBDataset;
    }

    /// <summary>
    /// Values that hold for the whole program run; Main sets the branch from the config.
    /// </summary>
    public static class GlobalParameter
    {
        public static string BranchID = "";
        public static int TabCounter;
    }

    /// <summary>
    /// The reference tables shared by all screens once loaded.
    /// </summary>
    public static class GlobalDB_Dataset
    {
        public static DataSet GlobalTable_Dataset = new DataSet();
    }
}
