/*
 * Exercises the cargo item screens end to end, checking each result both in the stored rows and in
 * the listing. xUnit builds a new instance for each test, so every test gets its own main window
 * and its own TestDatabases.Create call through FormDriver.Start. The constructor then seeds job
 * J0001 of branch HQ. Each test opens the item listing through the job listing and works the item
 * dialog from a FormDriver.Dialogs handler, which runs while the dialog is shown modally. Results
 * are read back through the test's own connection and from the DataTable behind the listing's
 * grid. Lines can also be seeded straight into CD9_CargoItems with AddLine and ticked by setting
 * that DataTable's SELECT column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.IXNEDEX_CDS.K9_Entry;
using SolvoRio.Library.DBComponents;
using Xunit;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    /// <summary>
    /// Cargo items of a job: menu "Cargo Items", the job ticked, the item listing opened, and
    /// its lines entered, edited and deleted in the item dialog.
    /// </summary>
    public class ItemTests : IDisposable
    {
        /// <summary>
        /// A field initialiser runs before the constructor body, so the databases exist and the
        /// main window is shown before the constructor's inserts and before OpenItemListing drives
        /// the menu.
        /// </summary>
        private readonly MainWindow main = FormDriver.Start();
        /// <summary>
        /// The test's own connection, used both to seed rows before a screen opens and to read back
        /// what a save wrote.
        /// </summary>
        private readonly DBMethods db = new DBMethods();

        /// <summary>
        /// Seeds the job most tests work on: the HQ/J0001 header, a Type 1 trader whose name the
        /// listing shows in TxtLTName, and invoice INV-77 shown in TxtInvoiceNo. The connection is
        /// asserted open first, because every ExecuteCommand below needs it.
        /// </summary>
        public ItemTests()
        {
            Assert.True(db.OpenDBConnection("SystemDB"));
            db.ExecuteCommand("Insert into CD9_JobHeader (BranchID, Job_No, Open_Date, Transport_Mode, Trx_Type) values (?, ?, ?, ?, ?)",
                "HQ", "J0001", new DateTime(2024, 3, 1), "1", "K9A");
            db.ExecuteCommand("Insert into CD9_JobTrader (BranchID, Job_No, Type, Name) values (?, ?, ?, ?)",
                "HQ", "J0001", "1", "Sunrise Trading Sdn Bhd");
            db.ExecuteCommand("Insert into CD9_CargoInvoice (BranchID, Job_No, Invoice_No) values (?, ?, ?)",
                "HQ", "J0001", "INV-77");
        }

        /// <summary>
        /// Closes the test's connection, then the main window; the next test's instance starts a
        /// fresh one.
        /// </summary>
        public void Dispose()
        {
            db.DBConnection.Close();
            main.Close();
        }

        /// <summary>
        /// Writes a line straight into CD9_CargoItems without the dialog, with HS type P and a
        /// fixed HS code. The line number is passed as four-digit text such as 0001, the form the
        /// dialog gives its line numbers.
        /// </summary>
        private void AddLine(string sLineNo, string sProduct)
        {
            db.ExecuteCommand("Insert into CD9_CargoItems (BranchID, Job_No, ITEM_NO, PRODUCT_CODE, HS_TYPE, HS_CODE) values (?, ?, ?, ?, ?, ?)",
                "HQ", "J0001", sLineNo, sProduct, "P", "0901.11 000");
        }

        /// <summary>
        /// Binds HQ and J0001 in that order, so the SQL given must hold exactly two ? placeholders,
        /// BranchID first and Job_No second.
        /// </summary>
        private object Stored(string sSQL)
        {
            return db.ExecuteScalar(sSQL, "HQ", "J0001");
        }

        /// <summary>
        /// Menu "Cargo Items", the job ticked, the action button: the item listing.
        /// </summary>
        private ItemEntry_Listing OpenItemListing(string sJobNo = "J0001")
        {
            // Open returns the one MDI child the menu click added, here the job listing.
            Form jobs = FormDriver.Open(main, "Cargo Items");
            // Tick raises the grid's cell mouse click on the check column of the row showing
            // sJobNo, so that row must be listed exactly once.
            FormDriver.Tick(FormDriver.Find<DevExpress.XtraGrid.GridControl>(jobs, "gridJobListing"), "Job_No", sJobNo);
            FormDriver.Find<SimpleButton>(jobs, "btnAction").PerformClick();
            Application.DoEvents();
            // Single fails the test if the action opened no item listing or left more than one
            // open.
            return main.MdiChildren.OfType<ItemEntry_Listing>().Single();
        }

        private static DataTable Lines(Form listing)
        {
            // The DataTable the listing fills; tests read its rows and set its SELECT column to
            // tick a line without clicking the grid.
            return (DataTable)FormDriver.Find<DevExpress.XtraGrid.GridControl>(listing, "gridCargoItemListing").DataSource;
        }

        private static void Click(Control form, string sButton)
        {
            // Find searches the form at any depth and throws unless exactly one control has the
            // name.
            FormDriver.Find<SimpleButton>(form, sButton).PerformClick();
        }

        [Fact]
        public void NewLines_AreStoredAndListedUnderTheJob()
        {
            ItemEntry_Listing listing = OpenItemListing();
            Assert.Equal("J0001", FormDriver.Find<TextEdit>(listing, "TxtJobNo").Text);
            Assert.Equal("Sunrise Trading Sdn Bhd", FormDriver.Find<TextEdit>(listing, "TxtLTName").Text);
            Assert.Equal("INV-77", FormDriver.Find<TextEdit>(listing, "TxtInvoiceNo").Text);

            string nextLine = null;
            // The handler runs from FormDriver's timer while btnNew's dialog is shown modally.
            // Click returns only once btnExit, clicked inside the handler, has closed the dialog.
            FormDriver.Dialogs(() => Click(listing, "btnNew"), dialog =>
            {
                Assert.IsType<EachItemEntry>(dialog);
                // The first line of a job with no lines is numbered 0001.
                Assert.Equal("0001", FormDriver.Find<TextEdit>(dialog, "TxtLineNo").Text);
                FormDriver.Find<TextEdit>(dialog, "TxtProduct").Text = "COF-01";
                FormDriver.Find<LookUpEdit>(dialog, "TxtOrigin").EditValue = "JP";
                FormDriver.Find<LookUpEdit>(dialog, "TxtPDKHS_Lookup").EditValue = "0901.11 000";
                FormDriver.Find<TextEdit>(dialog, "TxtItemDesc1").Text = "Green coffee beans";
                // Typed as 12.50 and 480.00 but expected below as 12.5 and 480, not as the typed
                // text.
                FormDriver.Find<TextEdit>(dialog, "TxtStatQty").Text = "12.50";
                FormDriver.Find<TextEdit>(dialog, "TxtDeclQty").Text = "12.50";
                FormDriver.Find<LookUpEdit>(dialog, "TxtDeclUnit").EditValue = "KGM";
                FormDriver.Find<TextEdit>(dialog, "TxtItemAmount").Text = "480.00";
                // Index 1 of this combo is stored as E in Import_ExptMethod, as the expected row
                // shows.
                FormDriver.Find<ComboBoxEdit>(dialog, "TxtImport_ExptMethod").SelectedIndex = 1;
                Click(dialog, "btnSave");
                // Read after the save while the dialog is still open: a successful save leaves it
                // ready for the next line, numbered 0002.
                nextLine = FormDriver.Find<TextEdit>(dialog, "TxtLineNo").Text;
                Click(dialog, "btnExit");
            });

            // In the stored-row check that follows, SQLite's || gives NULL when any operand is
            // NULL. The expected string therefore also proves that none of the ten columns was
            // left NULL.
            Assert.Equal("0002", nextLine);
            // The unused AHTN input stores an empty code, not the mask's placeholders.
            Assert.Equal("COF-01|JP|P|0901.11 000||Green coffee beans|12.5|KGM|480|E",
                Stored("Select PRODUCT_CODE || '|' || ORIGIN || '|' || HS_TYPE || '|' || HS_CODE || '|' || AHTN_CODE || '|' || AHTN_DESC1 || '|' || START_QTY || '|' "
                       + "|| DECLARE_UNIT || '|' || DECLARE_AMOUNT || '|' || Import_ExptMethod from CD9_CargoItems where BranchID = ? and Job_No = ? and ITEM_NO = '0001'"));
            // Assert.Single shows the listing reloaded after the save and holds just the new line.
            DataRow listed = Assert.Single(Lines(listing).Select());
            Assert.Equal("COF-01", listed["PRODUCT_CODE"]);
        }

        [Fact]
        public void EditLine_ShowsTheLineAndSavesItsChanges()
        {
            AddLine("0001", "COF-01");
            AddLine("0002", "TEA-02");
            db.ExecuteCommand("Insert into CD1_ItemVehicle (BranchID, Job_No, Line_No, Brand) values (?, ?, ?, ?)", "HQ", "J0001", "0002", "Proton");
            ItemEntry_Listing listing = OpenItemListing();
            Lines(listing).Select("ITEM_NO = '0002'")[0]["SELECT"] = true;

            string shown = null;
            // No btnExit click follows the save, so the action returns only if saving an edited
            // line closes the dialog by itself.
            FormDriver.Dialogs(() => Click(listing, "btnEditItem"), dialog =>
            {
                // Gathered into one string and asserted after Dialogs returns.
                shown = FormDriver.Find<TextEdit>(dialog, "TxtLineNo").Text + " " + FormDriver.Find<TextEdit>(dialog, "TxtProduct").Text
                        + " " + FormDriver.Find<TextEdit>(dialog, "TxtVehicle_Brand").Text
                        + " " + FormDriver.Find<GroupControl>(dialog, "GroupVehicle_Input").Enabled;
                FormDriver.Find<TextEdit>(dialog, "TxtProduct").Text = "TEA-09";
                Click(dialog, "btnSave");
            });

            Assert.Equal("0002 TEA-02 Proton True", shown);
            Assert.Equal("COF-01,TEA-09", Stored("Select group_concat(PRODUCT_CODE) from (Select PRODUCT_CODE from CD9_CargoItems where BranchID = ? and Job_No = ? order by ITEM_NO)"));
            // The listing's row was reloaded with the edited product.
            Assert.Equal("TEA-09", Lines(listing).Select("ITEM_NO = '0002'")[0]["PRODUCT_CODE"]);
        }

        [Fact]
        public void VehicleAndItemCodes_AreStoredWithTheLine()
        {
            ItemEntry_Listing listing = OpenItemListing();
            bool vehicleOpen = false, codesOpen = false;
            // The job has no lines, so this new line is 0001, the Line_No the vehicle and code
            // rows are read under below.
            FormDriver.Dialogs(() => Click(listing, "btnNew"), dialog =>
            {
                FormDriver.Find<TextEdit>(dialog, "TxtProduct").Text = "CAR-01";
                // Ticking TxtWithVehicle enables the vehicle group; the state is captured here and
                // asserted after Dialogs returns, like codesOpen below.
                FormDriver.Find<CheckEdit>(dialog, "TxtWithVehicle").Checked = true;
                vehicleOpen = FormDriver.Find<GroupControl>(dialog, "GroupVehicle_Input").Enabled;
                FormDriver.Find<TextEdit>(dialog, "TxtVehicle_Brand").Text = "Proton";
                FormDriver.Find<TextEdit>(dialog, "TxtVehicle_ChasisNo").Text = "CH-123";
                FormDriver.Find<TextEdit>(dialog, "TxtVehicle_CC").Text = "1800";
                // Only the year is checked, through strftime('%Y', ...) on the stored
                // Manufactured_Year.
                FormDriver.Find<DateEdit>(dialog, "TxtVehicle_Year").DateTime = new DateTime(2023, 1, 1);
                FormDriver.Find<CheckEdit>(dialog, "TxtIC_WithIC").Checked = true;
                codesOpen = FormDriver.Find<GroupControl>(dialog, "GroupItemCode_Input").Enabled;
                FormDriver.Find<LookUpEdit>(dialog, "TxtIC1_Type").EditValue = "001";
                FormDriver.Find<TextEdit>(dialog, "TxtIC1_HS").Text = "8703.23";
                Click(dialog, "btnSave");
                Click(dialog, "btnExit");
            });

            Assert.True(vehicleOpen && codesOpen);
            Assert.Equal("Proton CH-123 1800 2023", Stored("Select Brand || ' ' || Chasis_No || ' ' || Vehicle_CC || ' ' || strftime('%Y', Manufactured_Year) from CD1_ItemVehicle where BranchID = ? and Job_No = ? and Line_No = '0001'"));
            // The item-code row holds the type chosen in the lookup and the HS text typed for IC1.
            Assert.Equal("001 8703.23", Stored("Select IC1_Type || ' ' || IC1_HS from CD1_ItemIC where BranchID = ? and Job_No = ? and Line_No = '0001'"));
        }

        [Fact]
        public void FailedSave_SaysSoAndKeepsTheEntry()
        {
            ItemEntry_Listing listing = OpenItemListing();
            // Dropping CD1_ItemVehicle after the listing is open makes the save of a line with a
            // vehicle fail.
            db.ExecuteCommand("Drop table CD1_ItemVehicle");
            string product = null;
            List<string> shown = null;
            FormDriver.Dialogs(() => Click(listing, "btnNew"), dialog =>
            {
                FormDriver.Find<TextEdit>(dialog, "TxtProduct").Text = "CAR-01";
                FormDriver.Find<CheckEdit>(dialog, "TxtWithVehicle").Checked = true;
                FormDriver.Find<TextEdit>(dialog, "TxtVehicle_Brand").Text = "Proton";
                // The item dialog, still open, is listed first and left open.
                shown = FormDriver.Dialogs(() => Click(dialog, "btnSave"), box => { if (box != dialog) box.DialogResult = DialogResult.OK; });
                // Read after the failure: the typed product is still there, so the dialog was
                // neither cleared nor closed.
                product = FormDriver.Find<TextEdit>(dialog, "TxtProduct").Text;
                Click(dialog, "btnExit");
            });

            // Item Entry is the dialog's caption, as MessageText falls back to the window text for
            // forms with no message field. Fail to update. is the box answered OK.
            Assert.Equal(new[] { "Item Entry", "Fail to update." }, shown);
            Assert.Equal("CAR-01", product);
        }

        /// <summary>
        /// The job listing lists every branch's jobs; the item listing opens the ticked job under its own branch.
        /// </summary>
        [Fact]
        public void ItemListing_OfAnotherBranchsJob_ShowsThatJob()
        {
            // J0002 and its one line exist only under branch KL, so RIC-01 can show only if the
            // listing loads lines by the ticked job's own branch.
            db.ExecuteCommand("Insert into CD9_JobHeader (BranchID, Job_No, Open_Date, Transport_Mode, Trx_Type) values (?, ?, ?, ?, ?)",
                "KL", "J0002", new DateTime(2024, 3, 2), "1", "K9A");
            db.ExecuteCommand("Insert into CD9_CargoItems (BranchID, Job_No, ITEM_NO, PRODUCT_CODE) values (?, ?, ?, ?)", "KL", "J0002", "0001", "RIC-01");
            ItemEntry_Listing listing = OpenItemListing("J0002");

            Assert.Equal("J0002", FormDriver.Find<TextEdit>(listing, "TxtJobNo").Text);
            Assert.Equal("RIC-01", Assert.Single(Lines(listing).Select())["PRODUCT_CODE"]);
        }

        [Fact]
        public void DeleteLine_RemovesTheTickedLine_AndANewLineTakesTheNextFreeNumber()
        {
            AddLine("0001", "COF-01");
            AddLine("0002", "TEA-02");
            db.ExecuteCommand("Insert into CD1_ItemVehicle (BranchID, Job_No, Line_No, Brand) values (?, ?, ?, ?)", "HQ", "J0001", "0001", "Proton");
            ItemEntry_Listing listing = OpenItemListing();

            // Nothing ticked: the confirmation comes first and Dialogs answers it Yes. Only then
            // does the listing say no record was selected.
            Assert.Equal(new[] { "Are you sure you want to delete this record?", "No Record Selected" },
                FormDriver.Dialogs(() => Click(listing, "btnDeleteItem")));

            Lines(listing).Select("ITEM_NO = '0001'")[0]["SELECT"] = true;
            FormDriver.Dialogs(() => Click(listing, "btnDeleteItem"));

            Assert.Equal("TEA-02", Stored("Select group_concat(PRODUCT_CODE) from CD9_CargoItems where BranchID = ? and Job_No = ?"));
            Assert.Equal(0L, Convert.ToInt64(Stored("Select count(*) from CD1_ItemVehicle where BranchID = ? and Job_No = ?")));
            Assert.Single(Lines(listing).Select());

            // One line is left, 0002: the new line takes 0003 and the kept line stays.
            FormDriver.Dialogs(() => Click(listing, "btnNew"), dialog =>
            {
                FormDriver.Find<TextEdit>(dialog, "TxtProduct").Text = "RIC-03";
                Click(dialog, "btnSave");
                Click(dialog, "btnExit");
            });
            // Ordered by ITEM_NO, so numbering went on from the highest kept number, 0002, rather
            // than reusing the freed 0001.
            Assert.Equal("0002 TEA-02,0003 RIC-03", Stored("Select group_concat(ITEM_NO || ' ' || PRODUCT_CODE) from (Select * from CD9_CargoItems where BranchID = ? and Job_No = ? order by ITEM_NO)"));
        }
    }
}
