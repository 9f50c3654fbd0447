using System.Data;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// A record the screens start new, save, and delete (the rows marked deleted).
    /// </summary>
    public abstract class K9_SaveRecord<T> : K9_DBRecord<T> where T : class, new()
    {
        protected K9_SaveRecord(string[] pKeyFields, params string[] pRenamed) : base(pKeyFields, pRenamed)
        {
        }

        public T Init_FieldName()
        {
            return NewRecord();
        }

        public bool SaveRecord_DBAdapter(Appl_MainKey pKey, ref DataSet pDataset, DBMethods pDBAccess, T pRecord)
        {
            return Save(pKey, ref pDataset, pDBAccess, pRecord);
        }

        public bool DeleteRecord_DBAdapter(Appl_MainKey pKey, ref DataSet pDataset, DBMethods pDBAccess)
        {
            return Delete(pKey, ref pDataset, pDBAccess);
        }
    }

    /// <summary>
    /// A record the screens also read back from the job's loaded table.
    /// </summary>
    public abstract class K9_FetchRecord<T> : K9_SaveRecord<T> where T : class, new()
    {
        protected K9_FetchRecord(string[] pKeyFields, params string[] pRenamed) : base(pKeyFields, pRenamed)
        {
        }

        /// <summary>
        /// Never null: a new record when the table holds no row of the key.
        /// </summary>
        public T FetchRecord(Appl_MainKey pKey, DataSet pDataset)
        {
            return Fetch(pKey, pDataset);
        }
    }

    /// <summary>
    /// A record listed in a grid and taken from its row.
    /// </summary>
    public abstract class K9_ListRecord<T> : K9_SaveRecord<T> where T : class, new()
    {
        protected K9_ListRecord(string[] pKeyFields, params string[] pRenamed) : base(pKeyFields, pRenamed)
        {
        }

        /// <summary>
        /// A null row (no focused data row) gives a new record.
        /// </summary>
        public T Update_FieldName(DataRow pRow)
        {
            return FromRow(pRow);
        }
    }
}
