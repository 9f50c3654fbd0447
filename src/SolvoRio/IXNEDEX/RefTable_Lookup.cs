using System;
using System.Data;
using System.Text;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX
{
    /// <summary>
    /// The work shared by the reference-table look-ups and fetches: a TableDB table is loaded
    /// into a DataSet under its own name, bound to a lookup editor, and searched by its key.
    /// </summary>
    internal static class RefTable_Lookup
    {
        /// <summary>
        /// Column that the look-up queries add to a table: "CODE - description", the text the
        /// forms split at the first '-'.
        /// </summary>
        internal const string DisplayColumn = "DISPLAY";

        /// <summary>
        /// Loads the table into the DataSet once; a table that is already there (from this or
        /// another screen sharing the DataSet) is reused.
        /// </summary>
        internal static bool LoadTable(ref DataSet ds, DBMethods db, string sTableName, string sSQL, params object[] values)
        {
            if (ds == null)
                ds = new DataSet();
            DataTable dt = ds.Tables[sTableName];
            if (dt != null && dt.Columns.Count > 0)
                return true;
            if (db == null || db.DBConnection == null)
                return false;
            return db.GetTableRecords(sTableName, sSQL, ref ds, values);
        }

        /// <summary>
        /// Loads the table into the connection's DataSet and returns it (null when it could not
        /// be loaded).
        /// </summary>
        internal static DataTable LoadTable(ref DBConnect_Value pConnect, string sTableName, string sSQL, params object[] values)
        {
            if (!LoadTable(ref pConnect.DBDataset, pConnect.DBConnect, sTableName, sSQL, values))
                return null;
            return pConnect.DBDataset.Tables[sTableName];
        }

        /// <summary>
        /// Lists the rows in the editor. What the designer already set on the editor (display
        /// member, value member, columns) stays as it is.
        /// </summary>
        internal static void Bind(RepositoryItemLookUpEdit pProperties, object oDataSource, string sDisplayMember, string sValueMember, LookUpColumnInfo[] columns)
        {
            if (pProperties == null || oDataSource == null)
                return;
            pProperties.DataSource = oDataSource;
            if (string.IsNullOrEmpty(pProperties.DisplayMember))
                pProperties.DisplayMember = sDisplayMember;
            if (string.IsNullOrEmpty(pProperties.ValueMember))
                pProperties.ValueMember = sValueMember;
            if (pProperties.Columns.Count == 0)
                pProperties.Columns.AddRange(columns);
        }

        /// <summary>
        /// The rows of the table whose columns equal the values, given as pairs column, value.
        /// Codes compare as the database did: trailing spaces and case do not count.
        /// </summary>
        internal static DataRow FindRow(DataSet ds, string sTableName, params string[] columnValues)
        {
            DataTable dt = ds == null ? null : ds.Tables[sTableName];
            if (dt == null)
                return null;
            StringBuilder filter = new StringBuilder();
            for (int i = 0; i + 1 < columnValues.Length; i += 2)
            {
                if (!dt.Columns.Contains(columnValues[i]))
                    return null;
                if (filter.Length > 0)
                    filter.Append(" AND ");
                filter.Append("[" + columnValues[i] + "] = '" + (columnValues[i + 1] ?? "").Trim().Replace("'", "''") + "'");
            }
            DataRow[] rows = dt.Select(filter.ToString());
            return rows.Length > 0 ? rows[0] : null;
        }

        internal static string TextValue(DataRow dr, string sColumn)
        {
            if (dr == null || !dr.Table.Columns.Contains(sColumn))
                return "";
            return Convert.ToString(dr[sColumn]).TrimEnd();
        }

        internal static bool FlagValue(DataRow dr, string sColumn)
        {
            if (dr == null || !dr.Table.Columns.Contains(sColumn) || dr[sColumn] is DBNull)
                return false;
            return Convert.ToBoolean(dr[sColumn]);
        }

        internal static DateTime DateValue(DataRow dr, string sColumn)
        {
            if (dr == null || !dr.Table.Columns.Contains(sColumn) || dr[sColumn] is DBNull)
                return new DateTime();
            return Convert.ToDateTime(dr[sColumn]);
        }

        /// <summary>Popup columns: the code and its description.</summary>
        internal static LookUpColumnInfo[] CodeColumns(string sDescColumn)
        {
            return new LookUpColumnInfo[] { new LookUpColumnInfo("CODE", 30, "Code"),
                                            new LookUpColumnInfo(sDescColumn, 100, "Description") };
        }
    }
}
