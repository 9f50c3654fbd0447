/*
 * Tests the job listings opened from the main window's K9 menu: K9 Edit, K9 Delete and the per-job
 * listings Containers, Cargo Items, Supporting Documents and Duplicate. Each test starts its own
 * main window, then seeds HQ jobs with AddJob into the databases Start created. It opens a listing
 * by menu item, ticks rows with FormDriver.Tick and presses btnAction inside FormDriver.Dialogs,
 * which records each message box and answers it Yes. Opened finds the screen an action opens as
 * the single new MDI child. Deletes are checked in SystemDB through a separate connection.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using SolvoRio.IXNEDEX_CDS.ApplInfo;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass;
using SolvoRio.Library.DBComponents;
using SolvoRio.IXNEDEX_CDS.K9_Entry;
using SolvoRio.Library_Resources;
using Xunit;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    /// <summary>
    /// Holds no state: every test builds its own main window and closes it at its end.
    /// </summary>
    public class ListingTests
    {
        [Fact]
        public void EditWithoutTickAsksForOneRecord()
        {
            MainWindow main = FormDriver.Start();
            Form listing = FormDriver.Open(main, "K9 Edit");
            var texts = FormDriver.Dialogs(() => FormDriver.Find<DevExpress.XtraEditors.SimpleButton>(listing, "btnAction").PerformClick());
            // With no row ticked, btnAction shows only this prompt.
            Assert.Equal(new[] { "Please select one record." }, texts);
            main.Close();
        }

        [Fact]
        public void ListingsShowJobsWithTraderModeAndTradeTypeText()
        {
            MainWindow main = FormDriver.Start();
            // AddJob must follow Start, which creates the databases these rows go into; both jobs
            // open on 1 March 2024.
            AddJob("J1", "Alpha Trading", "1", "IM01");
            AddJob("J2", "Beta Imports", "4", "IM02");

            var edit = FormDriver.ShownRows(Grid(FormDriver.Open(main, "K9 Edit")));
            // Columns in order: tick column (empty text), job number, open date shown day first,
            // transport mode 1 as By Sea, trader name, a column empty for these jobs, trade type
            // code with its description.
            Assert.Equal(new[] { "", "J1", "01/03/2024", "By Sea", "Alpha Trading", "", "IM01 - Import for home consumption" }, edit[0]);
            // Transport mode 4 shows as By Air.
            Assert.Equal(new[] { "", "J2", "01/03/2024", "By Air", "Beta Imports", "", "IM02 - Import with duty exemption" }, edit[1]);

            var jobs = FormDriver.ShownRows(Grid(FormDriver.Open(main, "Containers")));
            // The Containers listing lacks the K9 Edit listing's empty column, so its rows have
            // six texts.
            Assert.Equal(new[] { "", "J1", "01/03/2024", "By Sea", "Alpha Trading", "IM01 - Import for home consumption" }, jobs[0]);
            Assert.Equal(new[] { "", "J2", "01/03/2024", "By Air", "Beta Imports", "IM02 - Import with duty exemption" }, jobs[1]);
            main.Close();
        }

        [Fact]
        public void EditOpensTheOneTickedJobInTheMainEntry()
        {
            MainWindow main = FormDriver.Start();
            AddJob("J1", "Alpha Trading", "1", "IM01");
            AddJob("J2", "Beta Imports", "4", "IM02");
            Form listing = FormDriver.Open(main, "K9 Edit");
            FormDriver.Tick(Grid(listing), "Job_No", "J1");
            FormDriver.Tick(Grid(listing), "Job_No", "J2");
            // In K9 Edit, ticks add up: with J1 and J2 both ticked, the action asks for one
            // record.
            Assert.Equal(new[] { "Please select one record." }, Press(listing, "btnAction"));

            // Clicking J1's box again unticks it, leaving J2 as the only tick.
            FormDriver.Tick(Grid(listing), "Job_No", "J1");
            // Assert.Empty inside the action proves the screen opened with no message box.
            Form entry = Opened(main, () => Assert.Empty(Press(listing, "btnAction")));
            Assert.IsType<CD9_MainEntry>(entry);
            Assert.Equal("K9 Edit (Job No = J2 )'", entry.Text);
            Assert.Equal("J2", FormDriver.Find<TextEdit>(entry, "TxtJobNo").Text);
            main.Close();
        }

        [Fact]
        public void DoubleClickEditsThatJobWhateverIsTicked()
        {
            MainWindow main = FormDriver.Start();
            AddJob("J1", "Alpha Trading", "1", "IM01");
            AddJob("J2", "Beta Imports", "4", "IM02");
            Form listing = FormDriver.Open(main, "K9 Edit");
            FormDriver.Tick(Grid(listing), "Job_No", "J1");
            // J1 is ticked, yet the double-click opens J2: DoubleClick makes J2's row current and
            // raises the grid's double-click.
            Form entry = Opened(main, () => FormDriver.DoubleClick(Grid(listing), "Job_No", "J2"));
            Assert.Equal("J2", FormDriver.Find<TextEdit>(entry, "TxtJobNo").Text);
            main.Close();
        }

        [Fact]
        public void DeleteRemovesTheTickedJobsAndAllTheirRowsFromSystemDB()
        {
            MainWindow main = FormDriver.Start();
            AddJob("J1", "Alpha Trading", "1", "IM01");
            AddJob("J2", "Beta Imports", "4", "IM02");
            AddJob("J3", "Gamma Goods", "3", "IM01");
            DBMethods db = new DBMethods();
            db.OpenDBConnection("SystemDB");
            // A second J1 trader, of Type 2, so the delete has to remove every trader of the job,
            // not only the one AddJob saved.
            db.ExecuteCommand("Insert into CD9_JobTrader (BranchID, Job_No, Type, Name) values (?, ?, ?, ?)", "HQ", "J1", "2", "Overseas Co");
            // One J1 row in each of these tables, with only BranchID and Job_No filled.
            foreach (string table in new[] { "CD9_CargoInvoice", "CD9_Shipment", "CD9_WorkNote", "CD9_ExemptionType", "CD9_Warehouse" })
                db.ExecuteCommand("Insert into " + table + " (BranchID, Job_No) values (?, ?)", "HQ", "J1");
            db.ExecuteCommand("Insert into CD9_Container (BranchID, Job_No, CT_NO) values (?, ?, ?)", "HQ", "J1", "CT1");
            db.ExecuteCommand("Insert into CD9_Container (BranchID, Job_No, CT_NO) values (?, ?, ?)", "HQ", "J1", "CT2");
            db.ExecuteCommand("Insert into CD9_SDocuments (BranchID, Job_No, Int_Counter) values (?, ?, ?)", "HQ", "J1", 1);
            db.ExecuteCommand("Insert into CD9_CargoItems (BranchID, Job_No, ITEM_NO) values (?, ?, ?)", "HQ", "J1", "0001");
            db.ExecuteCommand("Insert into CD1_ItemVehicle (BranchID, Job_No, Line_No) values (?, ?, ?)", "HQ", "J1", "0001");
            db.ExecuteCommand("Insert into CD1_ItemIC (BranchID, Job_No, Line_No) values (?, ?, ?)", "HQ", "J1", "0001");
            // Container CT9 belongs to J2, which is not ticked and has to survive the delete.
            db.ExecuteCommand("Insert into CD9_Container (BranchID, Job_No, CT_NO) values (?, ?, ?)", "HQ", "J2", "CT9");

            Form listing = FormDriver.Open(main, "K9 Delete");
            FormDriver.Tick(Grid(listing), "Job_No", "J1");
            FormDriver.Tick(Grid(listing), "Job_No", "J3");
            // J1 and J3 ticked; the confirmation is the only message, answered Yes.
            Assert.Equal(new[] { "Are you sure you want to delete this record?" }, Press(listing, "btnAction"));

            // Job_No <> 'J2' counts what is left of J1 and J3 in each table. The table's name is
            // in both strings, so a failure names the table.
            foreach (string table in new[] { "CD9_JobHeader", "CD9_JobTrader", "CD9_CargoInvoice", "CD9_Shipment", "CD9_WorkNote",
                "CD9_ExemptionType", "CD9_Warehouse", "CD9_Container", "CD9_SDocuments", "CD9_CargoItems", "CD1_ItemVehicle", "CD1_ItemIC" })
                Assert.Equal(table + " 0", table + " " + db.ExecuteScalar("Select count(*) from " + table + " where Job_No <> 'J2'"));
            // What J2 keeps: its header and trader from AddJob plus container CT9, 1 + 1 + 1 = 3.
            Assert.Equal(3L, Convert.ToInt64(db.ExecuteScalar("Select (Select count(*) from CD9_JobHeader) + (Select count(*) from CD9_JobTrader) + (Select count(*) from CD9_Container)")));
            db.DBConnection.Close();
            // The open listing drops the deleted jobs, and a newly opened K9 Delete listing shows
            // the same; r[1] is the job number column.
            Assert.Equal(new[] { "J2" }, FormDriver.ShownRows(Grid(listing)).Select(r => r[1]));
            Assert.Equal(new[] { "J2" }, FormDriver.ShownRows(Grid(FormDriver.Open(main, "K9 Delete"))).Select(r => r[1]));
            main.Close();
        }

        [Fact]
        public void DeleteWithoutTickSaysNoRecordSelected()
        {
            MainWindow main = FormDriver.Start();
            AddJob("J1", "Alpha Trading", "1", "IM01");
            Form listing = FormDriver.Open(main, "K9 Delete");
            // K9 Delete answers a missing tick with this text alone, with no confirmation before
            // it.
            Assert.Equal(new[] { "No Record Selected..." }, Press(listing, "btnAction"));
            main.Close();
        }

        /// <summary>
        /// Each per-job listing: no tick asks for one; a second tick takes the place of the first;
        /// the action opens the mode's screen on the ticked job.
        /// </summary>
        [Theory]
        [InlineData("Containers", typeof(Container_EntryScreen), "Container Entry Only", "TxtJobNo")]
        [InlineData("Cargo Items", typeof(ItemEntry_Listing), "Item Entry Screen", "TxtJobNo")]
        [InlineData("Supporting Documents", typeof(SupportDocumentScreen), "S/Documents Entry", "TxtJobNo")]
        [InlineData("Duplicate", typeof(SolvoRio.IXNEDEX.CDSuite.CDS_K9.DuplicateRecord), "Duplicate Record", "lookUpEdit1")]
        public void JobListingActionOpensTheModesScreenOnTheTickedJob(string sItem, Type screenType, string sCaption, string sJobField)
        {
            MainWindow main = FormDriver.Start();
            AddJob("J1", "Alpha Trading", "1", "IM01");
            AddJob("J2", "Beta Imports", "4", "IM02");
            AddJob("J3", "Gamma Goods", "3", "IM01");
            Form listing = FormDriver.Open(main, sItem);
            // With no tick, each per-job listing asks for one record.
            Assert.Equal(new[] { "Please select one record." }, Press(listing, "btnAction"));

            FormDriver.Tick(Grid(listing), "Job_No", "J2");
            // Ticking J3 after J2 moves the tick, so J3 alone is opened.
            FormDriver.Tick(Grid(listing), "Job_No", "J3");
            Form screen = Opened(main, () => Assert.Empty(Press(listing, "btnAction")));
            Assert.IsType(screenType, screen);
            Assert.Equal(sCaption, screen.Text);
            // Read as a plain Control because the job field's type differs by screen, and trimmed
            // before comparing.
            Assert.Equal("J3", FormDriver.Find<Control>(screen, sJobField).Text.Trim());
            main.Close();
        }

        [Fact]
        public void JobListingDoubleClickOpensThatJob()
        {
            MainWindow main = FormDriver.Start();
            AddJob("J1", "Alpha Trading", "1", "IM01");
            AddJob("J2", "Beta Imports", "4", "IM02");
            Form listing = FormDriver.Open(main, "Supporting Documents");
            // No tick is needed: the double-click alone opens J2's screen.
            Form screen = Opened(main, () => FormDriver.DoubleClick(Grid(listing), "Job_No", "J2"));
            Assert.Equal("J2", FormDriver.Find<TextEdit>(screen, "TxtJobNo").Text);
            main.Close();
        }

        private static GridControl Grid(Form listing)
        {
            // Every listing these tests open names its job grid gridJobListing.
            return FormDriver.Find<GridControl>(listing, "gridJobListing");
        }

        private static System.Collections.Generic.List<string> Press(Form form, string sButton)
        {
            // Returns the texts of all message boxes and dialogs the click raised, in order, each
            // answered Yes.
            return FormDriver.Dialogs(() => FormDriver.Find<SimpleButton>(form, sButton).PerformClick());
        }

        /// <summary>
        /// The one screen the action adds to the main window.
        /// </summary>
        private static Form Opened(MainWindow main, Action action)
        {
            // Snapshot before the action; Single fails if the action opened no screen or more than
            // one.
            Form[] before = main.MdiChildren;
            action();
            Application.DoEvents();
            return main.MdiChildren.Except(before).Single();
        }

        /// <summary>
        /// A job of branch HQ in SystemDB: its header and local trader, saved through the K9 records.
        /// </summary>
        private static void AddJob(string sJobNo, string sTrader, string sTrptMode, string sTrxType)
        {
            DBMethods db = new DBMethods();
            // Opens its own connection and closes it at the end.
            db.OpenDBConnection("SystemDB");
            DataSet ds = new DataSet();
            // One key and one DataSet serve both saves; the key's TableName is switched to
            // JobTrader before the trader save.
            Appl_MainKey key = new Appl_MainKey { BranchID = "HQ", Job_No = sJobNo, TableName = CDS_TableInfo.CD9Table.JobHeader };
            Header_DBClass headers = new Header_DBClass();
            var header = headers.Init_FieldName();
            // Trpt_Mode and Trx_Type are the codes the listings turn into text, such as 1 as By
            // Sea and IM01 with its description.
            header.BranchID = "HQ"; header.Job_No = sJobNo; header.Trpt_Mode = sTrptMode; header.Trx_Type = sTrxType;
            header.Open_Date = new DateTime(2024, 3, 1);
            // The true result is asserted, so a seed that fails stops the test here.
            Assert.True(headers.SaveRecord_DBAdapter(key, ref ds, db, header));
            key.TableName = CDS_TableInfo.CD9Table.JobTrader;
            JobTrader_DBClass traders = new JobTrader_DBClass();
            var trader = traders.Init_FieldName();
            // Type 1 is the trader whose Name the listings show.
            trader.BranchID = "HQ"; trader.Job_No = sJobNo; trader.Type = "1"; trader.Name = sTrader;
            Assert.True(traders.SaveRecord_DBAdapter(key, ref ds, db, trader));
            db.DBConnection.Close();
        }
    }
}
