/*
 * Fills in and saves the K9 Simple Entry screen through FormDriver the way a person would, then
 * reads SystemDB back with parameterised queries to check which rows the save wrote. The first
 * test also checks that the job shows on the K9 Edit listing and that a second save with the same
 * job number is refused. The second test checks that Save Next keeps the screen open and writes
 * nothing while the cargo class is empty.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.Library.DBComponents;
using Xunit;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    public class SimpleEntryTests
    {
        /// <summary>
        /// The mandatory fields of a new job, filled as a person would pick them.
        /// </summary>
        private static void FillMandatory(Form entry, string sJobNo)
        {
            // The look-ups are set by EditValue, which is the row's code, so the screen receives
            // the same key a pick would give it; IM01, LT001 and G must exist in the look-up
            // tables.
            FormDriver.Find<TextEdit>(entry, "TxtJobNo").Text = sJobNo;
            FormDriver.Find<LookUpEdit>(entry, "TxtTrxType").EditValue = "IM01";
            FormDriver.Find<LookUpEdit>(entry, "LookUpLT").EditValue = "LT001";
            FormDriver.Find<LookUpEdit>(entry, "TxtCargoClass").EditValue = "G";
            FormDriver.Find<TextEdit>(entry, "TxtCargoDescription1").Text = "Spare parts";
        }

        /// <summary>
        /// Each call opens its own SystemDB connection and loads the result into table "T" of a new
        /// DataSet, binding values in order to the '?' placeholders. A query that matches nothing
        /// returns zero rows, so a caller's Rows[0] throws when the save wrote nothing.
        /// </summary>
        private static DataTable Query(string sSQL, params object[] values)
        {
            DBMethods db = new DBMethods();
            db.OpenDBConnection("SystemDB");
            DataSet ds = new DataSet();
            db.GetTableRecords("T", sSQL, ref ds, values);
            return ds.Tables["T"];
        }

        [Fact]
        public void SaveStoresJobAndTradersAndListsIt()
        {
            MainWindow main = FormDriver.Start();
            Form entry = FormDriver.Open(main, "K9 Simple Entry");
            FillMandatory(entry, "SE001");
            // Index 0 is the first transport mode, which is stored as Transport_Mode "1", as the
            // header check below expects.
            FormDriver.Find<ComboBoxEdit>(entry, "TxtTransportMode").SelectedIndex = 0;
            FormDriver.Find<LookUpEdit>(entry, "LookUpOT").EditValue = "OT001";
            TextEdit applicant = FormDriver.Find<TextEdit>(entry, "TxtApplicant");
            applicant.Text = "AP001";
            // Focusing the applicant and then another field moves focus off it, so the screen's
            // handling of a left applicant field runs before the save; AP001 becomes the type 9
            // trader row checked below.
            applicant.Focus();
            FormDriver.Find<TextEdit>(entry, "TxtOBLNo").Focus();
            FormDriver.Find<LookUpEdit>(entry, "TxtVesselID").EditValue = "V001";
            LookUpEdit currency = FormDriver.Find<LookUpEdit>(entry, "TxtInvCurrency");
            // USD must be in the currency list before it is set, so a missing row fails here and
            // not later at the saved value.
            Assert.Contains(((DataTable)currency.Properties.DataSource).Rows.Cast<DataRow>(), r => r["CODE"].ToString() == "USD");
            currency.EditValue = "USD";

            // Dialogs returns the texts of the messages shown during the click; an empty result
            // means the save raised no warning.
            var texts = FormDriver.Dialogs(() => FormDriver.Find<SimpleButton>(entry, "btnSave").PerformClick());
            Assert.Empty(texts);

            DataRow header = Query("Select * from CD9_JobHeader where Job_No = ?", "SE001").Rows[0];
            Assert.Equal("IM01", header["Trx_Type"].ToString());
            Assert.Equal("1", header["Transport_Mode"].ToString());
            DataTable traders = Query("Select Type, Name from CD9_JobTrader where Job_No = ? order by Type", "SE001");
            // Ordering by Type gives 1 for the local trader, 2 for the overseas trader and 9 for
            // the applicant, each written as "Type:Name".
            Assert.Equal(new[] { "1:Sunrise Trading Sdn Bhd", "2:Pacific Exports Ltd", "9:Swift Forwarding Agency" },
                traders.Rows.Cast<DataRow>().Select(r => r["Type"] + ":" + r["Name"]).ToArray());
            Assert.Equal("V001", Query("Select VesselID from CD9_Shipment where Job_No = ?", "SE001").Rows[0][0].ToString());
            Assert.Equal("USD", Query("Select Inv_Curr from CD9_CargoInvoice where Job_No = ?", "SE001").Rows[0][0].ToString());

            Form listing = FormDriver.Open(main, "K9 Edit");
            DataTable grid = (DataTable)FormDriver.Find<DevExpress.XtraGrid.GridControl>(listing, "gridJobListing").DataSource;
            // Job_No is trimmed before the compare, so padding in the stored value does not affect
            // the match.
            Assert.Contains(grid.Rows.Cast<DataRow>(), r => r["Job_No"].ToString().Trim() == "SE001");

            Form again = FormDriver.Open(main, "K9 Simple Entry");
            FillMandatory(again, "SE001");
            texts = FormDriver.Dialogs(() => FormDriver.Find<SimpleButton>(again, "btnSave").PerformClick());
            // The only message on the second save is the duplicate notice, which shows that the
            // existing SE001 is found before anything is written.
            Assert.Equal(new[] { "Job No already exits." }, texts);
            main.Close();
        }

        [Fact]
        public void SaveNextKeepsEntryOpenWhileCargoClassEmptyThenSavesIt()
        {
            MainWindow main = FormDriver.Start();
            Form entry = FormDriver.Open(main, "K9 Simple Entry");
            FillMandatory(entry, "SE002");
            FormDriver.Find<LookUpEdit>(entry, "TxtCargoClass").EditValue = null;

            // With the cargo class empty, Save Next must leave the form open and write no header
            // row.
            FormDriver.Find<SimpleButton>(entry, "BtnSaveNext").PerformClick();
            Assert.False(entry.IsDisposed);
            Assert.Equal(0, Query("Select * from CD9_JobHeader where Job_No = ?", "SE002").Rows.Count);

            FormDriver.Find<LookUpEdit>(entry, "TxtCargoClass").EditValue = "G";
            FormDriver.Find<SimpleButton>(entry, "BtnSaveNext").PerformClick();
            // A disposed form shows that Save Next closed the screen after this save succeeded.
            Assert.True(entry.IsDisposed);
            Assert.Equal("G", Query("Select Cargo_Class from CD9_CargoInvoice where Job_No = ?", "SE002").Rows[0][0].ToString());
            main.Close();
        }
    }
}
