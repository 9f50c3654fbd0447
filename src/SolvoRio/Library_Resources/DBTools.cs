using System;
using System.Collections.Generic;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.IXNEDEX_CDS.ApplInfo;

namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// Database helpers that go by a seek key or a connection name.
    /// </summary>
    public static class DBTools
    {
        /// <summary>
        /// Whether the database holds the record of a seek key (CDS_SeekKey): the job's row of
        /// the key's table, narrowed by the trader Type and, for a container, its CT_No.
        /// </summary>
        public static bool CheckRecordExist(Appl_MainKey pKey, DBMethods pDBAccess)
        {
            string sSQL = "Select count(*) from " + pKey.TableName + " where BranchID = ? and Job_No = ?";
            List<object> values = new List<object> { pKey.BranchID, pKey.Job_No };
            if (pKey.Type != "")
            {
                sSQL += " and Type = ?";
                values.Add(pKey.Type);
            }
            if (pKey.TableName == CDS_TableInfo.CD9Table.Container)
            {
                sSQL += " and CT_No = ?";
                values.Add(pKey.TableKey1);
            }
            return Convert.ToInt32(pDBAccess.ExecuteScalar(sSQL, values.ToArray())) > 0;
        }

        /// <summary>
        /// A connection value with a new, unopened DBMethods and an empty DataSet; the screens set
        /// their own into it.
        /// </summary>
        public static DBConnect_Value GetDBConnect_Value()
        {
            DBConnect_Value connect = new DBConnect_Value();
            connect.DBConnect = new DBMethods();
            connect.DBDataset = new DataSet();
            return connect;
        }
    }

    /// <summary>
    /// Opens a database by its config name.
    /// </summary>
    public static class Open_Connection
    {
        /// <summary>
        /// Opens the named database in the DBMethods and checks that the tables are there.
        /// </summary>
        public static bool OpenSystem_DBConnection(string sDBName, ref DBMethods pDBAccess, string[] sTableNames)
        {
            if (pDBAccess == null)
                pDBAccess = new DBMethods();
            if (!pDBAccess.OpenDBConnection(sDBName))
                return false;
            return pDBAccess.CheckDBTable(sTableNames);
        }
    }

    /// <summary>
    /// Pieces of SQL the screens append to their queries.
    /// </summary>
    public static class Operator
    {
        /// <summary>
        /// The location condition appended after "Select * from T": the rows of one branch. The
        /// caller binds the program's branch (GlobalParameter.BranchID) to its '?'.
        /// </summary>
        public static string GetLocationCode_Statement()
        {
            return " where BranchID = ?";
        }
    }

    /// <summary>
    /// Defaults of the program run.
    /// </summary>
    public static class Default_Value
    {
        public static string BranchID
        {
            get { return GlobalParameter.BranchID; }
        }
    }
}
