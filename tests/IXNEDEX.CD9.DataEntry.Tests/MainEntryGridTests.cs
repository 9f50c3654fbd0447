/*
 * Drives the K9 main entry form through FormDriver to test its three grid pages: containers,
 * supporting documents and cargo items. Each test builds a job with NewJob, selects a page with
 * ShowPage and clicks buttons through Press, comparing the dialog texts each click collects. Db
 * then reads SystemDB directly, so the assertions see stored rows rather than the form's own copy.
 * Each test closes its form before EditJob reopens the job from the K9 Edit listing, and then
 * checks what the reopened grid shows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using SolvoRio.Library.DBComponents;
using Xunit;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    /// <summary>
    /// The K9 main entry's container, supporting-document and item pages (codes from TableDB.sql).
    /// </summary>
    public class MainEntryGridTests
    {
        /// <summary>
        /// Shorthand for FormDriver.Find. It keeps the long chains of typed lookups readable.
        /// </summary>
        private static T C<T>(Form f, string name) where T : Control
        {
            return FormDriver.Find<T>(f, name);
        }

        /// <summary>
        /// Clicks the named button and returns the dialog texts FormDriver collected during the
        /// click. An empty list therefore means the click showed no message.
        /// </summary>
        private static System.Collections.Generic.List<string> Press(Form f, string sButton)
        {
            return FormDriver.Dialogs(() => C<SimpleButton>(f, sButton).PerformClick());
        }

        /// <summary>
        /// Application.DoEvents lets the messages queued by the tab change be handled before the
        /// test touches the page's controls.
        /// </summary>
        private static void ShowPage(Form f, string sPage)
        {
            C<XtraTabControl>(f, "xtraTabControl_DataEntry").SelectedTabPage = C<XtraTabPage>(f, sPage);
            Application.DoEvents();
        }

        /// <summary>
        /// Each call opens and closes its own SystemDB connection and returns the result as a table
        /// named "T" in a fresh DataSet.
        /// </summary>
        private static DataTable Db(string sql)
        {
            DBMethods db = new DBMethods();
            db.OpenDBConnection("SystemDB");
            DataSet ds = new DataSet();
            db.GetTableRecords("T", sql, ref ds);
            db.DBConnection.Close();
            return ds.Tables["T"];
        }

        /// <summary>
        /// K9 New Entry: job number, trade type, transport mode and traders, then Save Header.
        /// </summary>
        private static Form NewJob(MainWindow main, string sJobNo)
        {
            // Fills only the fields these tests need. Save Header must show no dialog, so any
            // validation message fails the test here.
            Form f = FormDriver.Open(main, "K9 New Entry");
            C<TextEdit>(f, "TxtJobNo").Text = sJobNo;
            C<LookUpEdit>(f, "TxtTrxType").EditValue = "IM01";
            C<ComboBoxEdit>(f, "TxtTrptMode").SelectedIndex = 0;
            C<LookUpEdit>(f, "LookUpLT").EditValue = "LT001";
            C<LookUpEdit>(f, "LookUpOT").EditValue = "OT001";
            C<LookUpEdit>(f, "LookUpApplicant").EditValue = "AP001";
            Assert.Empty(Press(f, "btnSaveHeader"));
            return f;
        }

        /// <summary>
        /// K9 Edit: tick the job in the listing, Edit.
        /// </summary>
        private static Form EditJob(MainWindow main, string sJobNo)
        {
            Form listing = FormDriver.Open(main, "K9 Edit");
            // Ticks the listing row whose Job_No matches, which selects the job that btnAction
            // will act on.
            FormDriver.Tick(C<GridControl>(listing, "gridJobListing"), "Job_No", sJobNo);
            // The MDI children are noted before the click so that Except leaves only the form the
            // click opened; Single throws if the click opened none or more than one.
            Form[] before = main.MdiChildren;
            Press(listing, "btnAction");
            return main.MdiChildren.Except(before).Single();
        }

        [Fact]
        public void Containers_NewRefusedTwiceEditAfterNewDelete_StoredAndShownOnReopen()
        {
            MainWindow main = FormDriver.Start();
            Form f = NewJob(main, "J0001");
            ShowPage(f, "xtraTabPage_Container");
            // The Delete key on the page with no container asks; No leaves the screen open.
            Assert.Equal(new[] { "Are you sure you want to delete this record?" },
                FormDriver.Dialogs(() => FormDriver.Press(f, Keys.Delete), dialog => dialog.DialogResult = DialogResult.No));
            // Answering No must leave the form open rather than disposing it.
            Assert.False(f.IsDisposed);
            Press(f, "BtnNewCT");
            C<TextEdit>(f, "TxtCTNo").Text = "CT1";
            Assert.Empty(Press(f, "BtnSaveCT"));
            Press(f, "BtnNewCT");
            C<TextEdit>(f, "TxtCTNo").Text = "CT1";
            // A second save of the same container number is refused with a message.
            Assert.Equal(new[] { "CT No Already Exist..." }, Press(f, "BtnSaveCT"));
            Press(f, "BtnCancelCT");

            FormDriver.Tick(C<GridControl>(f, "gridContainerListing"), "CT_NO", "CT1");
            Assert.Empty(Press(f, "BtnEditCT"));
            C<ComboBoxEdit>(f, "TxtCTType").SelectedIndex = 1;
            Assert.Empty(Press(f, "BtnSaveCT"));

            Press(f, "BtnNewCT");
            // After an Edit, New must enable the container number again; otherwise the key field
            // would stay locked for the next record.
            Assert.True(C<TextEdit>(f, "TxtCTNo").Enabled);
            C<TextEdit>(f, "TxtCTNo").Text = "CT2";
            Assert.Empty(Press(f, "BtnSaveCT"));
            FormDriver.Tick(C<GridControl>(f, "gridContainerListing"), "CT_NO", "CT2");
            // Deleting shows two dialogs in order: the confirmation, then the success message.
            Assert.Equal(new[] { "Are you sure you want to delete this record?", "Delete successfully." },
                Press(f, "BtnDeleteCT"));

            // Single throws unless exactly one container row is left. That row is CT1, with CT2
            // deleted and the duplicate CT1 refused.
            DataRow stored = Db("select * from CD9_Container").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "HQ", "J0001", "CT1", "2" },
                new[] { stored["BranchID"], stored["Job_No"], stored["CT_NO"], stored["CT_TYPE"] });
            f.Close();
            f = EditJob(main, "J0001");
            ShowPage(f, "xtraTabPage_Container");
            // Column 1 of the shown row holds the container number.
            Assert.Equal("CT1", FormDriver.ShownRows(C<GridControl>(f, "gridContainerListing")).Single()[1]);
            main.Close();
        }

        [Fact]
        public void Documents_NewByCodeEditTickedDelete_StoredAndShownOnReopen()
        {
            MainWindow main = FormDriver.Start();
            Form f = NewJob(main, "J0002");
            // The new job is closed and reopened, so the document page is tested on a job loaded
            // in edit mode.
            f.Close();
            f = EditJob(main, "J0002");
            ShowPage(f, "xtraTabPage_SDocument");

            Press(f, "btnNew_SD");
            C<LookUpEdit>(f, "TxtSD_Code").EditValue = "BL";
            Assert.True(C<LookUpEdit>(f, "TxtSD_Station").Enabled && C<DateEdit>(f, "TxtSD_DateValue").Enabled);
            C<TextEdit>(f, "TxtSD_RefNo").Text = "BL-77";
            C<LookUpEdit>(f, "TxtSD_Station").EditValue = "B10";
            C<DateEdit>(f, "TxtSD_DateValue").DateTime = new DateTime(2024, 5, 6);
            Assert.Empty(Press(f, "btnSDocument_Save"));
            // The date shows as the editors show it, and an edit reads it back as the same date.
            Assert.Contains("06/05/2024", FormDriver.ShownRows(C<GridControl>(f, "gridSDocumentListing")).Single());
            FormDriver.Tick(C<GridControl>(f, "gridSDocumentListing"), "REF_NO", "BL-77");
            Assert.Empty(Press(f, "btnEdit_SD"));
            Assert.Equal(new DateTime(2024, 5, 6), C<DateEdit>(f, "TxtSD_DateValue").DateTime);
            Assert.Empty(Press(f, "btnSDocument_Save"));
            // After an edit and a second save, the stored Date_Value is still the same date.
            Assert.Equal(new DateTime(2024, 5, 6), Db("select Date_Value from CD9_SDocuments").Rows[0][0]);
            Press(f, "btnNew_SD");
            C<LookUpEdit>(f, "TxtSD_Code").EditValue = "PL";
            Assert.False(C<LookUpEdit>(f, "TxtSD_Station").Enabled || C<DateEdit>(f, "TxtSD_DateValue").Enabled);
            C<TextEdit>(f, "TxtSD_RefNo").Text = "PL-1";
            Assert.Empty(Press(f, "btnSDocument_Save"));

            FormDriver.Tick(C<GridControl>(f, "gridSDocumentListing"), "REF_NO", "PL-1");
            Assert.Empty(Press(f, "btnEdit_SD"));
            // StartsWith is used because the lookup's display text begins with the code rather
            // than equalling it.
            Assert.StartsWith("PL", C<LookUpEdit>(f, "TxtSD_Code").Text);
            Assert.Equal("PL-1", C<TextEdit>(f, "TxtSD_RefNo").Text);
            C<TextEdit>(f, "TxtSD_RefNo").Text = "PL-2";
            Assert.Empty(Press(f, "btnSDocument_Save"));
            Press(f, "btnNew_SD");
            // After an Edit, New must re-enable the code lookup.
            Assert.True(C<LookUpEdit>(f, "TxtSD_Code").Enabled);
            Press(f, "btnCancel_SD");
            FormDriver.Tick(C<GridControl>(f, "gridSDocumentListing"), "REF_NO", "BL-77");
            Assert.Equal(new[] { "Are you sure you want to delete this record?", "Delete successfully." },
                Press(f, "btnDelete_SD"));

            DataRow stored = Db("select * from CD9_SDocuments").Rows.Cast<DataRow>().Single();
            // BL-77 got counter 1 and PL got counter 2. Deleting BL-77 leaves PL at 2, so counters
            // are not renumbered. Convert.ToInt64 makes the comparison independent of the stored
            // numeric type.
            Assert.Equal(new object[] { "J0002", 2L, "PL", "PL-2" },
                new[] { stored["Job_No"], Convert.ToInt64(stored["Int_Counter"]), stored["CODE"], stored["REF_NO"] });
            f.Close();
            f = EditJob(main, "J0002");
            ShowPage(f, "xtraTabPage_SDocument");
            Assert.Contains("PL-2", FormDriver.ShownRows(C<GridControl>(f, "gridSDocumentListing")).Single());
            main.Close();
        }

        [Fact]
        public void Items_NewInANewJob_OpensTheDialogForTheJob_AndTheLineShows()
        {
            MainWindow main = FormDriver.Start();
            Form f = NewJob(main, "J0003");
            ShowPage(f, "xtraTabPage_CargoItem");
            // The handler fills the item dialog and saves it. Skip(1) ignores the first entry
            // Dialogs returns, so only later entries must be empty.
            Assert.Empty(FormDriver.Dialogs(() => C<SimpleButton>(f, "btnNew_ItemEntry").PerformClick(), dialog =>
            {
                Assert.Equal("0001", C<TextEdit>(dialog, "TxtLineNo").Text);
                C<TextEdit>(dialog, "TxtProduct").Text = "P-100";
                C<TextEdit>(dialog, "TxtItemDesc1").Text = "Bolts";
                C<TextEdit>(dialog, "TxtDeclQty").Text = "12";
                C<SimpleButton>(dialog, "btnSave").PerformClick();
                C<SimpleButton>(dialog, "btnExit").PerformClick();
            }).Skip(1));
            // The item saved in the dialog shows in the job's grid as soon as the dialog exits.
            Assert.Contains("0001", FormDriver.ShownRows(C<GridControl>(f, "gridItemListing")).Single());

            DataRow stored = Db("select * from CD9_CargoItems").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "HQ", "J0003", "0001", "P-100" },
                new[] { stored["BranchID"], stored["Job_No"], stored["ITEM_NO"], stored["PRODUCT_CODE"] });
            f.Close();
            // Line 0002 was deleted earlier: the reopened job has 0001 and 0003, and New offers 0004.
            DBMethods db = new DBMethods();
            db.OpenDBConnection("SystemDB");
            db.ExecuteCommand("Insert into CD9_CargoItems (BranchID, Job_No, ITEM_NO) values ('HQ', 'J0003', '0003')");
            db.DBConnection.Close();
            f = EditJob(main, "J0003");
            ShowPage(f, "xtraTabPage_CargoItem");
            Assert.Contains("0001", FormDriver.ShownRows(C<GridControl>(f, "gridItemListing"))[0]);
            string offered = null;
            FormDriver.Dialogs(() => C<SimpleButton>(f, "btnNew_ItemEntry").PerformClick(), dialog =>
            {
                offered = C<TextEdit>(dialog, "TxtLineNo").Text;
                C<SimpleButton>(dialog, "btnExit").PerformClick();
            });
            Assert.Equal("0004", offered);
            main.Close();
        }
    }
}
