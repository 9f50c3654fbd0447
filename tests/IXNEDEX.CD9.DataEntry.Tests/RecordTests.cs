/*
 * Tests the K9 DB classes directly against SystemDB, without any screen. Each test gets a fresh
 * database from the constructor, loads the job's tables into the shared DataSet with Load, and
 * saves or deletes through the classes with keys built by Key. The checks compare both the
 * in-memory tables and the row counts stored in the database. They cover insert and update by
 * entry mode, per-trader Type, document counters and ticked-row deletion, defaults when no row
 * exists, and creating a DataSet table that was never loaded.
 */
using System;
using System.Data;
using SolvoRio.IXNEDEX_CDS.ApplInfo;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass;
using SolvoRio.IXNEDEX_CDS.DBBaseClass;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using Xunit;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    /// <summary>
    /// The K9 DB classes against a fresh SystemDB, with the job's tables loaded the way the
    /// screens have them (the job's rows plus the grids' SELECT column).
    /// </summary>
    public class RecordTests : IDisposable
    {
        /// <summary>
        /// Opened in the constructor and closed in Dispose. xUnit creates a new instance for each
        /// test, so every test gets its own connection and freshly created databases.
        /// </summary>
        private readonly DBMethods db = new DBMethods();
        /// <summary>
        /// Shared by Load and every DB class call. It is passed by ref, so each save sees the
        /// tables already loaded.
        /// </summary>
        private DataSet ds = new DataSet();

        public RecordTests()
        {
            TestDatabases.Create();
            Assert.True(db.OpenDBConnection("SystemDB"));
        }

        public void Dispose()
        {
            db.DBConnection.Close();
        }

        private DataTable Load(string table)
        {
            // Only HQ/J1 rows are loaded, which is the job every Key targets.
            db.GetTableRecords(table, "Select * from " + table + " where BranchID = ? and Job_No = ?", ref ds, "HQ", "J1");
            // SELECT is not a database column, so the DB classes must save and delete with this
            // extra column present.
            ds.Tables[table].Columns.Add("SELECT", typeof(bool));
            return ds.Tables[table];
        }

        private static Appl_MainKey Key(string table, string mode, string type = "", string key2 = "")
        {
            // Type and TableKey2 default to empty, so a test sets them only where the class uses
            // them.
            return new Appl_MainKey { TableName = table, BranchID = "HQ", Job_No = "J1", EntryMode = mode, Type = type, TableKey2 = key2 };
        }

        private int Count(string table)
        {
            // Counts every row in the table, not just J1's. This is valid because each test starts
            // from a fresh database.
            return Convert.ToInt32(db.ExecuteScalar("Select count(*) from " + table));
        }

        [Fact]
        public void HeaderAndTraders_AreInsertedInNewAndUpdatedInEdit()
        {
            string H = CDS_TableInfo.CD9Table.JobHeader, T = CDS_TableInfo.CD9Table.JobTrader;
            DataTable header = Load(H);
            Load(T);
            var headerClass = new Header_DBClass();
            Assert.False(headerClass.CheckRecordExist(Key(H, "NEW"), db));

            var job = headerClass.Init_FieldName();
            job.BranchID = "HQ"; job.Job_No = "J1"; job.Trpt_Mode = "1 "; job.Trx_Type = "K9A"; job.Open_Date = new DateTime(2024, 3, 1);
            // The NEW mode inserts the row, after which CheckRecordExist finds it.
            Assert.True(headerClass.SaveRecord_DBAdapter(Key(H, "NEW"), ref ds, db, job));
            Assert.True(headerClass.CheckRecordExist(Key(H, "NEW"), db));
            job.Trx_Type = "K9B";
            Assert.True(headerClass.SaveRecord_DBAdapter(Key(H, "Edit"), ref ds, db, job));

            Assert.Equal(1, Count(H));
            // The save keeps the DataTable object the test loaded, so a screen holding that table
            // sees the change.
            Assert.Same(header, ds.Tables[H]);
            // Trpt_Mode "1 " is stored as Transport_Mode "1", with the trailing space dropped.
            Assert.Equal("1", header.Rows[0]["Transport_Mode"]);
            var padded = Key(H, "EDIT");
            // A trailing space in the key's BranchID still matches the stored HQ row.
            padded.BranchID = "HQ ";
            var fetched = headerClass.FetchRecord(padded, ds);
            Assert.Equal("K9B", fetched.Trx_Type);
            Assert.Equal(new DateTime(2024, 3, 1), fetched.Open_Date);

            // The key's Type is stale ("1" throughout, as the simple entry passes it): each
            // trader is stored under its own Type.
            var traderClass = new JobTrader_DBClass();
            foreach (string type in new[] { "1", "2", "9" })
            {
                var trader = traderClass.Init_FieldName();
                trader.BranchID = "HQ"; trader.Job_No = "J1"; trader.Type = type; trader.Name = "Trader " + type;
                Assert.True(traderClass.SaveRecord_DBAdapter(Key(T, "NEW", "1"), ref ds, db, trader));
            }
            Assert.Equal(3, Count(T));
            // FetchRecord picks the trader by the key's Type, here 2.
            Assert.Equal("Trader 2", traderClass.FetchRecord(Key(T, "EDIT", "2"), ds).Name);
        }

        [Fact]
        public void Documents_GetCounters_AndTickedRowsAreDeleted()
        {
            string S = CDS_TableInfo.CD9Table.SDocuments;
            DataTable docs = Load(S);
            var sdClass = new SDocument_DBClass();
            foreach (string code in new[] { "A01", "B02" })
            {
                var doc = sdClass.Init_FieldName();
                doc.BranchID = "HQ"; doc.Job_No = "J1"; doc.SD_Code = code; doc.Ref_No = "R-" + code; doc.Date_Value = new DateTime(2024, 4, 2);
                Assert.True(sdClass.SaveRecord_DBAdapter(Key(S, "EDIT"), ref ds, db, doc));
            }
            Assert.Equal(2, docs.Rows.Count);
            // Counters follow save order (A01 gets 1, B02 gets 2), and TableKey2 tests that
            // counter: 2 exists, 3 does not.
            Assert.True(sdClass.CheckRecordExist(Key(S, "NEW", key2: "2"), db));
            Assert.False(sdClass.CheckRecordExist(Key(S, "NEW", key2: "3"), db));
            Assert.Equal(new DateTime(2024, 4, 2), docs.Rows[1]["Date_Value"]);

            // Update_FieldName reads a DataRow into a record, and Int_Counter comes back as
            // decimal 1.
            var first = sdClass.Update_FieldName(docs.Rows[0]);
            Assert.Equal(1m, first.Int_Counter);
            first.Ref_No = "R-NEW";
            // Saving the loaded record updates row 1 in place rather than adding a third row.
            Assert.True(sdClass.SaveRecord_DBAdapter(Key(S, "EDIT"), ref ds, db, first));
            Assert.Equal(2, Count(S));
            Assert.Equal("R-NEW", docs.Rows[0]["REF_NO"]);

            docs.Rows[0]["SELECT"] = true;
            // Rows are only marked deleted here. DeleteRecord_DBAdapter then removes them from the
            // database.
            foreach (DataRow row in docs.Select("SELECT = 'true'"))
                row.Delete();
            Assert.True(sdClass.DeleteRecord_DBAdapter(Key(S, "EDIT"), ref ds, db));
            Assert.Equal(1, Count(S));
            // Select() skips the row marked deleted, leaving just B02.
            Assert.Equal("B02", Assert.Single(docs.Select())["CODE"]);
        }

        [Fact]
        public void NoRow_GivesANewRecord_AndSavingMakesAMissingTable()
        {
            Load(CDS_TableInfo.CD9Table.WorkNote);
            // With no WorkNote row loaded, FetchRecord returns defaults: empty strings and a zero
            // amount.
            var note = new WorkNote_DBClass().FetchRecord(Key(CDS_TableInfo.CD9Table.WorkNote, "EDIT"), ds);
            Assert.Equal("", note.Port_Currency);
            Assert.Equal(0m, note.Port_Amount);
            Assert.Equal("", new CargoInvoice_DBClass().FetchRecord(Key(CDS_TableInfo.CD9Table.CargoInvoice, "EDIT"), ds).Inv_Curr);
            // Update_FieldName(null) gives an empty record instead of failing.
            Assert.Equal("", new Container_DBClass().Update_FieldName(null).CT_No);

            // The item screen's key holds only the table and mode: the line is the record's own.
            var itemClass = new Items_DBClass();
            var item = itemClass.Init_FieldName();
            item.BranchID = "HQ"; item.Job_No = "J1"; item.Line_No = "0001"; item.HS_Type = "P"; item.Item_Amount = 12.5m;
            var itemKey = new Appl_MainKey { TableName = CDS_TableInfo.CD9Table.CargoItems, EntryMode = "New" };
            // The CargoItems table was never loaded into ds, so the save adds it there.
            Assert.True(itemClass.SaveRecord_DBAdapter(itemKey, ref ds, db, item));
            DataRow line = Assert.Single(ds.Tables[CDS_TableInfo.CD9Table.CargoItems].Select());
            // Line_No maps to ITEM_NO, HS_Type to TYPE, and Item_Amount to DECLARE_AMOUNT, which
            // reads back as a double.
            Assert.Equal("0001", line["ITEM_NO"]);
            Assert.Equal("P", line["TYPE"]);
            Assert.Equal(12.5, line["DECLARE_AMOUNT"]);
        }
    }
}
