using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Globalization;
using System.Linq;
using System.Reflection;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// What the K9 DB classes share: each public field of the entity T is the table column of the
    /// same name (SQLite and DataRow ignore case) unless renamed, and the key fields name the
    /// columns that identify a row. The table is always the key's TableName, in the database as
    /// in the DataSet. A new record (Init_FieldName) holds empty strings, zeros, false and
    /// DateTime.MinValue.
    /// </summary>
    public abstract class K9_DBRecord<T> where T : class, new()
    {
        private readonly FieldInfo[] mFields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance);
        private readonly Dictionary<FieldInfo, string> mColumns = new Dictionary<FieldInfo, string>();
        private readonly FieldInfo[] mKeys;

        /// <summary>
        /// A key field that is 0 in a record being saved gets the next free number among the rows
        /// that share the other key fields (the S/D document counter).
        /// </summary>
        protected string CounterField;

        /// <param name="pKeyFields">entity fields that identify a row</param>
        /// <param name="pRenamed">"Field=COLUMN" for each field stored under another name</param>
        protected K9_DBRecord(string[] pKeyFields, params string[] pRenamed)
        {
            foreach (FieldInfo field in mFields)
                mColumns[field] = field.Name;
            foreach (string pair in pRenamed)
            {
                string[] names = pair.Split('=');
                mColumns[mFields.First(f => f.Name == names[0])] = names[1];
            }
            mKeys = pKeyFields.Select(name => mFields.First(f => f.Name == name)).ToArray();
        }

        protected T NewRecord()
        {
            return new T();
        }

        /// <summary>
        /// Columns the row lacks, and nulls, leave the field as a new record has it.
        /// </summary>
        protected T FromRow(DataRow pRow)
        {
            T record = new T();
            if (pRow == null)
                return record;
            foreach (FieldInfo field in mFields)
            {
                string column = mColumns[field];
                if (pRow.Table.Columns.Contains(column) && !(pRow[column] is DBNull))
                    field.SetValue(record,
                        Convert.ChangeType(pRow[column], field.FieldType, CultureInfo.InvariantCulture));
            }
            return record;
        }

        /// <summary>
        /// The key's row in the DataSet's table of that name, or a new record.
        /// </summary>
        protected T Fetch(Appl_MainKey pKey, DataSet pDataset)
        {
            DataTable table = pDataset.Tables[pKey.TableName];
            DataRow row = table == null ? null : FindRow(table, KeyValues(pKey));
            return FromRow(row);
        }

        protected bool Exists(Appl_MainKey pKey, DBMethods pDBAccess)
        {
            try
            {
                string sql = "Select count(*) from " + pKey.TableName + WhereKey();
                return Convert.ToInt32(pDBAccess.ExecuteScalar(sql, KeyValues(pKey))) > 0;
            }
            catch (OdbcException)
            {
                return false;
            }
        }

        /// <summary>
        /// Updates the record's row, or inserts it when there is none (the key's EntryMode is the
        /// job's, not the row's). The row is identified by the record's own key fields, as the key
        /// passed in may carry fields of another record. The DataSet's table then gets the row as
        /// stored: changed in place, added, or (when the table is not loaded) the table made.
        /// </summary>
        protected bool Save(Appl_MainKey pKey, ref DataSet pDataset, DBMethods pDBAccess, T pRecord)
        {
            string table = pKey.TableName;
            try
            {
                if (CounterField != null)
                    SetCounter(table, pDBAccess, pRecord);

                object[] keyValues = mKeys.Select(f => DBValue(f.GetValue(pRecord))).ToArray();
                FieldInfo[] others = mFields.Where(f => !mKeys.Contains(f)).ToArray();
                string update = "Update " + table + " set "
                    + string.Join(", ", others.Select(f => mColumns[f] + " = ?")) + WhereKey();
                object[] updateValues = others.Select(f => DBValue(f.GetValue(pRecord))).Concat(keyValues).ToArray();
                if (pDBAccess.ExecuteCommand(update, updateValues) == 0)
                {
                    string insert = "Insert into " + table + " (" + string.Join(", ", mFields.Select(f => mColumns[f]))
                        + ") values (" + string.Join(", ", mFields.Select(f => "?")) + ")";
                    pDBAccess.ExecuteCommand(insert, mFields.Select(f => DBValue(f.GetValue(pRecord))).ToArray());
                }

                DataSet stored = new DataSet();
                pDBAccess.GetTableRecords(table, "Select * from " + table + WhereKey(), ref stored, keyValues);
                if (pDataset.Tables[table] == null)
                {
                    DataTable loaded = stored.Tables[table];
                    stored.Tables.Remove(loaded);
                    pDataset.Tables.Add(loaded);
                    return true;
                }
                CopyRow(stored.Tables[table].Rows[0], pDataset.Tables[table], keyValues);
                return true;
            }
            catch (OdbcException)
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes from the database the rows marked deleted in the DataSet's table, then accepts
        /// those deletions.
        /// </summary>
        protected bool Delete(Appl_MainKey pKey, ref DataSet pDataset, DBMethods pDBAccess)
        {
            DataRow[] deleted = pDataset.Tables[pKey.TableName].Select("", "", DataViewRowState.Deleted);
            try
            {
                foreach (DataRow row in deleted)
                {
                    object[] keyValues = mKeys.Select(f => row[mColumns[f], DataRowVersion.Original]).ToArray();
                    pDBAccess.ExecuteCommand("Delete from " + pKey.TableName + WhereKey(), keyValues);
                    row.AcceptChanges();
                }
                return true;
            }
            catch (OdbcException)
            {
                return false;
            }
        }

        private void SetCounter(string pTable, DBMethods pDBAccess, T pRecord)
        {
            FieldInfo counter = mFields.First(f => f.Name == CounterField);
            if (Convert.ToDecimal(counter.GetValue(pRecord)) != 0)
                return;
            FieldInfo[] group = mKeys.Where(f => f != counter).ToArray();
            string sql = "Select coalesce(max(" + mColumns[counter] + "), 0) + 1 from " + pTable + " where "
                + string.Join(" and ", group.Select(f => mColumns[f] + " = ?"));
            object next = pDBAccess.ExecuteScalar(sql, group.Select(f => DBValue(f.GetValue(pRecord))).ToArray());
            counter.SetValue(pRecord, Convert.ChangeType(next, counter.FieldType, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The stored row's columns go into the table's row of that key (a new row when there is
        /// none); columns only the table has, such as the grids' SELECT, are left alone.
        /// </summary>
        private void CopyRow(DataRow pStored, DataTable pTable, object[] pKeyValues)
        {
            DataRow row = FindRow(pTable, pKeyValues);
            bool isNew = row == null;
            if (isNew)
                row = pTable.NewRow();
            foreach (DataColumn column in pStored.Table.Columns)
            {
                if (pTable.Columns.Contains(column.ColumnName))
                    row[column.ColumnName] = pStored[column];
            }
            if (isNew)
                pTable.Rows.Add(row);
            row.AcceptChanges();
        }

        private DataRow FindRow(DataTable pTable, object[] pKeyValues)
        {
            foreach (DataRow row in pTable.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                bool same = true;
                for (int i = 0; i < mKeys.Length && same; i++)
                    same = SameValue(row[mColumns[mKeys[i]]], pKeyValues[i]);
                if (same)
                    return row;
            }
            return null;
        }

        /// <summary>
        /// Text compares without trailing blanks, as the key columns do (COLLATE RTRIM).
        /// </summary>
        private static bool SameValue(object pCell, object pValue)
        {
            if (pCell is string || pValue is string)
                return Convert.ToString(pCell, CultureInfo.InvariantCulture).TrimEnd()
                    == Convert.ToString(pValue, CultureInfo.InvariantCulture).TrimEnd();
            return !(pCell is DBNull) && Convert.ToDecimal(pCell) == Convert.ToDecimal(pValue);
        }

        /// <summary>
        /// Text is stored without trailing blanks: the original fixed-width columns kept none apart
        /// ("1 " from "1 - By Sea" read back as "1").
        /// </summary>
        private static object DBValue(object pValue)
        {
            string text = pValue as string;
            return text == null ? pValue : text.TrimEnd();
        }

        private string WhereKey()
        {
            return " where " + string.Join(" and ", mKeys.Select(f => mColumns[f] + " = ?"));
        }

        /// <summary>
        /// The key's fields for the key columns: Type for traders, TableKey1 for the container
        /// number, TableKey2 for the document counter.
        /// </summary>
        private object[] KeyValues(Appl_MainKey pKey)
        {
            return mKeys.Select(f => (object)KeyValue(pKey, f.Name)).ToArray();
        }

        private static string KeyValue(Appl_MainKey pKey, string pField)
        {
            switch (pField)
            {
                case "BranchID":
                    return pKey.BranchID;
                case "Job_No":
                    return pKey.Job_No;
                case "Type":
                    return pKey.Type;
                case "Int_Counter":
                    return pKey.TableKey2;
                default:
                    return pKey.TableKey1;
            }
        }
    }
}
