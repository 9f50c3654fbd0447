/*
 * Drives the container and supporting-document screens through the main window as a user would.
 * Each test opens a menu listing, ticks a job, presses the action button, fills editors and clicks
 * buttons, then checks both the grid's DataTable and what SystemDB holds. Seed rows are saved
 * through the K9 record classes, and values are read back as scalar SQL through Stored. xUnit
 * builds a new instance for every test, so the constructor adds the two jobs and Dispose closes
 * the window and connection around each test.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using SolvoRio.IXNEDEX_CDS.ApplInfo;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using Xunit;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    /// <summary>
    /// The container and supporting-document screens of one job, opened as the menu's listings
    /// open them, on jobs put into SystemDB through the K9 records.
    /// </summary>
    public class ContainerDocumentTests : IDisposable
    {
        /// <summary>
        /// Created per test instance, so every test gets its own main window and no open screens
        /// left from another test.
        /// </summary>
        private readonly MainWindow main = FormDriver.Start();
        private readonly DBMethods db = new DBMethods();

        public ContainerDocumentTests()
        {
            // A failed open stops the test in its constructor before any seed record is saved.
            Assert.True(db.OpenDBConnection("SystemDB"));
            // Two jobs of one branch, so the listing tests can show that J1's rows stay off J2's
            // screens.
            AddJob("J1", "Sunrise Trading Sdn Bhd");
            AddJob("J2", "Golden Harvest Foods");
        }

        public void Dispose()
        {
            // Closing the MDI parent also closes any screens the test left open, before the
            // connection they read from goes.
            main.Close();
            db.DBConnection.Close();
        }

        [Fact]
        public void Containers_ShowTheJobsHeaderAndOnlyItsContainers()
        {
            // J1 gets a container too, so the grid assertion below proves the listing is filtered
            // by job.
            AddContainer("J1", "OTHU1111111");
            AddContainer("J2", "MSKU2222222");
            // Fills the overseas trader, cargo description and shipment fields that the header
            // assertions read.
            AddJobDetails("J2");
            Form screen = OpenScreen("Containers", "J2");

            Assert.Equal("J2", FormDriver.Find<TextEdit>(screen, "TxtJobNo").Text);
            // AddJob stores Trpt_Mode "4", and the screen shows it as code plus description.
            Assert.Equal("4 - By Air", FormDriver.Find<TextEdit>(screen, "TxtTransportMode").Text);
            Assert.Equal("Golden Harvest Foods|Pacific Exports Ltd|Canned fruit", string.Join("|",
                new[] { "TxtLocalTrader", "TxtOverseaTrader", "TxtCargoDescription1" }.Select(n => FormDriver.Find<TextEdit>(screen, n).Text)));
            // J1's OTHU1111111 is absent, so only rows of the opened job are loaded.
            Assert.Equal(new[] { "MSKU2222222" }, Column(screen, "gridContainerListing", "CT_NO"));
        }

        [Fact]
        public void Containers_NewIsStoredAndShown_AnExistingNumberIsRefused()
        {
            Form screen = OpenScreen("Containers", "J2");
            // New clears the input for a fresh container number before the fields are typed.
            Click(screen, "btnNew");
            EnterContainer(screen, "MSKU2222222", "40FT", "2 - LCL", "3 - Import");
            // Dialogs returns the texts of messages raised while the click ran, so an empty result
            // means the save passed without a warning.
            Assert.Empty(FormDriver.Dialogs(() => Click(screen, "btnSaveCT")));
            // The combo texts are stored as their codes: "40FT", "2 - LCL", "3 - Import" become
            // "40FT|2|3", joined so one scalar checks three columns.
            Assert.Equal("40FT|2|3", Stored("Select CT_SIZE || '|' || CT_TYPE || '|' || CT_STATUS from CD9_Container where Job_No = 'J2' and CT_NO = 'MSKU2222222'"));
            Assert.Equal(new[] { "MSKU2222222" }, Column(screen, "gridContainerListing", "CT_NO"));

            EnterContainer(screen, "MSKU2222222", "20FT", "1 - FCL", "2 - Export");
            // Reusing a number of the same job is refused with this single message.
            Assert.Equal(new[] { "CT No Already Exist..." }, FormDriver.Dialogs(() => Click(screen, "btnSaveCT")));
            // group_concat over the whole table still yields one row, "40FT|2|3", so the refused
            // save neither added a row nor overwrote the first one with 20FT, 1 or 2.
            Assert.Equal("40FT|2|3", Stored("Select group_concat(CT_SIZE || '|' || CT_TYPE || '|' || CT_STATUS) from CD9_Container"));
        }

        [Fact]
        public void Containers_EditSavesTheTickedContainer()
        {
            AddContainer("J2", "MSKU2222222");
            AddContainer("J2", "MSKU3333333");
            Form screen = OpenScreen("Containers", "J2");
            // Tick marks the grid row whose CT_NO matches, and Edit loads that ticked row rather
            // than the first or focused one.
            FormDriver.Tick(FormDriver.Find<GridControl>(screen, "gridContainerListing"), "CT_NO", "MSKU3333333");
            Click(screen, "btnEdit");
            Assert.Equal("MSKU3333333", FormDriver.Find<TextEdit>(screen, "TxtCTNo").Text);
            FormDriver.Find<TextEdit>(screen, "TxtCTType").Text = "8 - CONV";
            Click(screen, "btnSaveCT");

            // The ordered subquery fixes the group_concat order; MSKU2222222 keeps type 1 from
            // AddContainer while MSKU3333333 now holds 8 from "8 - CONV".
            Assert.Equal("MSKU2222222 1,MSKU3333333 8", Stored("Select group_concat(CT_NO || ' ' || CT_TYPE) from (Select * from CD9_Container order by CT_NO)"));
            // Edit locks the number; the next New opens it again.
            Click(screen, "btnNew");
            Assert.True(FormDriver.Find<TextEdit>(screen, "TxtCTNo").Enabled);
            // So does Insert after an edit is cancelled.
            Click(screen, "btnCancel");
            // Cancel leaves the listing as it was, so the container is ticked again before the
            // second Edit.
            FormDriver.Tick(FormDriver.Find<GridControl>(screen, "gridContainerListing"), "CT_NO", "MSKU2222222");
            Click(screen, "btnEdit");
            Click(screen, "btnCancel");
            // Insert is sent as a key-up on the form itself, the same route PressKey takes for
            // Esc.
            PressKey(screen, Keys.Insert);
            Assert.True(FormDriver.Find<TextEdit>(screen, "TxtCTNo").Enabled);
        }

        [Fact]
        public void Containers_OfAnotherBranchsJob_ShowAndStoreUnderThatBranch()
        {
            // Raw SQL seeds a job and container of branch KL, bypassing the K9 classes, so the
            // screen has to find the job by its own branch.
            db.ExecuteCommand("Insert into CD9_JobHeader (BranchID, Job_No, Open_Date, Transport_Mode) values (?, ?, ?, ?)", "KL", "J3", new DateTime(2024, 3, 2), "1");
            db.ExecuteCommand("Insert into CD9_Container (BranchID, Job_No, CT_NO) values (?, ?, ?)", "KL", "J3", "TGHU3333333");
            Form screen = OpenScreen("Containers", "J3");

            Assert.Equal("J3", FormDriver.Find<TextEdit>(screen, "TxtJobNo").Text);
            Assert.Equal(new[] { "TGHU3333333" }, Column(screen, "gridContainerListing", "CT_NO"));
            Click(screen, "btnNew");
            EnterContainer(screen, "TGHU4444444", "40FT", "2 - LCL", "3 - Import");
            Click(screen, "btnSaveCT");
            // Both containers carry KL, so the new one is saved under the branch of the job shown
            // and not the HQ used elsewhere.
            Assert.Equal("KL TGHU3333333,KL TGHU4444444", Stored("Select group_concat(BranchID || ' ' || CT_NO) from (Select * from CD9_Container order by CT_NO)"));
        }

        [Fact]
        public void Containers_DeleteRemovesTheTickedContainer()
        {
            AddContainer("J2", "MSKU2222222");
            AddContainer("J2", "MSKU3333333");
            Form screen = OpenScreen("Containers", "J2");
            FormDriver.Tick(FormDriver.Find<GridControl>(screen, "gridContainerListing"), "CT_NO", "MSKU2222222");
            // Delete is wrapped in Dialogs so any confirmation it raises is captured; its texts
            // are not checked here.
            FormDriver.Dialogs(() => Click(screen, "btnDelete"));

            // Only the ticked container goes, both from the table and from the grid's DataTable.
            Assert.Equal("MSKU3333333", Stored("Select group_concat(CT_NO) from CD9_Container"));
            Assert.Equal(new[] { "MSKU3333333" }, Column(screen, "gridContainerListing", "CT_NO"));
        }

        [Fact]
        public void Documents_ShowTheJobsHeaderLocalTraderAndDocuments()
        {
            AddDocument("J1", "PL", "P-1");
            AddDocument("J2", "INV", "INV-2");
            // Details are added only to J2, whose header the screen is expected to show.
            AddJobDetails("J2");
            Form screen = OpenScreen("Supporting Documents", "J2");

            Assert.Equal("J2", FormDriver.Find<TextEdit>(screen, "TxtJobNo").Text);
            Assert.Equal("Golden Harvest Foods", FormDriver.Find<TextEdit>(screen, "TxtLTName").Text);
            // TxtOBLNo shows the shipment's Master_MFT, and the ETA date comes from SchdETA_Date,
            // set in AddJobDetails.
            Assert.Equal("Pacific Exports Ltd|Canned fruit|INV-88|V001|OBL-5|2024-03-09", string.Join("|",
                new[] { "TxtOTName", "TxtCargoDescription1", "TxtInvoiceNo", "TxtVesselID", "TxtOBLNo" }.Select(n => FormDriver.Find<TextEdit>(screen, n).Text))
                + "|" + FormDriver.Find<DateEdit>(screen, "TxtETADate").DateTime.ToString("yyyy-MM-dd"));
            // The entry port lookup holds Discharge_Port as its EditValue, not a display text.
            Assert.Equal("MYPKG", FormDriver.Find<LookUpEdit>(screen, "TxtEntryPort").EditValue);
            // The code and station drop-downs list the reference rows of TableDB.sql.
            Assert.Equal(4, ((DataTable)FormDriver.Find<LookUpEdit>(screen, "TxtSDCode").Properties.DataSource).Rows.Count);
            Assert.Equal(4, ((DataTable)FormDriver.Find<LookUpEdit>(screen, "TxtSDStation").Properties.DataSource).Rows.Count);
            // J1's P-1 is absent, so only documents of the opened job are listed.
            Assert.Equal(new[] { "INV-2" }, Column(screen, "gridSDocumentListing", "REF_NO"));
        }

        [Fact]
        public void Documents_NewIsStoredAndShown()
        {
            Form screen = OpenScreen("Supporting Documents", "J2");
            Click(screen, "btnNew");
            EnterDocument(screen, "BL", "B10", "BL-778", "I - Issued Date", new DateTime(2024, 3, 5));
            Assert.Empty(FormDriver.Dialogs(() => Click(screen, "btnSaveSD")));

            // The first document of a job gets Int_Counter 1, "I - Issued Date" is stored as its
            // code I, and date() drops any time part of DOC_DATE.
            Assert.Equal("1 BL B10 BL-778 I 2024-03-05", Stored("Select Int_Counter || ' ' || CODE || ' ' || STATION || ' ' || REF_NO || ' ' || DATE_TYPE || ' ' || date(DOC_DATE) from CD9_SDocuments where Job_No = 'J2'"));
            Assert.Equal(new[] { "BL-778" }, Column(screen, "gridSDocumentListing", "REF_NO"));
        }

        [Fact]
        public void Documents_SaveWithoutReferenceNumberStoresNothing()
        {
            Form screen = OpenScreen("Supporting Documents", "J2");
            Click(screen, "btnNew");
            // Station and reference are left empty, so the save has no reference number to store.
            EnterDocument(screen, "INV", "", "", "I - Issued Date", new DateTime(2024, 3, 5));
            Click(screen, "btnSaveSD");

            Assert.Equal("0", Stored("Select count(*) from CD9_SDocuments"));
            // The input group stays enabled, so the screen keeps the entry open instead of
            // returning to the listing.
            Assert.True(FormDriver.Find<GroupControl>(screen, "groupSDocumentInput").Enabled);
        }

        [Fact]
        public void Documents_EditSavesTheTickedDocument()
        {
            AddDocument("J2", "INV", "INV-1");
            AddDocument("J2", "PL", "PL-2");
            Form screen = OpenScreen("Supporting Documents", "J2");
            FormDriver.Tick(FormDriver.Find<GridControl>(screen, "gridSDocumentListing"), "REF_NO", "PL-2");
            Click(screen, "btnEdit");
            Assert.Equal("PL-2", FormDriver.Find<TextEdit>(screen, "TxtSD_RefNo").Text);
            FormDriver.Find<TextEdit>(screen, "TxtSD_RefNo").Text = "PL-9";
            Click(screen, "btnSaveSD");

            // PL-2 keeps its counter 2 while only its reference changes, and INV-1 is left
            // untouched.
            Assert.Equal("1 INV-1,2 PL-9", Stored("Select group_concat(Int_Counter || ' ' || REF_NO) from (Select * from CD9_SDocuments order by Int_Counter)"));
        }

        [Fact]
        public void Documents_DeleteRemovesTheTickedDocument()
        {
            AddDocument("J2", "INV", "INV-1");
            AddDocument("J2", "PL", "PL-2");
            Form screen = OpenScreen("Supporting Documents", "J2");
            FormDriver.Tick(FormDriver.Find<GridControl>(screen, "gridSDocumentListing"), "REF_NO", "INV-1");
            // A click on the screen's background runs no Delete, so nothing is asked.
            Assert.Empty(FormDriver.Dialogs(() => FormDriver.Raise(screen, "OnClick", EventArgs.Empty)));
            // The ticked INV-1 is deleted; any confirmation text is captured and not checked.
            FormDriver.Dialogs(() => Click(screen, "btnDelete"));

            Assert.Equal("PL-2", Stored("Select group_concat(REF_NO) from CD9_SDocuments"));
            Assert.Equal(new[] { "PL-2" }, Column(screen, "gridSDocumentListing", "REF_NO"));
        }

        [Fact]
        public void EscAndExitCloseBothScreens()
        {
            // Both screens are checked the same way, and the message names which one and which key
            // failed.
            foreach (string item in new[] { "Containers", "Supporting Documents" })
            {
                Form screen = OpenScreen(item, "J2");
                // Esc is wrapped in Dialogs so a closing prompt, if any, cannot block the test.
                FormDriver.Dialogs(() => PressKey(screen, Keys.Escape));
                Assert.True(screen.IsDisposed, item + " Esc");

                screen = OpenScreen(item, "J2");
                Click(screen, "btnExit");
                Assert.True(screen.IsDisposed, item + " Exit");
            }
        }

        [Fact]
        public void MainEntryShowsTheRowsOfTheseScreens()
        {
            Form containers = OpenScreen("Containers", "J2");
            Click(containers, "btnNew");
            EnterContainer(containers, "MSKU2222222", "40FT", "2 - LCL", "3 - Import");
            Click(containers, "btnSaveCT");
            Form documents = OpenScreen("Supporting Documents", "J2");
            Click(documents, "btnNew");
            EnterDocument(documents, "BL", "B10", "BL-778", "I - Issued Date", new DateTime(2024, 3, 5));
            Click(documents, "btnSaveSD");

            // The K9 Edit listing opens the main entry screen of the ticked job, which carries
            // both grids.
            Form listing = FormDriver.Open(main, "K9 Edit");
            FormDriver.Tick(FormDriver.Find<GridControl>(listing, "gridJobListing"), "Job_No", "J2");
            Form[] before = main.MdiChildren;
            Click(listing, "btnAction");
            // The entry screen should list the container and document just saved through the two
            // separate screens.
            Form entry = main.MdiChildren.Except(before).Single();

            Assert.Equal(new[] { "MSKU2222222" }, Column(entry, "gridContainerListing", "CT_NO"));
            Assert.Equal(new[] { "BL-778" }, Column(entry, "gridSDocumentListing", "REF_NO"));
        }

        /// <summary>
        /// Menu item → tick the job in the listing → action button → the screen it opens.
        /// </summary>
        private Form OpenScreen(string sItem, string sJobNo)
        {
            Form listing = FormDriver.Open(main, sItem);
            FormDriver.Tick(FormDriver.Find<GridControl>(listing, "gridJobListing"), "Job_No", sJobNo);
            // Snapshot of the MDI children before the action, so Except yields the one screen it
            // opened; Single throws if none or more than one appeared.
            Form[] before = main.MdiChildren;
            Click(listing, "btnAction");
            return main.MdiChildren.Except(before).Single();
        }

        private static void Click(Form screen, string sButton)
        {
            FormDriver.Find<SimpleButton>(screen, sButton).PerformClick();
            // Processing queued messages lets the click's work and any follow-up events finish
            // before the test reads the screen.
            Application.DoEvents();
        }

        private static void PressKey(Form screen, Keys key)
        {
            // OnKeyUp is protected on Control, so reflection invokes it on the form directly, as
            // if the key had been released there, without needing focus.
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(screen, new object[] { new KeyEventArgs(key) });
            Application.DoEvents();
        }

        /// <summary>
        /// Combo editors are given their display text, such as "2 - LCL", as a user would pick it.
        /// </summary>
        private static void EnterContainer(Form screen, string sNo, string sSize, string sType, string sStatus)
        {
            FormDriver.Find<TextEdit>(screen, "TxtCTNo").Text = sNo;
            FormDriver.Find<TextEdit>(screen, "TxtCTSize").Text = sSize;
            FormDriver.Find<TextEdit>(screen, "TxtCTType").Text = sType;
            FormDriver.Find<TextEdit>(screen, "TxtCTStatus").Text = sStatus;
        }

        private static void EnterDocument(Form screen, string sCode, string sStation, string sRefNo, string sDateType, DateTime dDate)
        {
            FormDriver.Find<TextEdit>(screen, "TxtSDCode").Text = sCode;
            FormDriver.Find<TextEdit>(screen, "TxtSDStation").Text = sStation;
            FormDriver.Find<TextEdit>(screen, "TxtSD_RefNo").Text = sRefNo;
            FormDriver.Find<TextEdit>(screen, "TxtSD_DateType").Text = sDateType;
            // The date editor takes a DateTime value, not text, so parsing never depends on the
            // culture.
            FormDriver.Find<DateEdit>(screen, "TxtSD_DateValue").DateTime = dDate;
        }

        /// <summary>
        /// The field's values in the rows the grid shows.
        /// </summary>
        private static string[] Column(Form screen, string sGrid, string sField)
        {
            GridControl grid = FormDriver.Find<GridControl>(screen, sGrid);
            DataTable table = (DataTable)grid.DataSource;
            // Deleted rows stay in the DataTable until changes are accepted, and reading their
            // fields throws, so they are skipped; Trim removes padding around stored values.
            return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted)
                .Select(r => r[sField].ToString().Trim()).ToArray();
        }

        private string Stored(string sSQL)
        {
            // Null or DBNull from the query becomes an empty string, so an absent row compares as
            // "".
            return Convert.ToString(db.ExecuteScalar(sSQL));
        }

        /// <summary>
        /// A job of branch HQ by air with trade type IM01 and its local trader, through the K9 records.
        /// </summary>
        private void AddJob(string sJobNo, string sTrader)
        {
            DataSet ds = new DataSet();
            // One key and DataSet serve both saves; only the key's TableName changes between the
            // header and trader records.
            Appl_MainKey key = new Appl_MainKey { BranchID = "HQ", Job_No = sJobNo, TableName = CDS_TableInfo.CD9Table.JobHeader };
            Header_DBClass headers = new Header_DBClass();
            var header = headers.Init_FieldName();
            // Trpt_Mode "4" is what the screens show as "4 - By Air".
            header.BranchID = "HQ"; header.Job_No = sJobNo; header.Trpt_Mode = "4"; header.Trx_Type = "IM01";
            header.Open_Date = new DateTime(2024, 3, 1);
            Assert.True(headers.SaveRecord_DBAdapter(key, ref ds, db, header));
            key.TableName = CDS_TableInfo.CD9Table.JobTrader;
            JobTrader_DBClass traders = new JobTrader_DBClass();
            var trader = traders.Init_FieldName();
            // Type "1" is the trader the screens show as local; AddJobDetails adds type "2", shown
            // as overseas.
            trader.BranchID = "HQ"; trader.Job_No = sJobNo; trader.Type = "1"; trader.Name = sTrader;
            Assert.True(traders.SaveRecord_DBAdapter(key, ref ds, db, trader));
        }

        /// <summary>
        /// The job's overseas trader, cargo invoice and shipment, through the K9 records.
        /// </summary>
        private void AddJobDetails(string sJobNo)
        {
            DataSet ds = new DataSet();
            Appl_MainKey key = new Appl_MainKey { BranchID = "HQ", Job_No = sJobNo, TableName = CDS_TableInfo.CD9Table.JobTrader };
            JobTrader_DBClass traders = new JobTrader_DBClass();
            var trader = traders.Init_FieldName();
            trader.BranchID = "HQ"; trader.Job_No = sJobNo; trader.Type = "2"; trader.Name = "Pacific Exports Ltd";
            Assert.True(traders.SaveRecord_DBAdapter(key, ref ds, db, trader));
            // The same key is pointed at each table in turn, so the three records share branch and
            // job.
            key.TableName = CDS_TableInfo.CD9Table.CargoInvoice;
            CargoInvoice_DBClass invoices = new CargoInvoice_DBClass();
            var invoice = invoices.Init_FieldName();
            invoice.BranchID = "HQ"; invoice.Job_No = sJobNo; invoice.Cargo_Desc1 = "Canned fruit"; invoice.Invoice_No = "INV-88";
            Assert.True(invoices.SaveRecord_DBAdapter(key, ref ds, db, invoice));
            key.TableName = CDS_TableInfo.CD9Table.Shipment;
            Shipment_DBClass shipments = new Shipment_DBClass();
            var shipment = shipments.Init_FieldName();
            shipment.BranchID = "HQ"; shipment.Job_No = sJobNo; shipment.VesselID = "V001"; shipment.Master_MFT = "OBL-5";
            shipment.SchdETA_Date = new DateTime(2024, 3, 9); shipment.Discharge_Port = "MYPKG";
            Assert.True(shipments.SaveRecord_DBAdapter(key, ref ds, db, shipment));
        }

        private void AddContainer(string sJobNo, string sNo)
        {
            DataSet ds = new DataSet();
            Appl_MainKey key = new Appl_MainKey { BranchID = "HQ", Job_No = sJobNo, TableName = CDS_TableInfo.CD9Table.Container };
            Container_DBClass containers = new Container_DBClass();
            var container = containers.Init_FieldName();
            container.BranchID = "HQ"; container.Job_No = sJobNo; container.CT_No = sNo;
            // Fixed defaults; type "1" is what the edit test expects on the container it leaves
            // alone.
            container.CT_Size = "20FT"; container.CT_Type = "1"; container.CT_Status = "3";
            Assert.True(containers.SaveRecord_DBAdapter(key, ref ds, db, container));
        }

        private void AddDocument(string sJobNo, string sCode, string sRefNo)
        {
            DataSet ds = new DataSet();
            Appl_MainKey key = new Appl_MainKey { BranchID = "HQ", Job_No = sJobNo, TableName = CDS_TableInfo.CD9Table.SDocuments };
            SDocument_DBClass documents = new SDocument_DBClass();
            var document = documents.Init_FieldName();
            document.BranchID = "HQ"; document.Job_No = sJobNo; document.SD_Code = sCode; document.Ref_No = sRefNo;
            // Date_Type "I" is the code behind "I - Issued Date".
            document.Date_Type = "I"; document.Date_Value = new DateTime(2024, 3, 1);
            Assert.True(documents.SaveRecord_DBAdapter(key, ref ds, db, document));
        }
    }
}
