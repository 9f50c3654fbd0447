using System;
using System.Configuration;
using System.Data;
using System.Data.Odbc;

namespace SolvoRio.Library.DBComponents
{
    /// <summary>
    /// Access to one database, opened by its name in the program's connection strings
    /// (SystemDB for the declaration tables, TableDB for the reference tables) through ODBC.
    /// </summary>
    public class DBMethods
    {
        public OdbcConnection DBConnection;

        /// <summary>
        /// Opens the database named in the config. "|DataDirectory|" in the connection string
        /// stands for the AppDomain's DataDirectory, or the program's folder when none is set.
        /// </summary>
        public bool OpenDBConnection(string sDBName)
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[sDBName];
            if (setting == null)
                return false;
            string sDataDir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            string sConnect = setting.ConnectionString.Replace("|DataDirectory|", sDataDir.TrimEnd('/', '\\') + "/");
            try
            {
                DBConnection = new OdbcConnection(sConnect);
                DBConnection.Open();
                return true;
            }
            catch (OdbcException)
            {
                DBConnection = null;
                return false;
            }
        }

        /// <summary>
        /// True when every named table exists in the open database.
        /// </summary>
        public bool CheckDBTable(string[] sTableNames)
        {
            foreach (string sTable in sTableNames)
            {
                try
                {
                    using (OdbcCommand cmd = new OdbcCommand("select * from " + sTable + " where 1=0", DBConnection))
                        cmd.ExecuteReader().Close();
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Fills the DataSet's table of that name with the rows of the query. A table that is
        /// already there keeps its object (grids stay bound to it) and gets the rows anew.
        /// </summary>
        public bool GetTableRecords(string sDataTableName, string sSQL, ref DataSet ds)
        {
            return GetTableRecords(sDataTableName, sSQL, ref ds, new object[0]);
        }

        /// <summary>
        /// As above, with the query's '?' markers bound to the values in order.
        /// </summary>
        public bool GetTableRecords(string sDataTableName, string sSQL, ref DataSet ds, params object[] values)
        {
            if (ds == null)
                ds = new DataSet();
            try
            {
                using (OdbcDataAdapter da = new OdbcDataAdapter(NewCommand(sSQL, values)))
                {
                    DataTable dt = ds.Tables[sDataTableName];
                    if (dt == null)
                        dt = ds.Tables.Add(sDataTableName);
                    else
                        dt.Rows.Clear();
                    da.Fill(dt);
                }
                return true;
            }
            catch (OdbcException)
            {
                return false;
            }
        }

        /// <summary>
        /// Runs an insert, update or delete with its '?' markers bound to the values; returns
        /// the number of rows it touched.
        /// </summary>
        public int ExecuteCommand(string sSQL, params object[] values)
        {
            using (OdbcCommand cmd = NewCommand(sSQL, values))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs a query and returns the first column of its first row (null when none).
        /// </summary>
        public object ExecuteScalar(string sSQL, params object[] values)
        {
            using (OdbcCommand cmd = NewCommand(sSQL, values))
            {
                object result = cmd.ExecuteScalar();
                return result == DBNull.Value ? null : result;
            }
        }

        private OdbcCommand NewCommand(string sSQL, object[] values)
        {
            OdbcCommand cmd = new OdbcCommand(sSQL, DBConnection);
            foreach (object value in values)
            {
                // The SQLite ODBC driver does not bind decimals; they go as doubles.
                object v = value is decimal ? (object)Convert.ToDouble(value) : (value ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@p" + cmd.Parameters.Count, v);
            }
            return cmd;
        }
    }
}
