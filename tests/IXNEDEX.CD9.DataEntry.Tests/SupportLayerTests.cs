/*
 * Checks the helpers that the CD9 screens use. The seek keys copy only the fields that each
 * table's key uses. ScanArrayValue returns the part of a fixed-list entry that is asked for. The
 * number and not-empty checks accept or reject an editor's text. The loaders fill the DataSet that
 * the caller passes in. The DataSet tests build fresh databases through TestDatabases and work on
 * SystemDB and the transaction database.
 */
using System.Data;
using System.Globalization;
using System.Threading;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.IXNEDEX_CDS.ApplInfo;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass;
using SolvoRio.IXNEDEX_CDS.SeekKey_Class;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using Xunit;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    /// <summary>
    /// The rules of the support layer that the screens rely on: the seek keys, the fixed-list
    /// look-up, the input checks, and loading a job's tables.
    /// </summary>
    public class SupportLayerTests
    {
        /// <summary>
        /// One shared instance is used only through methods that take a key and return a new one.
        /// No test changes it, and the tests run one at a time.
        /// </summary>
        private static readonly CDS_SeekKey SeekKey = new CDS_SeekKey();

        [Fact]
        public void SeekKeys_KeepTableAndMode_AndTakeTheJobFromJobNoOrElseTableKey1()
        {
            // JobHeader_SeekKey fills an empty branch from this global, so the first case expects
            // "HQ" although its key has no BranchID.
            GlobalParameter.BranchID = "HQ";

            // Save-all path: the job number comes in TableKey1 only, and no branch.
            Appl_MainKey key = SeekKey.JobHeader_SeekKey(new Appl_MainKey { TableName = "H", EntryMode = "EDIT", TableKey1 = "J1" });
            // With no Job_No given, TableKey1 "J1" becomes the job number, and TableName and
            // EntryMode are carried over unchanged.
            Assert.Equal(new[] { "H", "EDIT", "HQ", "J1" }, new[] { key.TableName, key.EntryMode, key.BranchID, key.Job_No });

            // A trader code left in TableKey1 is not the job; a given branch is kept.
            key = SeekKey.JobHeader_SeekKey(new Appl_MainKey { BranchID = "BR", Job_No = "J2", TableKey1 = "LT01" });
            // A given Job_No "J2" wins over TableKey1 "LT01", and the branch "BR" is kept rather
            // than replaced by the global "HQ".
            Assert.Equal(new[] { "BR", "J2" }, new[] { key.BranchID, key.Job_No });
        }

        [Fact]
        public void SeekKeys_DropFieldsLeftFromOtherTables()
        {
            // This key holds fields for every table at once, as a key reused from screen to screen
            // would.
            Appl_MainKey used = new Appl_MainKey { BranchID = "HQ", Job_No = "J1", Type = "1", TableKey1 = "CT1", TableKey2 = "3" };

            Appl_MainKey cargo = SeekKey.JobCargoInv_SeekKey(used);
            // The cargo invoice key uses only branch and job, so Type, TableKey1 and TableKey2 all
            // come back as "".
            Assert.Equal(new[] { "", "", "" }, new[] { cargo.Type, cargo.TableKey1, cargo.TableKey2 });

            Appl_MainKey trader = SeekKey.JobTrader_SeekKey(used);
            // The trader key keeps Type "1", the container key keeps TableKey1 as the container
            // number, and the document key keeps TableKey1 and TableKey2 ("CT1", "3").
            Assert.Equal(new[] { "1", "", "" }, new[] { trader.Type, trader.TableKey1, trader.TableKey2 });

            Appl_MainKey container = SeekKey.JobContainer_SeekKey(used);
            Assert.Equal(new[] { "", "CT1", "" }, new[] { container.Type, container.TableKey1, container.TableKey2 });

            Appl_MainKey document = SeekKey.JobSDocument_SeekKey(used);
            Assert.Equal(new[] { "", "CT1", "3" }, new[] { document.Type, document.TableKey1, document.TableKey2 });
        }

        [Fact]
        public void ScanArrayValue_GivesTheEntryOrItsText_AndAnUnknownCodeAsGiven()
        {
            // The key size is 1 here, except for TrptMode, which uses its own size. Value_All
            // returns the whole entry "3 - Import". Description returns the text after the code,
            // and the padded key "3 " still matches. Name returns "By Road". An empty key against
            // an entry of "" returns "". An unknown "9" returns the key unchanged.
            Assert.Equal("3 - Import", ScanArrayValue.GetArray("3", FixArray_Type.CT_Status, 1, FixArray_ReturnValue.Value_All));
            Assert.Equal("FCL/LCL", ScanArrayValue.GetArray("3 ", FixArray_Type.CT_Type, 1, FixArray_ReturnValue.Description));
            Assert.Equal("By Road", ScanArrayValue.GetArray("3", FixArray_Type.TrptMode, (int)FixArray_KeySize.TrptMode, FixArray_ReturnValue.Name));
            Assert.Equal("", ScanArrayValue.GetArray("", new[] { "", "E - Expired Date" }, 1, FixArray_ReturnValue.ArrayValue));
            Assert.Equal("9", ScanArrayValue.GetArray("9", FixArray_Type.CT_Status, 1, FixArray_ReturnValue.Display));
        }

        [Fact]
        public void NumberCheck_TakesAPositiveNumberThatFits_AndWritesItInTheStyle()
        {
            // The culture is pinned to en-US so that the expected strings use ',' for grouping and
            // '.' for decimals. The finally block restores it for the tests that follow.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                DXValidationProvider provider = new DXValidationProvider();
                TextEdit input = new TextEdit();

                input.Text = "1234.5";
                // 1234.5 with grouping and N2 becomes "1,234.50". 12.5 with Six_Point_Three and no
                // grouping becomes "12.500", with three decimals.
                Assert.True(Tools.CheckInputFields_NumberValue(ref provider, input, NumberFormat_Style.Normal_Grouping, NumberPrecision_Style.N2_Style));
                Assert.Equal("1,234.50", input.Text);

                input.Text = "12.5";
                Assert.True(Tools.CheckInputFields_NumberValue(ref provider, input, NumberFormat_Style.Number_Plain, NumberPrecision_Style.Six_Point_Three));
                Assert.Equal("12.500", input.Text);

                // Rejected inputs: empty, zero, negative, not a number, more decimals than
                // Five_Point_Two takes (1.23456), and more integer digits than it takes
                // (123456.1). A rejected text is left exactly as typed.
                foreach (string entry in new[] { "", "0", "-3", "abc", "1.23456", "123456.1" })
                {
                    input.Text = entry;
                    Assert.False(Tools.CheckInputFields_NumberValue(ref provider, input, NumberFormat_Style.Number_Plain, NumberPrecision_Style.Five_Point_Two));
                    Assert.Equal(entry, input.Text);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void NotEmptyCheck_AnswersForItsOwnField_WhileAnotherRegisteredFieldIsBlank()
        {
            DXValidationProvider provider = new DXValidationProvider();
            TextEdit blank = new TextEdit();
            TextEdit filled = new TextEdit { Text = "J1" };

            // Both editors are registered on the same provider. Each call still answers for its
            // own editor, but Validate over the whole provider stays false while the blank one is
            // registered.
            Assert.False(Tools.CheckInputField_NotkEmpty(ref provider, blank));
            Assert.True(Tools.CheckInputField_NotkEmpty(ref provider, filled));
            Assert.False(provider.Validate());
        }

        [Fact]
        public void GetTableRecords_LoadingATableAgain_KeepsItsObjectAndReplacesItsRows()
        {
            TestDatabases.Create();
            DBMethods db = new DBMethods();
            Assert.True(db.OpenDBConnection("SystemDB"));
            // Create makes a new database file, so the Scratch table cannot already exist.
            db.ExecuteCommand("create table Scratch (Code text)");
            db.ExecuteCommand("insert into Scratch values (?)", "A");
            db.ExecuteCommand("insert into Scratch values (?)", "B");

            DataSet ds = new DataSet();
            db.GetTableRecords("Scratch", "Select * from Scratch", ref ds);
            DataTable bound = ds.Tables["Scratch"];
            // An extra column is added, as a grid's tick column would be. The reload must keep
            // this same table object so that the column and any binding to it survive.
            bound.Columns.Add("SELECT", typeof(bool));
            db.GetTableRecords("Scratch", "Select * from Scratch where Code = ?", ref ds, "B");

            // The table object is the same one, and its rows are replaced by the filtered result,
            // so only "B" is left.
            Assert.Same(bound, ds.Tables["Scratch"]);
            Assert.Single(bound.Rows);
            Assert.Equal("B", bound.Rows[0]["Code"]);
        }

        [Fact]
        public void Loaders_FillTheScreensOwnDataSet_WithTheJobsTables_EmptyForANewJob()
        {
            TestDatabases.Create();
            DBMethods db = new DBMethods();
            // TrxTable_Connect opens the transaction database on db, which is passed by ref.
            Assert.True(CD9_OpenConnection.TrxTable_Connect(ref db));
            // Each job gets one container, so a load for J2 that returns only "CT-J2" shows that
            // the rows are filtered by job.
            foreach (string job in new[] { "J1", "J2" })
            {
                db.ExecuteCommand("insert into " + CDS_TableInfo.CD9Table.JobHeader + " (BranchID, Job_No) values (?, ?)", "HQ", job);
                db.ExecuteCommand("insert into " + CDS_TableInfo.CD9Table.Container + " (BranchID, Job_No, CT_No) values (?, ?, ?)", "HQ", job, "CT-" + job);
            }
            string[] all = { CDS_TableInfo.CD9Table.JobHeader, CDS_TableInfo.CD9Table.JobTrader, CDS_TableInfo.CD9Table.CargoInvoice,
                             CDS_TableInfo.CD9Table.Shipment, CDS_TableInfo.CD9Table.WorkNote, CDS_TableInfo.CD9Table.ExemptionType,
                             CDS_TableInfo.CD9Table.Warehouse, CDS_TableInfo.CD9Table.Container, CDS_TableInfo.CD9Table.SDocuments,
                             CDS_TableInfo.CD9Table.CargoItems };

            DataSet screen = new DataSet();
            DBConnect_Value connect = new DBConnect_Value { DBConnect = db, DBDataset = screen };
            // The loader fills the DataSet already held in connect, so the screen keeps the same
            // object it bound to.
            CD9_LoadTables.LoadAll_TrxTables(new Appl_MainKey { BranchID = "HQ", Job_No = "J2", EntryMode = "EDIT" }, ref connect);
            Assert.Same(screen, connect.DBDataset);
            // All ten tables must be present, including those that have no rows for J2.
            Assert.All(all, t => Assert.NotNull(screen.Tables[t]));
            Assert.Equal("CT-J2", screen.Tables[CDS_TableInfo.CD9Table.Container].Rows[0]["CT_No"]);
            Assert.Single(screen.Tables[CDS_TableInfo.CD9Table.Container].Rows);

            DataSet fresh = new DataSet();
            connect = new DBConnect_Value { DBConnect = db, DBDataset = fresh };
            // A NEW key with an empty Job_No gives every table with no rows but with its columns,
            // so a screen can still bind to it, as the CT_No check shows.
            CD9_LoadTables.LoadAll_TrxTables(new Appl_MainKey { BranchID = "HQ", Job_No = "", EntryMode = "NEW" }, ref connect);
            Assert.All(all, t => Assert.Empty(fresh.Tables[t].Rows));
            Assert.True(fresh.Tables[CDS_TableInfo.CD9Table.Container].Columns.Contains("CT_No"));

            DataSet documents = new DataSet();
            connect = new DBConnect_Value { DBConnect = db, DBDataset = documents };
            CD9_LoadTables.LoadSomeRecord_TableRecords(new Appl_MainKey { TableName = CDS_TableInfo.CD9Table.SDocuments, BranchID = "HQ", Job_No = "J1" }, ref connect);
            // Loading for SDocuments brings in five tables, and the job header among them has the
            // J1 row.
            Assert.Equal(5, documents.Tables.Count);
            Assert.Equal("J1", documents.Tables[CDS_TableInfo.CD9Table.JobHeader].Rows[0]["Job_No"].ToString().Trim());

            DataSet simple = new DataSet();
            CD9_LoadTables.LoadNew_SimpleEntry(ref simple, db);
            // The simple entry's new-job load gives four tables, and the header is empty.
            Assert.Equal(4, simple.Tables.Count);
            Assert.Empty(simple.Tables[CDS_TableInfo.CD9Table.JobHeader].Rows);

            // The container seek key keeps Job_No and TableKey1. "CT-J1" exists under J1. "CT-J2"
            // belongs to J2, so it is not found under J1.
            Appl_MainKey ct = SeekKey.JobContainer_SeekKey(new Appl_MainKey { TableName = CDS_TableInfo.CD9Table.Container, Job_No = "J1", TableKey1 = "CT-J1" });
            Assert.True(DBTools.CheckRecordExist(ct, db));
            ct.TableKey1 = "CT-J2";
            Assert.False(DBTools.CheckRecordExist(ct, db));
        }
    }
}
