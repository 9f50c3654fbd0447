/*
 * Drives the K9 main entry screen end to end, checking that a new job's header, traders and detail
 * pages are stored in the CD9 tables. It also checks that the K9 Edit listing reloads every page,
 * and that Save All writes the same data back unchanged. NewJob fills the header first, since Save
 * Header must succeed before the detail pages and Save All are used. Db and Snapshot read SystemDB
 * directly, bound to job J0001. The last two tests cover refusing an existing job number, and the
 * keyboard shortcuts that switch tabs, act on the container grid and close the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using SolvoRio.Library.DBComponents;
using Xunit;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    /// <summary>
    /// The K9 main entry screen as the menu and the K9 Edit listing open it (codes from TableDB.sql).
    /// </summary>
    public class MainEntryTests
    {
        private static T C<T>(Form f, string name) where T : Control
        {
            // Shorthand for FormDriver.Find.
            return FormDriver.Find<T>(f, name);
        }

        /// <summary>
        /// Returns the scalar as text with the single "?" bound to J0001, so every query passed
        /// here must have exactly one placeholder. The finally block closes the connection even if
        /// the query throws.
        /// </summary>
        private static string Db(string sql)
        {
            DBMethods db = new DBMethods();
            db.OpenDBConnection("SystemDB");
            try { return Convert.ToString(db.ExecuteScalar(sql, "J0001")); }
            finally { db.DBConnection.Close(); }
        }

        /// <summary>
        /// Leaves a field: the test display has no window manager, so no window is active and focus cannot move.
        /// </summary>
        private static void Leave(Control c)
        {
            typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// K9 New Entry: the header and its traders, Save Header, then every detail page and Save All.
        /// </summary>
        private static Form NewJob(MainWindow main)
        {
            Form f = FormDriver.Open(main, "K9 New Entry");
            C<TextEdit>(f, "TxtJobNo").Text = "J0001";
            C<LookUpEdit>(f, "TxtTrxType").EditValue = "IM02";
            // Picking trade type IM02 fills TxtSMKCode with K9_02.
            Assert.Equal("K9_02", C<TextEdit>(f, "TxtSMKCode").Text);
            C<ComboBoxEdit>(f, "TxtTrptMode").SelectedIndex = 0;
            // Unlike the other traders, the local trader is typed as a code into TxtLTCode, and
            // its name comes from the Leave handler.
            C<TextEdit>(f, "TxtLTCode").Text = "LT001";
            Leave(C<TextEdit>(f, "TxtLTCode"));
            C<LookUpEdit>(f, "LookUpOT").EditValue = "OT001";
            C<LookUpEdit>(f, "LookUpApplicant").EditValue = "AP001";
            Assert.Equal("Sunrise Trading Sdn Bhd", C<TextEdit>(f, "TxtLTName").Text);
            Assert.Empty(FormDriver.Dialogs(() => C<SimpleButton>(f, "btnSaveHeader").PerformClick()));
            // The header is in the database straight after Save Header, before Save All.
            Assert.Equal("IM02", Db("select Trx_Type from CD9_JobHeader where Job_No = ?"));

            C<TextEdit>(f, "TxtCargoDesc1").Text = "Machine parts";
            C<LookUpEdit>(f, "TxtCargoClass").EditValue = "G";
            C<TextEdit>(f, "TxtPackageNo").Text = "12";
            C<LookUpEdit>(f, "TxtPackageType").EditValue = "CT";
            C<TextEdit>(f, "TxtGrossWT").Text = "250.5";
            C<TextEdit>(f, "TxtVolume").Text = "3.2";
            C<LookUpEdit>(f, "TxtStation").EditValue = "B10";
            C<LookUpEdit>(f, "TxtPortOpr").EditValue = "NPT";
            C<TextEdit>(f, "TxtInvoiceNo").Text = "INV-77";
            // Every detail page is filled before Save All, so the one click stores all of them.
            C<DateEdit>(f, "TxtInvoiceDate").DateTime = new DateTime(2024, 5, 6);
            C<TextEdit>(f, "TxtInvoiceValue").Text = "1500";
            C<LookUpEdit>(f, "TxtInvCurrency").EditValue = "USD";
            C<TextEdit>(f, "TxtInvoiceExRate").Text = "4.5";
            C<TextEdit>(f, "TxtPortAmount").Text = "80";
            C<LookUpEdit>(f, "TxtPortCurr").EditValue = "MYR";
            C<CheckEdit>(f, "TxtFreightUse").Checked = true;
            C<TextEdit>(f, "TxtFreight_Amount").Text = "5";
            C<CheckEdit>(f, "TxtIns_Use").Checked = true;
            C<TextEdit>(f, "TxtIns_Amount").Text = "1.5";
            C<TextEdit>(f, "TxtOther_Amount").Text = "20";

            C<LookUpEdit>(f, "TxtVesselID").EditValue = "V002";
            C<TextEdit>(f, "TxtOBLNo").Text = "OBL9";
            C<LookUpEdit>(f, "TxtEntryPort").EditValue = "MYPKG";
            C<CheckEdit>(f, "TxtWithMarking").Checked = true;
            C<MemoEdit>(f, "TxtMarking").Text = "ABC 1-12";
            C<LookUpEdit>(f, "Lookup_Warehouse").EditValue = "WH002";
            C<TextEdit>(f, "TxtWH_RecptNo").Text = "DR55";

            C<CheckEdit>(f, "TxtWith_GE").Checked = true;
            C<LookUpEdit>(f, "TxtGE_Type").EditValue = "G02";
            C<TextEdit>(f, "TxtGE_RefNo").Text = "GE-1";
            // IM02 flags General Exemption and Sale Tax; the ticks differ and are stored as ticked.
            C<CheckEdit>(f, "Txt_WithSP").Checked = true;
            C<LookUpEdit>(f, "TxtSP_Type").EditValue = "P01";
            C<TextEdit>(f, "TxtSP_RefNo").Text = "SP-9";
            // Save All reports exactly one message, "Record Already Saved".
            Assert.Equal(new[] { "Record Already Saved" },
                FormDriver.Dialogs(() => C<SimpleButton>(f, "btnSaveAllRecord").PerformClick()));
            return f;
        }

        [Fact]
        public void NewJob_SaveHeaderThenSaveAll_StoresEveryPage()
        {
            MainWindow main = FormDriver.Start();
            NewJob(main);
            Assert.Equal("1", Db("select Transport_Mode from CD9_JobHeader where Job_No = ?"));
            Assert.Equal("Sunrise Trading Sdn Bhd|Pacific Exports Ltd|Swift Forwarding Agency",
                Db("select group_concat(Name, '|') from (select Name from CD9_JobTrader where Job_No = ? order by Type)"));
            Assert.Equal("INV-77|USD|CT", Db("select Invoice_No || '|' || Inv_Curr || '|' || Package_Type from CD9_CargoInvoice where Job_No = ?"));
            // The two 1 values are the ticked freight and insurance boxes. The typed amounts 5 and
            // 1.5 are not part of this check.
            Assert.Equal("80|1|1|20", Db("select Port_Amount || '|' || With_FreightPercent || '|' || With_InsurancePercent || '|' || Other_Amount from CD9_WorkNote where Job_No = ?"));
            Assert.Equal("B10|V002|MYPKG|1|ABC 1-12", Db("select Submission_Station || '|' || VesselID || '|' || Discharge_Port || '|' || With_Mark || '|' || Marking from CD9_Shipment where Job_No = ?"));
            // Station B11 and license type PRV are never entered in NewJob, yet they are stored
            // alongside warehouse WH002.
            Assert.Equal("WH002|B11|PRV|DR55", Db("select WHse_code || '|' || Station || '|' || License_Type || '|' || Deposit_RecptNo from CD9_Warehouse where Job_No = ?"));
            // Sale tax exemption is stored as 0. Special exemption and With_Claiment are stored as
            // 1.
            Assert.Equal("1|G02|0|1|P01|1", Db("select With_GExemp || '|' || GExemp_Type || '|' || With_STExemp || '|' || With_SPExemp || '|' || SPExemp_Type || '|' || With_Claiment from CD9_ExemptionType where Job_No = ?"));
            main.Close();
        }

        /// <summary>
        /// Every CD9 row of the job, as text.
        /// </summary>
        private static string Snapshot()
        {
            DBMethods db = new DBMethods();
            db.OpenDBConnection("SystemDB");
            DataSet ds = new DataSet();
            foreach (string t in new[] { "JobHeader", "JobTrader", "CargoInvoice", "WorkNote", "Shipment", "Warehouse", "ExemptionType" })
                db.GetTableRecords(t, "select * from CD9_" + t + " where Job_No = ? order by 3", ref ds, "J0001");
            db.DBConnection.Close();
            // Each row becomes its values joined by "|", and the rows are joined by newlines.
            return string.Join("\n", ds.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>())
                .Select(r => string.Join("|", r.ItemArray)));
        }

        [Fact]
        public void EditFromListing_ShowsEveryPage_AndSaveAllKeepsIt()
        {
            MainWindow main = FormDriver.Start();
            // The new job's form is closed, so the job is loaded purely from the database when it
            // is reopened.
            NewJob(main).Close();
            string saved = Snapshot();

            Form listing = FormDriver.Open(main, "K9 Edit");
            FormDriver.Tick(FormDriver.Find<DevExpress.XtraGrid.GridControl>(listing, "gridJobListing"), "Job_No", "J0001");
            Form[] before = main.MdiChildren;
            C<SimpleButton>(listing, "btnAction").PerformClick();
            // Lets the listing's click finish opening the edit form before the MDI children are
            // compared.
            Application.DoEvents();
            Form f = main.MdiChildren.Except(before).Single();

            Assert.Equal("1 - By Sea", C<ComboBoxEdit>(f, "TxtTrptMode").Text);
            Assert.Equal("K9_02", C<TextEdit>(f, "TxtSMKCode").Text);
            Assert.Equal("Pacific Exports Ltd", C<TextEdit>(f, "TxtOTName").Text);
            Assert.Equal("INV-77", C<TextEdit>(f, "TxtInvoiceNo").Text);
            Assert.True(C<CheckEdit>(f, "TxtFreightUse").Checked && C<CheckEdit>(f, "TxtIns_Use").Checked);
            Assert.Equal("V002", C<LookUpEdit>(f, "TxtVesselID").EditValue);
            Assert.True(C<CheckEdit>(f, "TxtWithMarking").Checked);
            Assert.Equal("ABC 1-12", C<MemoEdit>(f, "TxtMarking").Text);
            // textEdit1 holds the warehouse code on the edit screen.
            Assert.Equal("WH002", C<TextEdit>(f, "textEdit1").Text);
            Assert.Equal("B11", C<LookUpEdit>(f, "TxtWH_Station").EditValue);
            Assert.Equal("DR55", C<TextEdit>(f, "TxtWH_RecptNo").Text);
            Assert.True(C<CheckEdit>(f, "TxtWith_GE").Checked && C<CheckEdit>(f, "Txt_WithSP").Checked);
            // Sale tax exemption was stored as 0, so its box loads unticked even though IM02 flags
            // it.
            Assert.False(C<CheckEdit>(f, "Txt_WithSTax").Checked);
            Assert.Equal("SP-9", C<TextEdit>(f, "TxtSP_RefNo").Text);

            Assert.Equal(new[] { "Record Already Saved" },
                FormDriver.Dialogs(() => C<SimpleButton>(f, "btnSaveAllRecord").PerformClick()));
            // Saving a freshly loaded job changes no stored value in any of the seven tables.
            Assert.Equal(saved, Snapshot());
            main.Close();
        }

        [Fact]
        public void NewJob_WithAnExistingJobNo_IsRefused()
        {
            MainWindow main = FormDriver.Start();
            DBMethods db = new DBMethods();
            db.OpenDBConnection("SystemDB");
            // Inserted directly so that the job number already exists before the screen tries to
            // save it.
            db.ExecuteCommand("insert into CD9_JobHeader (BranchID, Job_No, Trx_Type) values (?, ?, ?)", "HQ", "J0001", "IM01");
            db.DBConnection.Close();

            Form f = FormDriver.Open(main, "K9 New Entry");
            C<TextEdit>(f, "TxtJobNo").Text = "J0001";
            C<LookUpEdit>(f, "TxtTrxType").EditValue = "IM02";
            C<LookUpEdit>(f, "LookUpLT").EditValue = "LT001";
            Assert.Equal(new[] { "Job No already exits." },
                FormDriver.Dialogs(() => C<SimpleButton>(f, "btnSaveHeader").PerformClick()));
            // The refused save leaves the existing header's IM01 in place and writes no traders.
            Assert.Equal("IM01", Db("select Trx_Type from CD9_JobHeader where Job_No = ?"));
            Assert.Equal("0", Db("select count(*) from CD9_JobTrader where Job_No = ?"));
            // After the refusal, the detail group stays disabled.
            Assert.False(C<GroupControl>(f, "groupDetailsInfo").Enabled);
            main.Close();
        }

        [Fact]
        public void Keys_SwitchToTheCaptionedPage_ActOnTheGridPage_EscapeLeavesThenCloses()
        {
            MainWindow main = FormDriver.Start();
            Form f = FormDriver.Open(main, "K9 New Entry");
            C<TextEdit>(f, "TxtJobNo").Text = "J0001";
            // Saving the header with only a job number shows no dialog, and enables the pages the
            // keys need.
            Assert.Empty(FormDriver.Dialogs(() => C<SimpleButton>(f, "btnSaveHeader").PerformClick()));

            XtraTabControl tabs = C<XtraTabControl>(f, "xtraTabControl_DataEntry");
            foreach (XtraTabPage page in tabs.TabPages)
            {
                // Each tab caption ends in its key name. For a caption ending " F7", Substring
                // after the last space gives "F7", which is parsed as Keys.F7. Pressing that key
                // must select the page.
                FormDriver.Press(f, (Keys)Enum.Parse(typeof(Keys), page.Text.Substring(page.Text.LastIndexOf(' ') + 1)));
                Assert.Same(page, tabs.SelectedTabPage);
            }

            // F7 selects the page whose controls the next steps use, and the CD9_Container counts
            // show it is the container page. There, Insert starts a new record and Delete removes
            // the ticked one.
            FormDriver.Press(f, Keys.F7);
            FormDriver.Press(f, Keys.Insert);
            C<TextEdit>(f, "TxtCTNo").Text = "ABCU1234567";
            C<SimpleButton>(f, "BtnSaveCT").PerformClick();
            Assert.Equal("1", Db("select count(*) from CD9_Container where Job_No = ?"));
            // Delete with no dialog handler still ends in the success message, and the row count
            // drops to 0.
            Assert.Contains("Delete successfully.", FormDriver.Dialogs(() => FormDriver.Press(f, Keys.Delete)));
            Assert.Equal("0", Db("select count(*) from CD9_Container where Job_No = ?"));

            FormDriver.Press(f, Keys.Insert);
            GroupControl details = C<GroupControl>(f, "groupControl_CTDetails");
            Assert.True(details.Enabled);
            // The first Escape cancels the open entry without any dialog and disables the details
            // group.
            Assert.Empty(FormDriver.Dialogs(() => FormDriver.Press(f, Keys.Escape)));
            Assert.False(details.Enabled);
            // With no entry open, Escape asks to close the screen, and the form ends disposed.
            Assert.Equal(new[] { "Are you sure you want to close this screen?" }, FormDriver.Dialogs(() => FormDriver.Press(f, Keys.Escape)));
            Assert.True(f.IsDisposed);
            main.Close();
        }
    }
}
