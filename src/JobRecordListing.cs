/*
 * Lists job header records, each joined with its type '1' trader, lets the user tick one row, and
 * opens the entry screen that matches the entry mode passed to the constructor. The constructor
 * opens two database connections, builds the controls and sets the title and action button for the
 * mode. Load then fills the transaction-type lookup, queries the joined records into
 * CDS_DBDataset, adds a boolean SELECT column and binds the grid. The action button and a grid
 * double-click both go through Make_Choice, and each screen method it calls acts only when exactly
 * one row has SELECT set to true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.IXNEDEX.SMKTable;
using SolvoRio.IXNEDEX_CDS.ApplInfo;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass;
using DataRow = System.Data.DataRow;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public class JobRecordListing : XtraForm
    {
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridJobListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Select;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_JobNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_OpenDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_TrptMode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Name;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnAction;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_TrxType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TrxType;
        private SolvoRio.Library_Resources.DBConnect_Value TableConnect;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Connection for the transaction tables; the constructor passes it by ref to
        /// TrxTable_Connect.
        /// </summary>
        private SolvoRio.Library.DBComponents.DBMethods CDS_DBAccess = new Library.DBComponents.DBMethods();
        /// <summary>
        /// Connection for the reference tables, used only to fill the transaction-type lookup.
        /// </summary>
        private SolvoRio.Library.DBComponents.DBMethods Table_DBAccess = new Library.DBComponents.DBMethods();
        private System.Data.DataSet CDS_DBDataset = new System.Data.DataSet();
        private System.Data.DataSet Table_DBDataset = new System.Data.DataSet();
        private Library_Resources.Appl_MainKey MainKey = new Library_Resources.Appl_MainKey();

        /// <summary>
        /// Name of the DataTable inside CDS_DBDataset that holds the listing; the double-click
        /// handler also hands it to Tools.Clear_RowSelect through MainKey.TableName.
        /// </summary>
        public string JobList_DBTable = "JobList";
        /// <summary>
        /// Upper-cased, trimmed mode. "DP", "CT", "CI" and "SD" are handled; any other value keeps
        /// the designer title and the "Text" button caption, and Make_Choice then does nothing.
        /// </summary>
        string FormEntryType = "";
        /// <summary>
        /// Holds one data-source row index, the row last ticked through the check box. It starts at
        /// 0, so the first tick on another row clears row 0.
        /// </summary>
        int[] mPointer = new int[1];

        public JobRecordListing()
        {
            InitializeComponent();
        }

        /// <summary>
        /// lTrue reports success. If either connection fails, the constructor returns before
        /// InitializeComponent, so the form has no controls and the caller has to test lTrue before
        /// showing it.
        /// </summary>
        public JobRecordListing(string sEntryMode, ref bool lTrue)
        {
            lTrue = CD9_OpenConnection.TrxTable_Connect(ref CDS_DBAccess);
            if (lTrue == false)
                return;

            lTrue = CD9_OpenConnection.RefTable_Connect(ref Table_DBAccess);
            if (lTrue == false)
                return;

            this.InitializeComponent();
            this.FormEntryType = sEntryMode.ToUpper().Trim();
            lTrue = true;
            switch (this.FormEntryType)
            {
                case "DP":
                    this.Text = "Duplicate Record Listing";
                    this.btnAction.Text = "Dupl.";
                    this.btnAction.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_delete;
                    break;

                case "CT":
                    this.Text = "Container Entry - Record Listing";
                    this.btnAction.Text = "Select";
                    this.btnAction.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_check;
                    break;

                case "CI":
                    this.Text = "Cargo Items Entry - Record Listing";
                    this.btnAction.Text = "Select";
                    this.btnAction.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_check;
                    break;

                case "SD":
                    this.Text = "Supporting Documents Entry - Record Listing";
                    this.btnAction.Text = "Select";
                    this.btnAction.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_check;
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void LoadLookUpTables()
        {
            // TableConnect carries the reference connection and dataset into K9TrxType, which
            // fills the lookup editor that turns Trx_Type codes into display text in the grid.
            TableConnect.DBDataset = Table_DBDataset;
            TableConnect.DBConnect = Table_DBAccess;
            SMK_LookupTable.K9TrxType(ref TableConnect, repositoryItemLookUpEdit_TrxType); ;
        }

        private void Load_CDSTables()
        {
            String sSQLCmd = "";
            // The left outer join keeps headers that have no type '1' trader; for those rows NAME
            // is null and the Local Trader cell is blank.
            sSQLCmd = "Select * from " + CDS_TableInfo.CD9Table.JobHeader + 
                " as H left outer join " + 
                CDS_TableInfo.CD9Table.JobTrader + 
                " as T on h.branchID = t.branchId and h.job_no = t.job_no and t.type = '1'";
            // Fills or creates the "JobList" table in CDS_DBDataset, which every later Select and
            // row lookup reads.
            CDS_DBAccess.GetTableRecords(JobList_DBTable, sSQLCmd, ref CDS_DBDataset);
        }

        private void JobRecordListing_Load(object sender, EventArgs e)
        {
            LoadLookUpTables();
            Load_CDSTables();

            // New SELECT cells hold DBNull. The check editor shows null as unchecked, and the
            // filter "SELECT ='true'" does not match null, so those rows count as not chosen.
            if (!CDS_DBDataset.Tables[JobList_DBTable].Columns.Contains("SELECT"))
            {
                CDS_DBDataset.Tables[JobList_DBTable].Columns.Add("SELECT", typeof(bool));
            }

            // Binding happens after SELECT is added so that gridColumn_Select finds its field.
            gridJobListing.DataSource = CDS_DBDataset.Tables[JobList_DBTable];

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridJobListing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn_Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn_JobNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_OpenDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_TrptMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_TrxType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAction = new DevExpress.XtraEditors.SimpleButton();
            this.repositoryItemLookUpEdit_TrxType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridJobListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TrxType)).BeginInit();
            this.SuspendLayout();
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right))));
            this.groupControl2.Controls.Add(this.gridJobListing);
            this.groupControl2.Location = new System.Drawing.Point(12, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(897, 507);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Record Listing";

            this.gridJobListing.Dock = DockStyle.Fill;
            this.gridJobListing.Location = new System.Drawing.Point(2, 22);
            this.gridJobListing.MainView = this.gridView1;
            this.gridJobListing.Name = "gridJobListing";
            this.gridJobListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit_TrxType});
            this.gridJobListing.Size = new System.Drawing.Size(893, 483);
            this.gridJobListing.TabIndex = 0;
            this.gridJobListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});

            this.gridJobListing.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridJobListing_MouseDoubleClick);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn_Select,
            this.gridColumn_JobNo,
            this.gridColumn_OpenDate,
            this.gridColumn_TrptMode,
            this.gridColumn_Name,
            this.gridColumn_TrxType});
            this.gridView1.GridControl = this.gridJobListing;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;

            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            this.gridColumn_Select.Caption = "Select";
            this.gridColumn_Select.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn_Select.FieldName = "SELECT";
            this.gridColumn_Select.Name = "gridColumn_Select";
            this.gridColumn_Select.Visible = true;
            this.gridColumn_Select.VisibleIndex = 0;
            this.gridColumn_Select.Width = 38;

            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);

            this.gridColumn_JobNo.Caption = "Job No";
            this.gridColumn_JobNo.FieldName = "Job_No";
            this.gridColumn_JobNo.Name = "gridColumn_JobNo";
            this.gridColumn_JobNo.OptionsColumn.AllowEdit = false;
            this.gridColumn_JobNo.OptionsColumn.AllowFocus = false;
            this.gridColumn_JobNo.SummaryItem.DisplayFormat = "Total = {0}";
            this.gridColumn_JobNo.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gridColumn_JobNo.Visible = true;
            this.gridColumn_JobNo.VisibleIndex = 1;
            this.gridColumn_JobNo.Width = 73;

            this.gridColumn_OpenDate.Caption = "Open Date";
            this.gridColumn_OpenDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn_OpenDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn_OpenDate.FieldName = "Open_Date";
            this.gridColumn_OpenDate.Name = "gridColumn_OpenDate";
            this.gridColumn_OpenDate.OptionsColumn.AllowEdit = false;
            this.gridColumn_OpenDate.OptionsColumn.AllowFocus = false;
            this.gridColumn_OpenDate.Visible = true;
            this.gridColumn_OpenDate.VisibleIndex = 2;
            this.gridColumn_OpenDate.Width = 83;

            this.gridColumn_TrptMode.Caption = "Trpt. Mode";
            this.gridColumn_TrptMode.FieldName = "Transport_Mode";
            this.gridColumn_TrptMode.Name = "gridColumn_TrptMode";
            this.gridColumn_TrptMode.OptionsColumn.AllowEdit = false;
            this.gridColumn_TrptMode.OptionsColumn.AllowFocus = false;
            this.gridColumn_TrptMode.Visible = true;
            this.gridColumn_TrptMode.VisibleIndex = 3;
            this.gridColumn_TrptMode.Width = 78;

            this.gridColumn_Name.Caption = "Local Trader";
            this.gridColumn_Name.FieldName = "NAME";
            this.gridColumn_Name.Name = "gridColumn_Name";
            this.gridColumn_Name.OptionsColumn.AllowEdit = false;
            this.gridColumn_Name.OptionsColumn.AllowFocus = false;
            this.gridColumn_Name.Visible = true;
            this.gridColumn_Name.VisibleIndex = 4;
            this.gridColumn_Name.Width = 220;

            this.gridColumn_TrxType.Caption = "Trx. Type";
            this.gridColumn_TrxType.ColumnEdit = this.repositoryItemLookUpEdit_TrxType;
            this.gridColumn_TrxType.FieldName = "Trx_Type";
            this.gridColumn_TrxType.Name = "gridColumn_TrxType";
            this.gridColumn_TrxType.OptionsColumn.AllowEdit = false;
            this.gridColumn_TrxType.OptionsColumn.AllowFocus = false;
            this.gridColumn_TrxType.Visible = true;
            this.gridColumn_TrxType.VisibleIndex = 5;
            this.gridColumn_TrxType.Width = 229;

            this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl3.Controls.Add(this.btnExit);
            this.groupControl3.Controls.Add(this.btnAction);
            this.groupControl3.Location = new System.Drawing.Point(915, 12);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(81, 152);
            this.groupControl3.TabIndex = 36;

            this.btnExit.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.exit24x24x;
            this.btnExit.Location = new System.Drawing.Point(5, 91);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(71, 46);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);

            this.btnAction.Location = new System.Drawing.Point(5, 34);
            this.btnAction.Name = "btnAction";
            this.btnAction.Size = new System.Drawing.Size(71, 46);
            this.btnAction.TabIndex = 1;
            this.btnAction.Text = "Text";
            this.btnAction.Click += new System.EventHandler(this.btnAction_Click);

            this.repositoryItemLookUpEdit_TrxType.AutoHeight = false;
            this.repositoryItemLookUpEdit_TrxType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_TrxType.Name = "repositoryItemLookUpEdit_TrxType";
            this.repositoryItemLookUpEdit_TrxType.NullText = "";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 732);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Name = "JobRecordListing";
            this.Text = "JobRecordListing";
            this.Load += new System.EventHandler(this.JobRecordListing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridJobListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TrxType)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Clears the previously ticked row whenever the check box is clicked on another row, so
        /// that normally one row stays ticked.
        /// </summary>
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            // Grid row handles change with sorting and filtering, so the handle is turned into a
            // data-source index. A negative result, such as for the auto-filter row, stops the
            // handler.
            System.Int32 mCurRow = gridView1.GetDataSourceRowIndex(gridView1.FocusedRowHandle);
            if (mCurRow < 0)
                return;
            if (mPointer.Length > 0)
            {
                // Example: with row 0 remembered, ticking data row 3 sets row 0's SELECT to false
                // and remembers 3; clicking row 3 again changes nothing here.
                if (mPointer[0] != mCurRow)
                {
                    // The stored data source index of the focused row is used as an index into the
                    // table's Rows.
                    DataRow mRow = CDS_DBDataset.Tables[JobList_DBTable].Rows[mPointer[0]];
                    mRow["SELECT"] = false;
                    mPointer[0] = mCurRow;
                }
            }
            else
            {
                mPointer[0] = mCurRow;
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Negative handles belong to the filter and group rows, which have no data value to
            // convert.
            if (e.RowHandle < 0)
            {
                return;
            }

            String sColumnName = e.Column.Name.ToUpper();
            switch (sColumnName)
            {
                case "GRIDCOLUMN_TRPTMODE":
                    // Transport_Mode holds a code; ScanArrayValue looks it up in the TrptMode
                    // fixed array and shows its name instead.
                    e.DisplayText = ScanArrayValue.GetArray(e.Value.ToString(), FixArray_Type.TrptMode, (int)FixArray_KeySize.TrptMode, FixArray_ReturnValue.Name); 
                    break;
            }
        
        }

        /// <summary>
        /// Routes the action to the screen for FormEntryType; an unrecognised mode falls through
        /// with no action.
        /// </summary>
        private void Make_Choice()
        {
            switch (FormEntryType)
            {

                case "CT":
                    this.ContainerScreen();
                    break;

                case "DP":
                    this.DuplicateScreen();
                    break;

                case "CI":
                    this.CargoItemScreen();
                    break;

                case "SD":
                    this.SupportDocumentScreen();
                    break;
            }
        }

        private void btnAction_Click(object sender, EventArgs e)
        {
            Make_Choice();
        }

        private void CargoItemScreen()
        {
            bool lTrue = false;

            // Zero ticked rows or more than one both fail the Length == 1 test and show the
            // message instead.
            DataRow[] mRow = CDS_DBDataset.Tables[JobList_DBTable].Select("SELECT ='true'");
            if (mRow.Length == 1)
            {
                
                // MainKey is a form-level object, so each choice overwrites the key left by the
                // one before it.
                MainKey.Job_No = mRow[0]["JOB_NO"].ToString();
                // The branch is read from the selected row, so the job number is paired with the
                // branch it was listed under.
                MainKey.BranchID = mRow[0]["BranchID"].ToString();

                // ItemEntry_Listing gets the whole MainKey; its success flag comes back in lTrue
                // but is not read here.
                Form fFormEdit = new ItemEntry_Listing(MainKey, ref lTrue);
                FormTools.OpenSecondForm(ref fFormEdit, "Item Entry Screen", this);
            }
            else
            {
                MessageBox.Show("Please select one record.", "Items Entry Screen");
            }
           
        }

        private void ContainerScreen()
        {
            bool lTrue = false;

            DataRow[] mRow = CDS_DBDataset.Tables[JobList_DBTable].Select("SELECT ='true'");
            if (mRow.Length == 1)
            {

                MainKey.Job_No = mRow[0]["JOB_NO"].ToString();
                MainKey.BranchID = mRow[0]["BranchID"].ToString();

                // The container screen takes the job number and branch as separate strings rather
                // than the MainKey object.
                Form fFormEdit = new Container_EntryScreen(MainKey.Job_No, MainKey.BranchID, ref lTrue);
                FormTools.OpenSecondForm(ref fFormEdit, "Container Entry Only", this);
            }
            else
            {
                MessageBox.Show("Please select one record.", "Container Entry Screen");
            }
        }

        private void SupportDocumentScreen()
        {
            bool lTrue = false;

            // Same one-row rule as the other screens; the spaces around = do not change how
            // DataTable.Select evaluates the filter.
            DataRow[] mRow = CDS_DBDataset.Tables[JobList_DBTable].Select("SELECT = 'true'");
            if (mRow.Length == 1)
            {

                MainKey.Job_No = mRow[0]["JOB_NO"].ToString();
                // Like the cargo item and container paths, this one takes the branch from the
                // selected row.
                MainKey.BranchID = mRow[0]["BranchID"].ToString();

                Form fFormEdit = new SupportDocumentScreen(MainKey, ref lTrue);
                FormTools.OpenSecondForm(ref fFormEdit, "S/Documents Entry", this);
            }
            else
            {
                MessageBox.Show("Please select one record.", "Supporting Documents Entry Screen");
            }
        }

        private void DuplicateScreen()
        {
            bool lTrue = false;

            DataRow[] mRow = CDS_DBDataset.Tables[JobList_DBTable].Select("SELECT ='true'");
            if (mRow.Length == 1)
            {

                MainKey.Job_No = mRow[0]["JOB_NO"].ToString();
                MainKey.BranchID = mRow[0]["BranchID"].ToString();

                // The duplicate screen lives in another namespace and, like the container screen,
                // takes the job number and branch as plain strings.
                Form fFormEdit = new SolvoRio.IXNEDEX.CDSuite.CDS_K9.DuplicateRecord(MainKey.Job_No, MainKey.BranchID, ref lTrue);
                FormTools.OpenSecondForm(ref fFormEdit, "Duplicate Record", this);
            }
            else
            {
                MessageBox.Show("Please select one record.", "Duplicate Record Screen");
            }
        }

        /// <summary>
        /// Double-click selects the focused row by itself and runs the action, so the one-row rule
        /// is always met for a data row.
        /// </summary>
        private void gridJobListing_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            MainKey.TableName = JobList_DBTable;
            // Clearing every row's selection first is what leaves only the double-clicked row
            // ticked; mPointer is not updated here.
            Tools.Clear_RowSelect(MainKey, ref CDS_DBDataset);

            System.Int32 mCurRow = gridView1.FocusedRowHandle;
           
            DataRow mRow = gridView1.GetDataRow(mCurRow);
            // A null row, such as from the auto-filter row, ends the handler after the existing
            // ticks have already been cleared.
            if (mRow == null)
                return;
            mRow["SELECT"] = true;

            Make_Choice();

        }

    }

}
