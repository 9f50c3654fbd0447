/*
 * Exercises the Duplicate screen: a job is seeded with raw SQL across header, traders, cargo
 * invoice, shipment and cargo items, opened through the Duplicate listing, and copied by typing a
 * job number into lookUpEdit1 and clicking btnDuplicate. The copies are then read back from
 * SystemDB table by table. Each test starts its own main window and connection and closes the
 * window at its end, and each seeds its own job.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using SolvoRio.Library.DBComponents;
using Xunit;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    /// <summary>
    /// K9 menu "Duplicate": a job ticked in the listing opens in the duplicate screen, and Copy
    /// makes a new job of it.
    /// </summary>
    public class DuplicateTests
    {
        private static void AddJob(DBMethods db)
        {
            // J1 carries values in every table the copy should carry over, so each can be checked
            // under the new number.
            db.ExecuteCommand("Insert into CD9_JobHeader (BranchID, Job_No, Open_Date, Transport_Mode, Trx_Type, LT_Code, OT_Code) values (?, ?, ?, ?, ?, ?, ?)",
                "HQ", "J1", new DateTime(2024, 3, 1), "1", "IM01", "LT01", "OT01");
            db.ExecuteCommand("Insert into CD9_JobTrader (BranchID, Job_No, Type, Name, Address1) values (?, ?, ?, ?, ?)", "HQ", "J1", "1", "Alpha Trading", "1 Main Road");
            db.ExecuteCommand("Insert into CD9_JobTrader (BranchID, Job_No, Type, Name) values (?, ?, ?, ?)", "HQ", "J1", "2", "Overseas Supplier");
            db.ExecuteCommand("Insert into CD9_CargoInvoice (BranchID, Job_No, Cargo_Class, Cargo_Desc1, Invoice_No, Invoice_Value, Inv_Curr) values (?, ?, ?, ?, ?, ?, ?)",
                "HQ", "J1", "G", "Machine parts", "INV-7", 1500.0, "USD");
            db.ExecuteCommand("Insert into CD9_Shipment (BranchID, Job_No, VesselID, Master_MFT) values (?, ?, ?, ?)", "HQ", "J1", "MV ORIENT", "OBL-9");
            // Three item lines numbered 0001 to 0003 with product codes P0001 to P0003, so ticking
            // some of them shows which are copied.
            foreach (string line in new[] { "0001", "0002", "0003" })
                db.ExecuteCommand("Insert into CD9_CargoItems (BranchID, Job_No, ITEM_NO, PRODUCT_CODE, DECLARE_AMOUNT) values (?, ?, ?, ?, ?)", "HQ", "J1", line, "P" + line, 100.0);
        }

        /// <summary>
        /// Menu, listing with J1 ticked, the duplicate screen loaded with J1.
        /// </summary>
        private static Form OpenJ1(MainWindow main, DBMethods db)
        {
            AddJob(db);
            return OpenJob(main, "J1");
        }

        /// <summary>
        /// Menu, listing with the job ticked, the duplicate screen loaded with it.
        /// </summary>
        private static Form OpenJob(MainWindow main, string sJobNo)
        {
            Form listing = FormDriver.Open(main, "Duplicate");
            FormDriver.Tick(FormDriver.Find<GridControl>(listing, "gridJobListing"), "Job_No", sJobNo);
            // Snapshot of the MDI children before the action, so Except yields the one screen it
            // opened; Single throws if none or more than one appeared.
            Form[] before = main.MdiChildren;
            FormDriver.Find<SimpleButton>(listing, "btnAction").PerformClick();
            Application.DoEvents();
            return main.MdiChildren.Except(before).Single();
        }

        [Fact]
        public void CopyMakesNewJobWithTickedLines()
        {
            MainWindow main = FormDriver.Start();
            DBMethods db = new DBMethods();
            Assert.True(db.OpenDBConnection("SystemDB"));
            Form screen = OpenJ1(main, db);
            Assert.Equal("Alpha Trading", FormDriver.Find<PopupContainerEdit>(screen, "ucLocalTrader").Text);
            Assert.Equal("INV-7", FormDriver.Find<TextEdit>(screen, "TxtInvoiceNo").Text);

            GridControl items = FormDriver.Find<GridControl>(screen, "ItemGrid");
            // Only the first and third lines are ticked, leaving P0002 out of the copy.
            FormDriver.Tick(items, "PRODUCT_CODE", "P0001");
            FormDriver.Tick(items, "PRODUCT_CODE", "P0003");
            FormDriver.Find<LookUpEdit>(screen, "lookUpEdit1").Text = "J2";
            var texts = FormDriver.Dialogs(() => FormDriver.Find<SimpleButton>(screen, "btnDuplicate").PerformClick());

            Assert.Empty(texts);
            // Header, local trader address, invoice and shipment are each checked under the new
            // job number J2.
            Assert.Equal("IM01", db.ExecuteScalar("Select Trx_Type from CD9_JobHeader where Job_No = ?", "J2"));
            Assert.Equal("1 Main Road", db.ExecuteScalar("Select Address1 from CD9_JobTrader where Job_No = ? and Type = '1'", "J2"));
            Assert.Equal("INV-7", db.ExecuteScalar("Select Invoice_No from CD9_CargoInvoice where Job_No = ?", "J2"));
            Assert.Equal("MV ORIENT", db.ExecuteScalar("Select VesselID from CD9_Shipment where Job_No = ?", "J2"));
            DataSet ds = new DataSet();
            db.GetTableRecords("I", "Select ITEM_NO, PRODUCT_CODE from CD9_CargoItems where Job_No = ? order by ITEM_NO", ref ds, "J2");
            // The ticked lines are renumbered from 0001 in order, so P0003 becomes item 0002.
            Assert.Equal(new[] { "0001:P0001", "0002:P0003" },
                ds.Tables["I"].Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1]).ToArray());
            main.Close();
        }

        [Fact]
        public void AnotherBranchsJob_IsShownAndCopied()
        {
            MainWindow main = FormDriver.Start();
            DBMethods db = new DBMethods();
            Assert.True(db.OpenDBConnection("SystemDB"));
            // The job belongs to branch KL and is added with raw SQL, without the items or details
            // J1 has.
            db.ExecuteCommand("Insert into CD9_JobHeader (BranchID, Job_No, Open_Date, Transport_Mode, Trx_Type) values (?, ?, ?, ?, ?)", "KL", "J5", new DateTime(2024, 3, 2), "1", "EX01");
            db.ExecuteCommand("Insert into CD9_JobTrader (BranchID, Job_No, Type, Name) values (?, ?, ?, ?)", "KL", "J5", "1", "Beta Trading");
            Form screen = OpenJob(main, "J5");
            Assert.Equal("Beta Trading", FormDriver.Find<PopupContainerEdit>(screen, "ucLocalTrader").Text);

            FormDriver.Find<LookUpEdit>(screen, "lookUpEdit1").Text = "J6";
            Assert.Empty(FormDriver.Dialogs(() => FormDriver.Find<SimpleButton>(screen, "btnDuplicate").PerformClick()));
            // The joined query shows the copy lands under HQ, with the trader saved under the same
            // branch as its header.
            Assert.Equal("HQ EX01 Beta Trading", db.ExecuteScalar("Select H.BranchID || ' ' || Trx_Type || ' ' || Name from CD9_JobHeader H, CD9_JobTrader T where H.Job_No = ? and T.BranchID = H.BranchID and T.Job_No = H.Job_No", "J6"));
            main.Close();
        }

        [Fact]
        public void CopyUnderExistingJobNoIsRefused()
        {
            MainWindow main = FormDriver.Start();
            DBMethods db = new DBMethods();
            Assert.True(db.OpenDBConnection("SystemDB"));
            Form screen = OpenJ1(main, db);

            // No new number is typed, so the copy is attempted under a number that already exists.
            var texts = FormDriver.Dialogs(() => FormDriver.Find<SimpleButton>(screen, "btnDuplicate").PerformClick());

            Assert.Equal(new[] { "Job No already exits." }, texts);
            // Convert.ToInt64 accepts whatever numeric type count(*) returns; one header row means
            // nothing was copied.
            Assert.Equal(1L, Convert.ToInt64(db.ExecuteScalar("Select count(*) from CD9_JobHeader")));
            main.Close();
        }
    }
}
