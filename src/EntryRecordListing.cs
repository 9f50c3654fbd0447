/*
 * Lists K9 job headers in a grid with a tick column. Depending on the mode given to the
 * constructor, it either opens one ticked job in the main entry form or deletes every ticked job
 * together with its dependent rows. The constructor opens a transaction connection and a reference
 * connection before building the controls. Load then fills CDS_DBDataset with the header-trader
 * join, adds the SELECT column and binds it to the grid. The action button, the double click and
 * the display-text handler all read that same dataset, and the delete path passes the job key
 * between methods through the shared MainKey field.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

//Class Calling
using SolvoRio.IXNEDEX_CDS.ApplInfo;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass;
using SolvoRio.IXNEDEX_CDS.StandardClass;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.SMKTable;
using SolvoRio.IXNEDEX.HSComponent;
using SolvoRio.IXNEDEX_CDS.StandardForm;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class EntryRecordListing : DevExpress.XtraEditors.XtraForm
    {
        #region " Private Variable"

            //Database variables
            private DBMethods CDS_DBAccess = new DBMethods();
            /// <summary>
            /// Opened by RefTable_Connect in the constructor; it serves the transaction-type lookup
            /// read by LoadLookUpTables and the grid's Trx. Type display text.
            /// </summary>
            private DBMethods Table_DBAccess = new DBMethods();
            /// <summary>
            /// Holds the listing under the header table's name; its rows carry the SELECT flag that
            /// both edit and delete filter on.
            /// </summary>
            private DataSet CDS_DBDataset = new DataSet();
            private DataSet Table_DBDataset = new DataSet();

            //Key variables
            private Appl_MainKey JobKey = new Appl_MainKey();
            /// <summary>
            /// Carries BranchID, Job_No and TableName for the job being deleted. DeleteRoutine sets
            /// the key fields before each Delete_K9TableRecord call, and TableName is set again
            /// before every adapter call.
            /// </summary>
            private Appl_MainKey MainKey = new Appl_MainKey();

            //Table Variables
            private string JobList_DBTable = "JobList";
            /// <summary>
            /// Set to the header table in Load and Open_EditScreen; the grid's data source and the
            /// double-click row clearing both go through it.
            /// </summary>
            private string DBTableName = ""; 

            private string FormEntryType = "";
            
            private int[] mPointer = new int[1];

            //Class Loading 
            private string K9Table_Header = CDS_TableInfo.CD9Table.JobHeader;
            private string K9Table_Shipment = CDS_TableInfo.CD9Table.Shipment;
            private string K9Table_CargoInvoice = CDS_TableInfo.CD9Table.CargoInvoice;
            private string K9Table_JobTrader = CDS_TableInfo.CD9Table.JobTrader;
       #endregion

        public EntryRecordListing()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the transaction connection, then the reference connection, and returns at the
        /// first failure with lTrue false. That return comes before InitializeComponent, so a
        /// caller must check lTrue before showing the form.
        /// </summary>
        public EntryRecordListing(string sEntryMode, ref bool lTrue)
        {

            CDS_DBAccess = new DBMethods();
            Table_DBAccess = new DBMethods();
            CDS_DBDataset = new DataSet();
            Table_DBDataset = new DataSet();

            JobKey = new Appl_MainKey();
            MainKey = new Appl_MainKey();

            JobList_DBTable = "JobList";
            DBTableName = "";

            FormEntryType = "";

            mPointer = new int[1];

            K9Table_Header = CDS_TableInfo.CD9Table.JobHeader;
            K9Table_Shipment = CDS_TableInfo.CD9Table.Shipment;
            K9Table_CargoInvoice = CDS_TableInfo.CD9Table.CargoInvoice;
            K9Table_JobTrader = CDS_TableInfo.CD9Table.JobTrader;

            components = null;

            lTrue = CD9_OpenConnection.TrxTable_Connect(ref CDS_DBAccess);
            if (!lTrue)
                return;

            lTrue = SolvoRio.IXNEDEX_CDS.CD9_DBClass.CD9_OpenConnection.RefTable_Connect(ref Table_DBAccess);
            if (!lTrue)
                return;

            InitializeComponent();

            // The mode is upper-cased and trimmed, so " delete" selects Delete; any other text,
            // including an empty one, gives the Edit button.
            FormEntryType = sEntryMode.ToUpper().Trim();
            lTrue = true;

            if (FormEntryType.ToUpper() == "DELETE")
            {
                btnAction.Text = "Delete";
                btnAction.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_delete;
            }
            else
            {
                btnAction.Text = "Edit";
                btnAction.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_edit;
            }
        }
        private void BtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Loads the transaction-type table into Table_DBDataset; gridView1_CustomColumnDisplayText
        /// looks Trx. Type codes up in it, so this runs in Load before the grid is bound.
        /// </summary>
        private void LoadLookUpTables()
        {
            if (SolvoRio.IXNEDEX.SMKTable.LoadRecords.StandardForm.K1TrxType(ref Table_DBDataset, Table_DBAccess))
            {
                DataTable TmpDataTable = Table_DBDataset.Tables[SMK_TableInfo.StandardForm.TableName.SMKTrxType];
            }
        }

        private void Load_CDSTables()
        {
            string SqlStr = "";
            // The trader condition sits in the ON clause, so a header with no type '1' trader
            // still appears with empty trader columns, and a header with two such traders appears
            // twice. The result is stored under the header table's name, which the rest of the
            // form uses as the listing table.
            SqlStr = "Select * from " + K9Table_Header + " as H left outer join "
            + K9Table_JobTrader + " as T on h.branchID = t.branchid and h.job_no = t.job_no and t.type = '1'";
            
            CDS_DBAccess.GetTableRecords(K9Table_Header, SqlStr, ref CDS_DBDataset);

            SqlStr = "Select * from " + K9Table_JobTrader;
            CDS_DBAccess.GetTableRecords(K9Table_JobTrader, SqlStr, ref CDS_DBDataset);

        }
        private void EntryRecordListing_Load(object sender, EventArgs e)
        {
            DBTableName = K9Table_Header;

            LoadLookUpTables();
            Load_CDSTables();


            // The grid's Select column is bound to field SELECT, so the boolean column is added
            // before binding. New rows hold null, which the check editor shows unchecked and which
            // the "SELECT = 'true'" filters do not match.
            if (!CDS_DBDataset.Tables[DBTableName].Columns.Contains("SELECT"))
            {
                CDS_DBDataset.Tables[DBTableName].Columns.Add("SELECT", typeof(System.Boolean));
            }

            this.gridJobListing.DataSource = CDS_DBDataset.Tables[DBTableName];

        }
        private void btnView_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// FormEntryType is fixed by the constructor, so one form instance either only edits or
        /// only deletes.
        /// </summary>
        private void btnAction_Click(object sender, EventArgs e)
        {
            //-----Designed to Load Record to respective Edit Screen

            if (FormEntryType == "DELETE")
                DeleteRoutine();
            else
                EditRecord();

        }
        private void Open_EditScreen()
        {
            Appl_MainKey Key = new Appl_MainKey();
            bool lTrue = false;
            string FormName = "";


            DBTableName = K9Table_Header;
            DataRow[] foundRows;
            // The boolean column is compared with the string 'true', which the DataTable
            // expression converts. Exactly one ticked row is accepted; none, or two or more, bring
            // up the message.
            foundRows = CDS_DBDataset.Tables[DBTableName].Select("SELECT = 'true'");
            if (foundRows.Length != 1)
            {
                MessageBox.Show("Please select one record.", "Edit");
            }
            #region "Change at 4-Jul-2009 for calling to MAin Entry"
            else
            {
                Key.BranchID = foundRows[0]["BranchID"].ToString().Trim();
                Key.Job_No = foundRows[0]["Job_NO"].ToString().Trim();
                Key.EntryMode = "Edit"; //By Default when open to Edit Mode

                // CD9_MainEntry reports through lTrue whether it could be built, and the form is
                // shown only when it was.
                Form f = new CD9_MainEntry(Key, ref lTrue);
                if (lTrue)
                {
                    FormName = "K9 Edit (Job No = " + Key.Job_No + " )'";
                    FormTools.OpenSecondForm(ref f, FormName, this);
                }
            }
        }
        #endregion
        private void EditRecord()
        {
            Open_EditScreen();
        }
        private void DeleteRoutine()
        {

            DataRow[] foundRows;
            // Every ticked row is taken here, unlike editing, and the single confirmation below
            // covers them all.
            foundRows = CDS_DBDataset.Tables[K9Table_Header].Select("Select = 'true'");

            if (foundRows.Length <= 0)
            {
                MessageBox.Show("No Record Selected...", " Delete Record ");
                return;
            }

            if (DialogResult.No == MessageBox.Show("Are you sure you want to delete this record?",
                "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
            {
                return;
            }

            if (foundRows.Length > 0)
            {
                for (int i = 0; i < foundRows.Length; i++)
                {
                    DataRow TmpDataRow = foundRows[i];
                    // MainKey must hold this job before Delete_K9TableRecord, which reads it for
                    // the row filter, the header delete and the loading of the job's other tables.
                    MainKey.BranchID = TmpDataRow["BranchID"].ToString().Trim();
                    MainKey.Job_No = TmpDataRow["Job_No"].ToString().Trim();

                    Delete_K9TableRecord();
                    // The helper has already deleted the job's rows from the database and taken
                    // them out of the listing; Delete on such a row does nothing.
                    foundRows[i].Delete();
                }
            }
        }

        private void Delete_K9TableRecord()
        {

            string sql_Exp;
            DataRow[] foundRows;

            // Example: BranchID B1 and Job_No J100 give the filter BranchID ='B1' and Job_No =
            // 'J100', which matches every joined row of that job in the listing.
            sql_Exp = " BranchID ='"
                    + MainKey.BranchID.Trim()
                    + "' and  Job_No = '"
                    + MainKey.Job_No.Trim()
                    + "'" ;

            foundRows = CDS_DBDataset.Tables[K9Table_Header].Select(sql_Exp);
            // A job no longer in the listing ends the method without touching the database.
            if (foundRows.Length <= 0)
                return;

            //--------------------------------------------------------
            //------TO DELETE THE EXITING D/F RECORD------------------
            //--------------------------------------------------------


            for (int i = 0; i < foundRows.Length; i++)
            {
                // Rows are only marked Deleted here; the header DB class's adapter call below
                // writes the deletion.
                foundRows[i].Delete();
            }

            // The header delete reads only BranchID and Job_No, the header's own columns of the
            // join (the trader's come as BranchID1, Job_No1).
            MainKey.TableName = K9Table_Header;
            new Header_DBClass().DeleteRecord_DBAdapter(MainKey, ref CDS_DBDataset, CDS_DBAccess);

            //------The job's rows that hang on the header, loaded apart from the listing's tables
            DBConnect_Value JobConnect = new DBConnect_Value();
            JobConnect.DBConnect = CDS_DBAccess;
            JobConnect.DBDataset = new DataSet();
            // LoadAll_TrxTables is given MainKey and a new dataset, so the deletes below work on
            // that dataset rather than on the listing's tables.
            CD9_LoadTables.LoadAll_TrxTables(MainKey, ref JobConnect);
            DataSet JobDataset = JobConnect.DBDataset;

            string DFTable = K9Table_JobTrader;
            // Each call marks every row of one loaded table Deleted and saves it, running from the
            // trader and invoice tables down to the cargo items.
            Delete_JobTableRecord(new JobTrader_DBClass(), DFTable, ref JobDataset);
            Delete_JobTableRecord(new CargoInvoice_DBClass(), K9Table_CargoInvoice, ref JobDataset);
            Delete_JobTableRecord(new Shipment_DBClass(), K9Table_Shipment, ref JobDataset);
            Delete_JobTableRecord(new WorkNote_DBClass(), CDS_TableInfo.CD9Table.WorkNote, ref JobDataset);
            Delete_JobTableRecord(new ExemptionType_DBClass(), CDS_TableInfo.CD9Table.ExemptionType, ref JobDataset);
            Delete_JobTableRecord(new WareHouse_DBClass(), CDS_TableInfo.CD9Table.Warehouse, ref JobDataset);
            Delete_JobTableRecord(new Container_DBClass(), CDS_TableInfo.CD9Table.Container, ref JobDataset);
            Delete_JobTableRecord(new SDocument_DBClass(), CDS_TableInfo.CD9Table.SDocuments, ref JobDataset);
            Delete_JobTableRecord(new Items_DBClass(), CDS_TableInfo.CD9Table.CargoItems, ref JobDataset);

            //------The item lines' vehicle details and item codes
            foreach (string sLineTable in new string[] { CDS_TableInfo.CD1Table.CD1_ItemVehicle, CDS_TableInfo.CD1Table.CD1_ItemIC })
            {
                // These two tables are fetched here with positional ? parameters bound to the
                // job's BranchID and Job_No, adding them to JobDataset before their deletes.
                CDS_DBAccess.GetTableRecords(sLineTable, "Select * from " + sLineTable + " where BranchID = ? and Job_No = ?",
                    ref JobDataset, MainKey.BranchID, MainKey.Job_No);
            }
            Delete_JobTableRecord(new ItemVehicle_DBClass(), CDS_TableInfo.CD1Table.CD1_ItemVehicle, ref JobDataset);
            Delete_JobTableRecord(new ItemCode_DBClass(), CDS_TableInfo.CD1Table.CD1_ItemIC, ref JobDataset);
        }
        /// <summary>
        /// Marks every row of sTableName in JobDataset Deleted and hands the dataset to DBClass
        /// with MainKey.TableName set to that table. Select() with no filter returns an array, so
        /// deleting inside the loop does not disturb the enumeration. The table must already be in
        /// JobDataset; otherwise Tables[sTableName] is null and the loop throws.
        /// </summary>
        private void Delete_JobTableRecord<T>(K9_SaveRecord<T> DBClass, string sTableName, ref DataSet JobDataset) where T : class, new()
        {
            MainKey.TableName = sTableName;
            foreach (DataRow TmpDataRow in JobDataset.Tables[sTableName].Select())
            {
                TmpDataRow.Delete();
            }
            DBClass.DeleteRecord_DBAdapter(MainKey, ref JobDataset, CDS_DBAccess);
        }
        private void gridView1_CustomColumnDisplayText
        (object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Negative handles belong to non-data rows such as the auto-filter row and group rows,
            // whose text is left as it is.
            if (e.RowHandle < 0)
                return;

            string ColumnName = e.Column.FieldName.ToUpper();

            switch (ColumnName)
            {
                case "TRANSPORT_MODE":
                    // Transport mode codes are replaced by their text from the fixed TrptMode
                    // array, searched with that array's key size.
                    e.DisplayText = ScanArrayValue.GetArray(e.Value.ToString(),
                        SolvoRio.IXNEDEX_CDS.ApplInfo.FixArray_Type.TrptMode,(int)FixArray_KeySize.TrptMode,
                        FixArray_ReturnValue.Text);
                    break;
                case "TRX_TYPE":
                    // Transaction types are looked up in the table LoadLookUpTables read; any
                    // other column keeps its default text.
                    e.DisplayText = SeekRecord.K1TrxType(e.Value.ToString(), Table_DBDataset);
                    break;
                default:
                    return;
            }
        }

        private void gridJobListing_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Clear_RowSelect is given the listing table through JobKey.TableName. The focused row
            // is then ticked, and Open_EditScreen still requires exactly one ticked row in the
            // table.
            JobKey.TableName = DBTableName;
            Tools.Clear_RowSelect(JobKey, ref CDS_DBDataset);

            int RowX = gridView1.FocusedRowHandle;
            DataRow foundRows = gridView1.GetDataRow(RowX);
            // GetDataRow returns null for a handle that is not a data row, so a double click with
            // no data row focused does nothing.
            if (foundRows == null)
                return;
            foundRows["SELECT"] = true;
            Open_EditScreen();
        }

        /// <summary>
        /// KeyPreview is on, so the form receives keys before the grid. The key name is compared
        /// upper-cased, so Keys.Delete becomes "DELETE".
        /// </summary>
        private void EntryRecordListing_KeyDown(object sender, KeyEventArgs e)
        {
            string KeyCode= e.KeyCode.ToString().ToUpper();
            switch (KeyCode)
            {

                case "DELETE":
                    break;
                case "INSERT":
                    break;
                case "ESCAPE":
                    break;
                case "SPACE":
                    break;
            }
        }

     
    }
}
