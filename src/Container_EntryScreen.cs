/*
 * Lets a user keep the container list of one customs job while that job's header, traders and
 * cargo are shown read-only beside it. The job's header, trader, cargo invoice and container
 * tables are loaded on form load into one shared DataSet, and the grid is bound straight to the
 * container table in it. An unbound boolean SELECT column is added to that table. Edit and Delete
 * act on the rows whose SELECT is ticked. EntryMode carries the New/Edit state from the New, Edit
 * and Insert actions to Save, where it picks between a duplicate check and an update.
 */
namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using SolvoRio.IXNEDEX_CDS.ApplInfo;
    using SolvoRio.IXNEDEX_CDS.CD9_DBClass;
    using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass;
    using SolvoRio.IXNEDEX_CDS.DBBaseClass;
    using SolvoRio.IXNEDEX_CDS.SeekKey_Class;
    using SolvoRio.Library.DBComponents;
    using SolvoRio.Library_Resources;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form state moves between browsing, where the grid and the New/Edit/Delete buttons are live,
    /// and entry, where the Container Details group is enabled. Edit also locks the grid and the
    /// buttons until Save or Cancel.
    /// </summary>
    public class Container_EntryScreen : XtraForm
    {
        /// <summary>
        /// Each data class is paired with a field-name object that holds one record's values.
        /// Init_BaseClass fills all five pairs when the form loads.
        /// </summary>
        private SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Header_DBClass MyHeader_Class;
        private SolvoRio.IXNEDEX_CDS.DBBaseClass.CDSHeader_BaseClass.Entity_FieldName MyHeader_Info;
        private SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.JobTrader_DBClass MyJobTrader_Class;
        private SolvoRio.IXNEDEX_CDS.DBBaseClass.JobTrader_BaseClass.Entity_FieldName MyJobTrader_Info;
        private SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.CargoInvoice_DBClass MyCargoInv_Class;
        private SolvoRio.IXNEDEX_CDS.DBBaseClass.CargoInvoice_BaseClass.Entity_FieldName MyCargoInv_Info;
        private SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Shipment_DBClass MyShipment_Class;
        private SolvoRio.IXNEDEX_CDS.DBBaseClass.Shipment_BaseClass.Entity_FieldName MyShipment_Info;
        private SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Container_DBClass MyContainer_Class;
        private SolvoRio.IXNEDEX_CDS.DBBaseClass.ContainerInfo_BaseClass.Entity_FieldName MyContainer_Info;
        /// <summary>
        /// The connection used to read and write the job tables, opened in the three-argument
        /// constructor.
        /// </summary>
        private DBMethods CDS_DBAccess = new DBMethods();
        private DBMethods Table_DBAccess = new DBMethods();
        /// <summary>
        /// Shared by every method. Open_JobTables fills one table per job table, keyed by its table
        /// name, and the grid binds to the container table in it.
        /// </summary>
        private DataSet CDS_DBDataset = new DataSet();
        /// <summary>
        /// The name of the container table, used both as the DataSet table key and in SQL.
        /// </summary>
        private string DBTableName = SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_TableInfo.CD9Table.Container;
        /// <summary>
        /// "" while browsing, "New" after New or Insert, "EDIT" after Edit. Save compares it in
        /// upper case, so "New" and "NEW" match.
        /// </summary>
        private string EntryMode = "";
        private string mJobNo = "";
        private string mBranchID = "";
        private GroupControl groupJobRecordInput;
        private LookUpEdit TxtTrxType;
        private PopupContainerEdit TxtOverseaTrader;
        private PopupContainerEdit TxtLocalTrader;
        private ComboBoxEdit TxtTransportMode;
        private Label lblTransportMode;
        private TextEdit TxtJobNo;
        private Label label12;
        private Label label13;
        private Label lblTransType;
        private Label lblJobNo;
        private Label lblOpenDate;
        private DateEdit TxtOpenDate;
        private GroupControl groupControl2;
        private GroupControl groupButton;
        private GroupControl groupControl_CTDetails;
        private SimpleButton btnDelete;
        private SimpleButton btnNew;
        private TextEdit TxtCTNo;
        private SimpleButton btnEdit;
        private Label label1;
        private Label label2;
        private Label lblStatus;
        private DateEdit TxtImportDate;
        private TextEdit TxtShipment;
        private ComboBoxEdit TxtCTStatus;
        private ComboBoxEdit TxtCTType;
        private Label lblSize;
        private Label lblContainerType;
        private Label lblContainerNo;
        private SimpleButton btnSaveCT;
        private SimpleButton btnExit;
        private ComboBoxEdit TxtCTSize;
        private GridControl gridContainerListing;
        private GridView ContainerView;
        private DataSet Table_DBDataset = new DataSet();
        private DXValidationProvider dxValidationProvider1;
        private GridColumn gridColumn_Select;
        private GridColumn CT_NO;
        private GridColumn CT_SIZE;
        private GridColumn CT_TYPE;
        private GridColumn CT_STATUS;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridView gridView2;
        /// <summary>
        /// A single slot holding the grid row handle of the last ticked row.
        /// repositoryItemCheckEdit1_Click uses it to keep only one row ticked, and Edit/Delete use
        /// it to refocus that row.
        /// </summary>
        public int[] mPointer = new int[1];
        private SimpleButton simpleButton1;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private GroupControl groupControl1;
        private LookUpEdit TxtCargoClass;
        private TextEdit TxtVolumeUnit;
        private TextEdit TxtGrsWTUnit;
        private TextEdit TxtPackageType;
        private TextEdit TxtVolume;
        private TextEdit TxtGrossWT;
        private TextEdit TxtPackageNo;
        private Label label29;
        private Label label25;
        private Label label24;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label16;
        private Label label15;
        private TextEdit TxtCargoDescription1;
        private TextEdit TxtCargoDescription2;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage xtraTabPage4;
        private LookUpEdit TxtSA;
        private LookUpEdit lookUpEdit1;
        private DateEdit dateEdit1;
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit TxtSCNNo;
        private Label label3;
        private Label label63;
        private Label label61;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private XtraTabPage xtraTabPage5;
        private RadioGroup radioGroup2;
        private DateEdit dateEdit2;
        private TextEdit textEdit4;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label14;
        private XtraTabPage xtraTabPage6;
        private DateEdit dateEdit3;
        private TextEdit textEdit7;
        private Label label17;
        private Label label21;
        private XtraTabPage xtraTabPage7;
        private LookUpEdit TxtViaPort;
        private LookUpEdit TxtLoadingPort;
        private LookUpEdit TxtEntryPort;
        private Label label52;
        private Label label57;
        private Label label36;
        private LookUpEdit TxtInvCurrency;
        private TextEdit TxtInvoiceValue;
        private TextEdit TxtInvExRate;
        private ComboBoxEdit TxtIncoterm;
        private DateEdit TxtInvoiceDate;
        private TextEdit TxtInvoiceNo;
        private Label label34;
        private Label label23;
        private Label labelinv;
        private Label label79;
        private Label label80;
        private Label label51;
        private LookUpEdit lookUpEdit2;
        private Label label47;
        private LookUpEdit TxtPopID;
        private Label label22;
        private SimpleButton btnCancel;
        private IContainer components = null;

        /// <summary>
        /// Builds the controls without opening any connection, and leaves job number and branch
        /// empty.
        /// </summary>
        public Container_EntryScreen()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// lTrue reports whether both connections opened. The controls are only created when both
        /// succeed, so the form must only be shown when lTrue comes back true.
        /// </summary>
        public Container_EntryScreen(string sJobNo, string sBranchID, ref bool lTrue)
        {
            lTrue = CD9_OpenConnection.TrxTable_Connect(ref this.CDS_DBAccess);
            if (lTrue)
            {
                // The reference-table connection is only tried after the transaction-table
                // connection has succeeded.
                lTrue = CD9_OpenConnection.RefTable_Connect(ref this.Table_DBAccess);
                if (lTrue)
                {
                    this.InitializeComponent();
                    // The job number and branch are trimmed once here, because every query and key
                    // later uses them as stored.
                    this.mJobNo = sJobNo.Trim();
                    this.mBranchID = sBranchID.Trim();
                    lTrue = true;
                }
            }
        }

        /// <summary>
        /// Leaves entry without saving: it returns to browse state and unticks all rows. The input
        /// fields keep whatever they last showed.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.EntryMode = "";
            this.groupControl_CTDetails.Enabled = false;
            this.groupButton.Enabled = true;
            this.gridContainerListing.Enabled = true;
            this.ClearCheck();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter matches rows whose SELECT column is true. Rows never ticked hold
                // DBNull and are not matched.
                DataRow[] rowArray = this.CDS_DBDataset.Tables[this.DBTableName].Select("SELECT ='true'");
                if (rowArray.Length <= 0)
                {
                    MessageBox.Show("No Record Selected", "Delete");
                    return;
                }
                int lastTickedRow = this.mPointer[0];
                // Only the first ticked row is shown in the inputs, but DeleteRecord removes every
                // ticked row.
                this.GetFieldName_ContainerInfo(rowArray[0]);
                this.SaveTo_InputFields();
                // Moving the focus back to the last ticked row raises FocusedRowChanged, which
                // shows that row again through DisplayRecord.
                this.ContainerView.FocusedRowHandle = lastTickedRow;
                this.DeleteRecord();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Delete");
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Edit needs at least one ticked row; without one it shows a message and stays in
            // browse state.
            DataRow[] rowArray = this.CDS_DBDataset.Tables[this.DBTableName].Select("SELECT ='true'");
            if (rowArray.Length <= 0)
            {
                MessageBox.Show("No Record Selected", "Edit");
                return;
            }
            int lastTickedRow = this.mPointer[0];
            this.groupControl_CTDetails.Enabled = true;
            this.GetFieldName_ContainerInfo(rowArray[0]);
            this.SaveTo_InputFields();
            this.ContainerView.FocusedRowHandle = lastTickedRow;
            // The container number is the record key, so it stays read-only while editing and
            // cannot be changed. The grid and buttons are locked so the ticked row cannot change
            // before Save or Cancel.
            this.TxtCTNo.Enabled = false;
            this.groupButton.Enabled = false;
            this.gridContainerListing.Enabled = false;
            this.EntryMode = "EDIT";
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Opens entry for a new container with an empty number. Size, type and status keep their
        /// last values as defaults for the new record.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            this.EntryMode = "New";
            this.groupControl_CTDetails.Enabled = true;
            this.TxtCTNo.Enabled = true;
            this.TxtCTNo.Text = "";
            this.TxtCTNo.Focus();
        }

        /// <summary>
        /// Saves the inputs through UpdateFieldName_ContainerInfo. In New mode the form stays in
        /// entry with the number cleared, so several containers can be keyed in a row. In any other
        /// mode it goes back to browsing and unticks all rows.
        /// </summary>
        private void btnSaveCT_Click(object sender, EventArgs e)
        {
            this.UpdateFieldName_ContainerInfo();
            if (this.EntryMode.ToUpper() == "NEW")
            {
                this.TxtCTNo.Text = "";
                this.TxtCTNo.Focus();
            }
            else
            {
                this.groupControl_CTDetails.Enabled = false;
                this.groupButton.Enabled = true;
                this.gridContainerListing.Enabled = true;
                this.ClearCheck();
            }
        }

        /// <summary>
        /// Unticks every ticked row. The column is named "SELECT", but DataRow lookup by name
        /// ignores case, so "Select" reaches the same column.
        /// </summary>
        private void ClearCheck()
        {
            DataRow[] rowArray = this.CDS_DBDataset.Tables[this.DBTableName].Select("SELECT ='true'");
            for (int i = 0; i < rowArray.Length; i++)
            {
                DataRow row = rowArray[i];
                row["Select"] = false;
            }
        }

        /// <summary>
        /// Sets a not-blank rule on the given editor and then validates every editor that has a
        /// rule on the provider. It returns false if any of them is blank.
        /// </summary>
        private bool CheckNotEmpty(TextEdit mInput)
        {
            ConditionValidationRule rule = new ConditionValidationRule {
                ConditionOperator = ConditionOperator.IsNotBlank,
                ErrorText = "Please enter a value"
            };
            this.dxValidationProvider1.SetValidationRule(mInput, rule);
            return this.dxValidationProvider1.Validate();
        }

        private void CloseForm()
        {
            // OK closes the form; Cancel leaves it open.
            if (DialogResult.Cancel == MessageBox.Show("Sure to close Container Entry Screen !", "Container Screen", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand))
            {
            }
            else
            {
                base.Close();
            }
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so these keys reach the form even while a
        /// child editor has focus. Escape asks to close, Insert starts a new container, and every
        /// other key is ignored.
        /// </summary>
        private void ContainerScreen_KeyUp(object sender, KeyEventArgs e)
        {
            string keyName = e.KeyCode.ToString().ToUpper();
            if (keyName != null)
            {
                if (!(keyName == "ESCAPE"))
                {
                    if (keyName == "INSERT")
                    {
                        this.Insert_Container();
                    }
                    return;
                }
                this.CloseForm();
            }
        }

        /// <summary>
        /// The order here matters. The data classes must exist before Open_JobTables and the
        /// fetches use them, and the job tables must be loaded before the header row is read.
        /// </summary>
        private void ContainerScreen_Load(object sender, EventArgs e)
        {
            this.groupControl_CTDetails.Enabled = false;
            this.Init_BaseClass();
            this.Open_LookupTable();
            this.Open_JobTables();
            // With no header row for this job, the method returns before the SELECT column is
            // added and before the grid is bound, so the grid stays empty.
            if (this.CDS_DBDataset.Tables[CDS_TableInfo.CD9Table.JobHeader].Rows.Count > 0)
            {
                DataRow row = this.CDS_DBDataset.Tables[CDS_TableInfo.CD9Table.JobHeader].Rows[0];
                this.MyHeader_Info = this.MyHeader_Class.Update_FieldName(row);
                this.UpdateInputField_JobHeader();
                // The job's traders and cargo, from the tables Open_JobTables loaded.
                this.UpdateInputField_TPartner();
                // The cargo invoice record is found through a seek key built from this job's
                // branch and job number. It is fetched from the rows already loaded, not
                // re-queried.
                Appl_MainKey key = new Appl_MainKey();
                key.TableName = CDS_TableInfo.CD9Table.CargoInvoice;
                key.BranchID = this.mBranchID;
                key.Job_No = this.mJobNo;
                this.MyCargoInv_Info = this.MyCargoInv_Class.FetchRecord(new CDS_SeekKey().JobCargoInv_SeekKey(key), this.CDS_DBDataset);
                this.UpdateInputField_CargoInvoice();
            }
            else
            {
                return;
            }
            // The SELECT column is only added if it is missing, so a second load does not fail on
            // a duplicate column. It is not part of the stored table.
            if (!this.CDS_DBDataset.Tables[this.DBTableName].Columns.Contains("SELECT"))
            {
                this.CDS_DBDataset.Tables[this.DBTableName].Columns.Add("SELECT", typeof(bool));
            }
            this.gridContainerListing.DataSource = this.CDS_DBDataset.Tables[this.DBTableName];
        }

        /// <summary>
        /// Shows each stored one-character code of CT_TYPE and CT_STATUS as its description, while
        /// the underlying cell value stays the code. Negative row handles, such as the auto-filter
        /// row, are skipped.
        /// </summary>
        private void ContainerView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                // Matching is on the column's Name, set in InitializeComponent, not on its
                // FieldName.
                string columnName = e.Column.Name.ToUpper();
                if (columnName != null)
                {
                    if (!(columnName == "CT_TYPE"))
                    {
                        if (columnName == "CT_STATUS")
                        {
                            e.DisplayText = ScanArrayValue.GetArray(e.Value.ToString(), FixArray_Type.CT_Status, (int)FixArray_KeySize.ValueOne, FixArray_ReturnValue.Description);
                        }
                    }
                    else
                    {
                        e.DisplayText = ScanArrayValue.GetArray(e.Value.ToString(), FixArray_Type.CT_Type, (int)FixArray_KeySize.ValueOne, FixArray_ReturnValue.Description);
                    }
                }
            }
        }

        private void ContainerView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Each focus change shows the newly focused row in the Container Details inputs.
            this.DisplayRecord(this.ContainerView.GetDataRow(e.FocusedRowHandle));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads the row into MyContainer_Info, copies it to the four container inputs, and colours
        /// them to show a stored record.
        /// </summary>
        private void DisplayRecord(DataRow dr)
        {
            this.GetFieldName_ContainerInfo(dr);
            this.SaveTo_InputFields();
            this.SetForeColor();
        }

        private void DeleteRecord()
        {
            if (DialogResult.No != MessageBox.Show("Are you sure you want to delete this record?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
            {
                // Every ticked row is deleted, not just the one on display. Nothing happens if the
                // user answers No. The rows marked Deleted in the DataSet are then deleted from
                // SystemDB by the container class.
                DataRow[] rowArray = this.CDS_DBDataset.Tables[this.DBTableName].Select("SELECT ='true'");
                if (rowArray.Length != 0)
                {
                    foreach (DataRow row in this.CDS_DBDataset.Tables[this.DBTableName].Select("SELECT ='true'"))
                    {
                        row.Delete();
                    }
                    // The key carries only the table name. The data class works from the rows
                    // marked Deleted in the DataSet.
                    Appl_MainKey key = new Appl_MainKey();
                    key.TableName = this.DBTableName;
                    if (!this.MyContainer_Class.DeleteRecord_DBAdapter(key, ref this.CDS_DBDataset, this.CDS_DBAccess))
                    {
                        MessageBox.Show("Fail to update.", "Delete");
                    }
                }
            }
        }

        private void GetFieldName_ContainerInfo(DataRow dr)
        {
            this.MyContainer_Info = this.MyContainer_Class.Update_FieldName(dr);
        }

        /// <summary>
        /// Creates fresh data-class and field-name objects, which replaces any values left from
        /// before.
        /// </summary>
        private void Init_BaseClass()
        {
            this.MyHeader_Class = new Header_DBClass();
            this.MyHeader_Info = new CDSHeader_BaseClass.Entity_FieldName();
            this.MyJobTrader_Class = new JobTrader_DBClass();
            this.MyJobTrader_Info = new JobTrader_BaseClass.Entity_FieldName();
            this.MyCargoInv_Class = new CargoInvoice_DBClass();
            this.MyCargoInv_Info = new CargoInvoice_BaseClass.Entity_FieldName();
            this.MyShipment_Class = new Shipment_DBClass();
            this.MyShipment_Info = new Shipment_BaseClass.Entity_FieldName();
            this.MyContainer_Class = new Container_DBClass();
            this.MyContainer_Info = new ContainerInfo_BaseClass.Entity_FieldName();
        }

        /// <summary>
        /// Insert-key version of New. Unlike the button, it leaves the container number field as it
        /// was.
        /// </summary>
        private void Insert_Container()
        {
            this.EntryMode = "New";
            this.groupControl_CTDetails.Enabled = true;
            this.TxtCTNo.Enabled = true;
            this.TxtCTNo.Focus();
        }

        /// <summary>
        /// Builds and lays out the controls. It also binds the grid's SELECT column to a check
        /// editor, sets KeyPreview, and wires the Load, KeyUp, grid and button events that drive
        /// the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupJobRecordInput = new DevExpress.XtraEditors.GroupControl();
            this.TxtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtShipment = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtImportDate = new DevExpress.XtraEditors.DateEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtTransportMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtOverseaTrader = new DevExpress.XtraEditors.PopupContainerEdit();
            this.TxtLocalTrader = new DevExpress.XtraEditors.PopupContainerEdit();
            this.TxtTrxType = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtOpenDate = new DevExpress.XtraEditors.DateEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblTransportMode = new System.Windows.Forms.Label();
            this.lblOpenDate = new System.Windows.Forms.Label();
            this.lblTransType = new System.Windows.Forms.Label();
            this.lblJobNo = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.TxtCargoDescription2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtCargoDescription1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtCargoClass = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtVolumeUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrsWTUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtPackageType = new DevExpress.XtraEditors.TextEdit();
            this.TxtVolume = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrossWT = new DevExpress.XtraEditors.TextEdit();
            this.TxtPackageNo = new DevExpress.XtraEditors.TextEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.TxtSA = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtSCNNo = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.radioGroup2 = new DevExpress.XtraEditors.RadioGroup();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.dateEdit3 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.TxtPopID = new DevExpress.XtraEditors.LookUpEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.TxtViaPort = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtLoadingPort = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtEntryPort = new DevExpress.XtraEditors.LookUpEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.TxtInvCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtInvoiceValue = new DevExpress.XtraEditors.TextEdit();
            this.TxtInvExRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtIncoterm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtInvoiceNo = new DevExpress.XtraEditors.TextEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.labelinv = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.gridContainerListing = new DevExpress.XtraGrid.GridControl();
            this.ContainerView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn_Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.CT_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CT_SIZE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CT_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CT_STATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl_CTDetails = new DevExpress.XtraEditors.GroupControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveCT = new DevExpress.XtraEditors.SimpleButton();
            this.TxtCTSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCTStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCTType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCTNo = new DevExpress.XtraEditors.TextEdit();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblSize = new System.Windows.Forms.Label();
            this.lblContainerType = new System.Windows.Forms.Label();
            this.lblContainerNo = new System.Windows.Forms.Label();
            this.groupButton = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupJobRecordInput)).BeginInit();
            this.groupJobRecordInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOverseaTrader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLocalTrader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumeUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWTUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrossWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageNo.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCNNo.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtViaPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLoadingPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtEntryPort.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridContainerListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContainerView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CTDetails)).BeginInit();
            this.groupControl_CTDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupButton)).BeginInit();
            this.groupButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            base.SuspendLayout();
            this.groupJobRecordInput.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupJobRecordInput.Controls.Add(this.TxtJobNo);
            this.groupJobRecordInput.Controls.Add(this.TxtShipment);
            this.groupJobRecordInput.Controls.Add(this.label2);
            this.groupJobRecordInput.Controls.Add(this.TxtImportDate);
            this.groupJobRecordInput.Controls.Add(this.label1);
            this.groupJobRecordInput.Controls.Add(this.TxtTransportMode);
            this.groupJobRecordInput.Controls.Add(this.TxtOverseaTrader);
            this.groupJobRecordInput.Controls.Add(this.TxtLocalTrader);
            this.groupJobRecordInput.Controls.Add(this.TxtTrxType);
            this.groupJobRecordInput.Controls.Add(this.TxtOpenDate);
            this.groupJobRecordInput.Controls.Add(this.label12);
            this.groupJobRecordInput.Controls.Add(this.label13);
            this.groupJobRecordInput.Controls.Add(this.lblTransportMode);
            this.groupJobRecordInput.Controls.Add(this.lblOpenDate);
            this.groupJobRecordInput.Controls.Add(this.lblTransType);
            this.groupJobRecordInput.Controls.Add(this.lblJobNo);
            this.groupJobRecordInput.Location = new System.Drawing.Point(12, 12);
            this.groupJobRecordInput.Name = "groupJobRecordInput";
            this.groupJobRecordInput.Size = new System.Drawing.Size(408, 0xea);
            this.groupJobRecordInput.TabIndex = 1;
            this.groupJobRecordInput.Text = "Job Record Details";
            this.TxtJobNo.Cursor = Cursors.IBeam;
            this.TxtJobNo.EnterMoveNextControl = true;
            this.TxtJobNo.Location = new System.Drawing.Point(0x65, 0x1c);
            this.TxtJobNo.Name = "TxtJobNo";
            this.TxtJobNo.Properties.Appearance.BackColor = Color.White;
            this.TxtJobNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtJobNo.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtJobNo.Properties.MaxLength = 0x11;
            this.TxtJobNo.Size = new System.Drawing.Size(0x75, 20);
            this.TxtJobNo.TabIndex = 0x18e;
            this.TxtShipment.Cursor = Cursors.IBeam;
            this.TxtShipment.EnterMoveNextControl = true;
            this.TxtShipment.Location = new System.Drawing.Point(290, 90);
            this.TxtShipment.Name = "TxtShipment";
            this.TxtShipment.Properties.Appearance.BackColor = Color.White;
            this.TxtShipment.Properties.Appearance.Options.UseBackColor = true;
            this.TxtShipment.Properties.MaxLength = 0x11;
            this.TxtShipment.Size = new System.Drawing.Size(0x65, 20);
            this.TxtShipment.TabIndex = 0x18c;
            this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0xdf, 0x5d);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x3d, 13);
            this.label2.TabIndex = 0x18d;
            this.label2.Text = "Shipment : ";
            this.TxtImportDate.EditValue = new DateTime(0x7d8, 4, 9, 0, 0, 0, 0);
            this.TxtImportDate.EnterMoveNextControl = true;
            this.TxtImportDate.Location = new System.Drawing.Point(0x65, 90);
            this.TxtImportDate.Name = "TxtImportDate";
            this.TxtImportDate.Properties.AllowNullInput = DefaultBoolean.False;
            this.TxtImportDate.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtImportDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtImportDate.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.TxtImportDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtImportDate.Properties.DisplayFormat.FormatType = FormatType.Custom;
            this.TxtImportDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtImportDate.Properties.EditFormat.FormatType = FormatType.Custom;
            this.TxtImportDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            DateTime time4 = new DateTime(0x7d8, 4, 9, 10, 0x31, 0x17, 0);
            this.TxtImportDate.Properties.NullDate = time4;
            this.TxtImportDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.TxtImportDate.Size = new System.Drawing.Size(80, 20);
            this.TxtImportDate.TabIndex = 0x18b;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0x17, 0x5d);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x48, 13);
            this.label1.TabIndex = 0x18a;
            this.label1.Text = "Export Date :";
            this.TxtTransportMode.EnterMoveNextControl = true;
            this.TxtTransportMode.Location = new System.Drawing.Point(0x65, 0x37);
            this.TxtTransportMode.Name = "TxtTransportMode";
            this.TxtTransportMode.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtTransportMode.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtTransportMode.Properties.Items.AddRange(new object[] { "1 - By Sea", "2 - By Rail", "3 - By Road", "4 - By Air", "5 - By Mail", "6 - By Others", "8 - Via FCZ" });
            this.TxtTransportMode.Size = new System.Drawing.Size(0x75, 20);
            this.TxtTransportMode.TabIndex = 0x189;
            this.TxtOverseaTrader.EnterMoveNextControl = true;
            this.TxtOverseaTrader.Location = new System.Drawing.Point(0x65, 0xc6);
            this.TxtOverseaTrader.Name = "TxtOverseaTrader";
            this.TxtOverseaTrader.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtOverseaTrader.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtOverseaTrader.Size = new System.Drawing.Size(290, 20);
            this.TxtOverseaTrader.TabIndex = 0x184;
            this.TxtLocalTrader.EnterMoveNextControl = true;
            this.TxtLocalTrader.Location = new System.Drawing.Point(0x65, 0xac);
            this.TxtLocalTrader.Name = "TxtLocalTrader";
            this.TxtLocalTrader.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtLocalTrader.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtLocalTrader.Size = new System.Drawing.Size(290, 20);
            this.TxtLocalTrader.TabIndex = 0x17f;
            this.TxtTrxType.EnterMoveNextControl = true;
            this.TxtTrxType.Location = new System.Drawing.Point(0x65, 0x80);
            this.TxtTrxType.Name = "TxtTrxType";
            this.TxtTrxType.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtTrxType.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtTrxType.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.TxtTrxType.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("CODE", 30, "Code"), new LookUpColumnInfo("SUBJECT", 100, "Description"), new LookUpColumnInfo("SMKCODE", 40, "SMK Code") });
            this.TxtTrxType.Properties.DropDownRows = 10;
            this.TxtTrxType.Properties.NullText = "";
            this.TxtTrxType.Properties.PopupWidth = 300;
            this.TxtTrxType.Size = new System.Drawing.Size(290, 20);
            this.TxtTrxType.TabIndex = 0x182;
            this.TxtOpenDate.EditValue = new DateTime(0x7d8, 4, 9, 0, 0, 0, 0);
            this.TxtOpenDate.EnterMoveNextControl = true;
            this.TxtOpenDate.Location = new System.Drawing.Point(0x137, 0x37);
            this.TxtOpenDate.Name = "TxtOpenDate";
            this.TxtOpenDate.Properties.AllowNullInput = DefaultBoolean.False;
            this.TxtOpenDate.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtOpenDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtOpenDate.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.TxtOpenDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.DisplayFormat.FormatType = FormatType.Custom;
            this.TxtOpenDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.EditFormat.FormatType = FormatType.Custom;
            this.TxtOpenDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            time4 = new DateTime(0x7d8, 4, 9, 10, 0x31, 0x17, 0);
            this.TxtOpenDate.Properties.NullDate = time4;
            this.TxtOpenDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.TxtOpenDate.Size = new System.Drawing.Size(80, 20);
            this.TxtOpenDate.TabIndex = 0x181;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 0xc9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0x5a, 13);
            this.label12.TabIndex = 0x186;
            this.label12.Text = "Oversea Trader :";
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(0x16, 0xaf);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0x49, 13);
            this.label13.TabIndex = 0x185;
            this.label13.Text = "Local Trader :";
            this.lblTransportMode.AutoSize = true;
            this.lblTransportMode.Location = new System.Drawing.Point(8, 0x3a);
            this.lblTransportMode.Name = "lblTransportMode";
            this.lblTransportMode.Size = new System.Drawing.Size(90, 13);
            this.lblTransportMode.TabIndex = 0x183;
            this.lblTransportMode.Text = "Transport Mode :";
            this.lblOpenDate.AutoSize = true;
            this.lblOpenDate.Location = new System.Drawing.Point(0xef, 0x3a);
            this.lblOpenDate.Name = "lblOpenDate";
            this.lblOpenDate.Size = new System.Drawing.Size(0x42, 13);
            this.lblOpenDate.TabIndex = 0x180;
            this.lblOpenDate.Text = "Open Date :";
            this.lblTransType.AutoSize = true;
            this.lblTransType.Location = new System.Drawing.Point(0x17, 0x83);
            this.lblTransType.Name = "lblTransType";
            this.lblTransType.Size = new System.Drawing.Size(0x48, 13);
            this.lblTransType.TabIndex = 0x17d;
            this.lblTransType.Text = "K2 Trx Type :";
            this.lblJobNo.AutoSize = true;
            this.lblJobNo.Location = new System.Drawing.Point(0x30, 0x1f);
            this.lblJobNo.Name = "lblJobNo";
            this.lblJobNo.Size = new System.Drawing.Size(0x2f, 13);
            this.lblJobNo.TabIndex = 0x17b;
            this.lblJobNo.Text = "Job No :";
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 20);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(0x194, 0xf6);
            this.xtraTabControl1.TabIndex = 0x187;
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage2, this.xtraTabPage1, this.xtraTabPage3 });
            this.xtraTabPage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xtraTabPage1.Controls.Add(this.TxtCargoDescription2);
            this.xtraTabPage1.Controls.Add(this.TxtCargoDescription1);
            this.xtraTabPage1.Controls.Add(this.TxtCargoClass);
            this.xtraTabPage1.Controls.Add(this.TxtVolumeUnit);
            this.xtraTabPage1.Controls.Add(this.TxtGrsWTUnit);
            this.xtraTabPage1.Controls.Add(this.TxtPackageType);
            this.xtraTabPage1.Controls.Add(this.TxtVolume);
            this.xtraTabPage1.Controls.Add(this.TxtGrossWT);
            this.xtraTabPage1.Controls.Add(this.TxtPackageNo);
            this.xtraTabPage1.Controls.Add(this.label29);
            this.xtraTabPage1.Controls.Add(this.label25);
            this.xtraTabPage1.Controls.Add(this.label24);
            this.xtraTabPage1.Controls.Add(this.label20);
            this.xtraTabPage1.Controls.Add(this.label19);
            this.xtraTabPage1.Controls.Add(this.label18);
            this.xtraTabPage1.Controls.Add(this.label16);
            this.xtraTabPage1.Controls.Add(this.label15);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(0x18b, 0xd7);
            this.xtraTabPage1.Text = "Cargo Details";
            this.TxtCargoDescription2.Cursor = Cursors.IBeam;
            this.TxtCargoDescription2.EnterMoveNextControl = true;
            this.TxtCargoDescription2.Location = new System.Drawing.Point(0x15, 80);
            this.TxtCargoDescription2.Margin = new Padding(2);
            this.TxtCargoDescription2.Name = "TxtCargoDescription2";
            this.TxtCargoDescription2.Properties.Appearance.BackColor = SystemColors.Window;
            this.TxtCargoDescription2.Properties.Appearance.ForeColor = SystemColors.WindowText;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription2.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtCargoDescription2.Properties.MaxLength = 70;
            this.TxtCargoDescription2.Size = new System.Drawing.Size(0x171, 20);
            this.TxtCargoDescription2.TabIndex = 0x19e;
            this.TxtCargoDescription1.Cursor = Cursors.IBeam;
            this.TxtCargoDescription1.EnterMoveNextControl = true;
            this.TxtCargoDescription1.Location = new System.Drawing.Point(0x15, 0x38);
            this.TxtCargoDescription1.Margin = new Padding(2);
            this.TxtCargoDescription1.Name = "TxtCargoDescription1";
            this.TxtCargoDescription1.Properties.Appearance.BackColor = Color.White;
            this.TxtCargoDescription1.Properties.Appearance.ForeColor = SystemColors.WindowText;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription1.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtCargoDescription1.Properties.MaxLength = 70;
            this.TxtCargoDescription1.Size = new System.Drawing.Size(0x171, 20);
            this.TxtCargoDescription1.TabIndex = 0x19d;
            this.TxtCargoClass.EnterMoveNextControl = true;
            this.TxtCargoClass.Location = new System.Drawing.Point(0x5e, 12);
            this.TxtCargoClass.Name = "TxtCargoClass";
            this.TxtCargoClass.Properties.AllowNullInput = DefaultBoolean.False;
            this.TxtCargoClass.Properties.Appearance.BackColor = Color.White;
            this.TxtCargoClass.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoClass.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtCargoClass.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtCargoClass.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.TxtCargoClass.Properties.DropDownRows = 10;
            this.TxtCargoClass.Properties.NullText = "";
            this.TxtCargoClass.Properties.PopupWidth = 300;
            this.TxtCargoClass.Properties.TextEditStyle = TextEditStyles.Standard;
            this.TxtCargoClass.Size = new System.Drawing.Size(0xce, 20);
            this.TxtCargoClass.TabIndex = 0x18c;
            this.TxtVolumeUnit.Cursor = Cursors.IBeam;
            this.TxtVolumeUnit.EditValue = "MTQ";
            this.TxtVolumeUnit.EnterMoveNextControl = true;
            this.TxtVolumeUnit.Location = new System.Drawing.Point(0xe2, 170);
            this.TxtVolumeUnit.Margin = new Padding(2);
            this.TxtVolumeUnit.Name = "TxtVolumeUnit";
            this.TxtVolumeUnit.Properties.Appearance.BackColor = Color.White;
            this.TxtVolumeUnit.Properties.Appearance.ForeColor = SystemColors.WindowText;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtVolumeUnit.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtVolumeUnit.Properties.MaxLength = 3;
            this.TxtVolumeUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtVolumeUnit.TabIndex = 0x194;
            this.TxtGrsWTUnit.Cursor = Cursors.IBeam;
            this.TxtGrsWTUnit.EditValue = "KGM";
            this.TxtGrsWTUnit.EnterMoveNextControl = true;
            this.TxtGrsWTUnit.Location = new System.Drawing.Point(0xe2, 0x8f);
            this.TxtGrsWTUnit.Margin = new Padding(2);
            this.TxtGrsWTUnit.Name = "TxtGrsWTUnit";
            this.TxtGrsWTUnit.Properties.Appearance.BackColor = Color.White;
            this.TxtGrsWTUnit.Properties.Appearance.ForeColor = SystemColors.WindowText;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtGrsWTUnit.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtGrsWTUnit.Properties.MaxLength = 3;
            this.TxtGrsWTUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtGrsWTUnit.TabIndex = 0x192;
            this.TxtPackageType.Cursor = Cursors.IBeam;
            this.TxtPackageType.EditValue = "";
            this.TxtPackageType.EnterMoveNextControl = true;
            this.TxtPackageType.Location = new System.Drawing.Point(0xe2, 0x75);
            this.TxtPackageType.Margin = new Padding(2);
            this.TxtPackageType.Name = "TxtPackageType";
            this.TxtPackageType.Properties.Appearance.BackColor = Color.White;
            this.TxtPackageType.Properties.Appearance.ForeColor = SystemColors.WindowText;
            this.TxtPackageType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageType.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPackageType.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtPackageType.Properties.MaxLength = 2;
            this.TxtPackageType.Size = new System.Drawing.Size(0x1b, 20);
            this.TxtPackageType.TabIndex = 400;
            this.TxtVolume.Cursor = Cursors.IBeam;
            this.TxtVolume.EditValue = new decimal(new int[] { 0, 0, 0, 0x40000 });
            this.TxtVolume.EnterMoveNextControl = true;
            this.TxtVolume.Location = new System.Drawing.Point(0x5e, 0xa9);
            this.TxtVolume.Name = "TxtVolume";
            this.TxtVolume.Properties.Appearance.BackColor = Color.White;
            this.TxtVolume.Properties.Appearance.ForeColor = SystemColors.WindowText;
            this.TxtVolume.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolume.Properties.Appearance.Options.UseForeColor = true;
            this.TxtVolume.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtVolume.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtVolume.Properties.DisplayFormat.FormatType = FormatType.Custom;
            this.TxtVolume.Properties.EditFormat.FormatString = "###,###,##0.0000";
            this.TxtVolume.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.TxtVolume.Properties.Mask.EditMask = "n4";
            this.TxtVolume.Properties.Mask.MaskType = MaskType.Numeric;
            this.TxtVolume.Properties.MaxLength = 10;
            this.TxtVolume.RightToLeft = RightToLeft.Yes;
            this.TxtVolume.Size = new System.Drawing.Size(0x4d, 20);
            this.TxtVolume.TabIndex = 0x193;
            this.TxtGrossWT.Cursor = Cursors.IBeam;
            this.TxtGrossWT.EditValue = new decimal(new int[] { 0, 0, 0, 0x20000 });
            this.TxtGrossWT.EnterMoveNextControl = true;
            this.TxtGrossWT.Location = new System.Drawing.Point(0x5e, 0x8f);
            this.TxtGrossWT.Name = "TxtGrossWT";
            this.TxtGrossWT.Properties.Appearance.BackColor = Color.White;
            this.TxtGrossWT.Properties.Appearance.ForeColor = SystemColors.WindowText;
            this.TxtGrossWT.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrossWT.Properties.Appearance.Options.UseForeColor = true;
            this.TxtGrossWT.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtGrossWT.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtGrossWT.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.TxtGrossWT.Properties.EditFormat.FormatString = "###,###,##0.0000";
            this.TxtGrossWT.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.TxtGrossWT.Properties.Mask.EditMask = "n4";
            this.TxtGrossWT.Properties.Mask.MaskType = MaskType.Numeric;
            this.TxtGrossWT.Properties.MaxLength = 11;
            this.TxtGrossWT.RightToLeft = RightToLeft.Yes;
            this.TxtGrossWT.Size = new System.Drawing.Size(0x4d, 20);
            this.TxtGrossWT.TabIndex = 0x191;
            this.TxtPackageNo.Cursor = Cursors.IBeam;
            this.TxtPackageNo.EditValue = 0;
            this.TxtPackageNo.EnterMoveNextControl = true;
            this.TxtPackageNo.Location = new System.Drawing.Point(0x5e, 0x75);
            this.TxtPackageNo.Margin = new Padding(2);
            this.TxtPackageNo.Name = "TxtPackageNo";
            this.TxtPackageNo.Properties.Appearance.BackColor = Color.White;
            this.TxtPackageNo.Properties.Appearance.ForeColor = SystemColors.WindowText;
            this.TxtPackageNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageNo.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPackageNo.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtPackageNo.Properties.DisplayFormat.FormatString = "###,###,##0";
            this.TxtPackageNo.Properties.DisplayFormat.FormatType = FormatType.Custom;
            this.TxtPackageNo.Properties.Mask.EditMask = "f0";
            this.TxtPackageNo.Properties.Mask.MaskType = MaskType.Numeric;
            this.TxtPackageNo.Properties.MaxLength = 6;
            this.TxtPackageNo.Properties.NullText = "0";
            this.TxtPackageNo.RightToLeft = RightToLeft.Yes;
            this.TxtPackageNo.Size = new System.Drawing.Size(0x31, 20);
            this.TxtPackageNo.TabIndex = 0x18f;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(0x10, 15);
            this.label29.Margin = new Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(0x4a, 13);
            this.label29.TabIndex = 0x19c;
            this.label29.Text = "Cargo Class : ";
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(0xbc, 0xac);
            this.label25.Margin = new Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(0x24, 13);
            this.label25.TabIndex = 0x19b;
            this.label25.Text = "Unit : ";
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(7, 0xac);
            this.label24.Margin = new Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(0x52, 13);
            this.label24.TabIndex = 410;
            this.label24.Text = "Measurement : ";
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(0x1f, 0x79);
            this.label20.Margin = new Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(0x3b, 13);
            this.label20.TabIndex = 0x199;
            this.label20.Text = "Quantity : ";
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 0x92);
            this.label19.Margin = new Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0x51, 13);
            this.label19.TabIndex = 0x198;
            this.label19.Text = "Gross Weight : ";
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 40);
            this.label18.Margin = new Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0x46, 13);
            this.label18.TabIndex = 0x197;
            this.label18.Text = "Description : ";
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(0xb7, 120);
            this.label16.Margin = new Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0x29, 13);
            this.label16.TabIndex = 0x196;
            this.label16.Text = "Type : ";
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(0xbc, 0x93);
            this.label15.Margin = new Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0x24, 13);
            this.label15.TabIndex = 0x195;
            this.label15.Text = "Unit : ";
            this.xtraTabPage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xtraTabPage2.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(0x18b, 0xd7);
            this.xtraTabPage2.Text = "Shipment Details";
            this.xtraTabControl2.BorderStyle = BorderStyles.Office2003;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage4;
            this.xtraTabControl2.Size = new System.Drawing.Size(0x188, 0xd1);
            this.xtraTabControl2.TabIndex = 20;
            this.xtraTabControl2.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage4, this.xtraTabPage5, this.xtraTabPage6, this.xtraTabPage7 });
            this.xtraTabControl2.TabStop = false;
            this.xtraTabPage4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xtraTabPage4.Controls.Add(this.TxtSA);
            this.xtraTabPage4.Controls.Add(this.lookUpEdit1);
            this.xtraTabPage4.Controls.Add(this.dateEdit1);
            this.xtraTabPage4.Controls.Add(this.textEdit1);
            this.xtraTabPage4.Controls.Add(this.textEdit2);
            this.xtraTabPage4.Controls.Add(this.textEdit3);
            this.xtraTabPage4.Controls.Add(this.TxtSCNNo);
            this.xtraTabPage4.Controls.Add(this.label3);
            this.xtraTabPage4.Controls.Add(this.label63);
            this.xtraTabPage4.Controls.Add(this.label61);
            this.xtraTabPage4.Controls.Add(this.label4);
            this.xtraTabPage4.Controls.Add(this.label5);
            this.xtraTabPage4.Controls.Add(this.label6);
            this.xtraTabPage4.Controls.Add(this.label7);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(0x17d, 0xb0);
            this.xtraTabPage4.Text = "By Sea Mode ";
            this.TxtSA.EnterMoveNextControl = true;
            this.TxtSA.Location = new System.Drawing.Point(0x61, 0x54);
            this.TxtSA.Name = "TxtSA";
            this.TxtSA.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtSA.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtSA.Properties.NullText = "";
            this.TxtSA.Size = new System.Drawing.Size(0xe4, 20);
            this.TxtSA.TabIndex = 0x19;
            this.lookUpEdit1.EnterMoveNextControl = true;
            this.lookUpEdit1.Location = new System.Drawing.Point(0x61, 0x20);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.BorderStyle = BorderStyles.Office2003;
            this.lookUpEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Size = new System.Drawing.Size(0xe4, 20);
            this.lookUpEdit1.TabIndex = 0x16;
            this.dateEdit1.EditValue = new DateTime(0x7d8, 4, 9, 0, 0, 0, 0);
            this.dateEdit1.EnterMoveNextControl = true;
            this.dateEdit1.Location = new System.Drawing.Point(0x111, 0x39);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.AllowNullInput = DefaultBoolean.False;
            this.dateEdit1.Properties.BorderStyle = BorderStyles.Office2003;
            this.dateEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit1.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.dateEdit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dateEdit1.Properties.Mask.EditMask = "dd/MM/yyyy";
            DateTime time2 = new DateTime(0x7d8, 4, 9, 10, 0x31, 0x17, 0);
            this.dateEdit1.Properties.NullDate = time2;
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dateEdit1.Size = new System.Drawing.Size(0x63, 20);
            this.dateEdit1.TabIndex = 0x18;
            this.textEdit1.Cursor = Cursors.IBeam;
            this.textEdit1.EnterMoveNextControl = true;
            this.textEdit1.Location = new System.Drawing.Point(0x61, 0x89);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = SystemColors.Window;
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.BorderStyle = BorderStyles.Office2003;
            this.textEdit1.Properties.MaxLength = 14;
            this.textEdit1.Size = new System.Drawing.Size(0x65, 20);
            this.textEdit1.TabIndex = 0x1b;
            this.textEdit2.Cursor = Cursors.IBeam;
            this.textEdit2.EnterMoveNextControl = true;
            this.textEdit2.Location = new System.Drawing.Point(0x61, 110);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = Color.White;
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.BorderStyle = BorderStyles.Office2003;
            this.textEdit2.Properties.MaxLength = 15;
            this.textEdit2.Size = new System.Drawing.Size(0x65, 20);
            this.textEdit2.TabIndex = 0x1a;
            this.textEdit3.Cursor = Cursors.IBeam;
            this.textEdit3.EnterMoveNextControl = true;
            this.textEdit3.Location = new System.Drawing.Point(0x61, 0x3a);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.BackColor = Color.White;
            this.textEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit3.Properties.BorderStyle = BorderStyles.Office2003;
            this.textEdit3.Properties.MaxLength = 20;
            this.textEdit3.Size = new System.Drawing.Size(0x5f, 20);
            this.textEdit3.TabIndex = 0x17;
            this.TxtSCNNo.Cursor = Cursors.IBeam;
            this.TxtSCNNo.EnterMoveNextControl = true;
            this.TxtSCNNo.Location = new System.Drawing.Point(0x61, 6);
            this.TxtSCNNo.Name = "TxtSCNNo";
            this.TxtSCNNo.Properties.Appearance.BackColor = Color.White;
            this.TxtSCNNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSCNNo.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtSCNNo.Properties.MaxLength = 6;
            this.TxtSCNNo.Size = new System.Drawing.Size(0x35, 20);
            this.TxtSCNNo.TabIndex = 0x15;
            this.label3.Location = new System.Drawing.Point(0x10, 0x1c);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x4b, 20);
            this.label3.TabIndex = 0x188;
            this.label3.Text = "Vessel ID :";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            this.label63.Location = new System.Drawing.Point(0x10, 5);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(0x4e, 20);
            this.label63.TabIndex = 0x187;
            this.label63.Text = "Ship Call No :";
            this.label63.TextAlign = ContentAlignment.MiddleRight;
            this.label61.Location = new System.Drawing.Point(3, 0x53);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(0x58, 20);
            this.label61.TabIndex = 0x189;
            this.label61.Text = "Shipping Agent :";
            this.label61.TextAlign = ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(0xc6, 0x39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x45, 20);
            this.label4.TabIndex = 0x18e;
            this.label4.Text = "ETA Date :";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            this.label5.Location = new System.Drawing.Point(3, 0x6c);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x58, 20);
            this.label5.TabIndex = 0x18a;
            this.label5.Text = "Book Ref No.1 :";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(-1, 0x86);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0x5c, 0x19);
            this.label6.TabIndex = 0x18b;
            this.label6.Text = "Book Ref No. 2 :";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            this.label7.Location = new System.Drawing.Point(0x16, 0x35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0x45, 20);
            this.label7.TabIndex = 0x18f;
            this.label7.Text = "Voyage No :";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            this.xtraTabPage5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xtraTabPage5.Controls.Add(this.radioGroup2);
            this.xtraTabPage5.Controls.Add(this.dateEdit2);
            this.xtraTabPage5.Controls.Add(this.textEdit4);
            this.xtraTabPage5.Controls.Add(this.textEdit5);
            this.xtraTabPage5.Controls.Add(this.textEdit6);
            this.xtraTabPage5.Controls.Add(this.label8);
            this.xtraTabPage5.Controls.Add(this.label9);
            this.xtraTabPage5.Controls.Add(this.label10);
            this.xtraTabPage5.Controls.Add(this.label11);
            this.xtraTabPage5.Controls.Add(this.label14);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(0x17d, 0xb0);
            this.xtraTabPage5.Text = "By Air Mode";
            this.radioGroup2.EditValue = "No ";
            this.radioGroup2.Location = new System.Drawing.Point(0x71, 0x41);
            this.radioGroup2.Name = "radioGroup2";
            this.radioGroup2.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem("No ", "No"), new RadioGroupItem("Yes", "Yes") });
            this.radioGroup2.Size = new System.Drawing.Size(0x6a, 0x1a);
            this.radioGroup2.TabIndex = 0x1f;
            this.dateEdit2.EditValue = new DateTime(0x7d8, 4, 9, 0, 0, 0, 0);
            this.dateEdit2.EnterMoveNextControl = true;
            this.dateEdit2.Location = new System.Drawing.Point(0x71, 0x27);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.AllowNullInput = DefaultBoolean.False;
            this.dateEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit2.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.dateEdit2.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit2.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dateEdit2.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit2.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dateEdit2.Properties.Mask.EditMask = "dd/MM/yyyy";
            DateTime time3 = new DateTime(0x7d8, 4, 9, 10, 0x31, 0x17, 0);
            this.dateEdit2.Properties.NullDate = time3;
            this.dateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dateEdit2.Size = new System.Drawing.Size(0x63, 20);
            this.dateEdit2.TabIndex = 0x1f;
            this.textEdit4.Cursor = Cursors.IBeam;
            this.textEdit4.EnterMoveNextControl = true;
            this.textEdit4.Location = new System.Drawing.Point(0x71, 0x7b);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.BackColor = SystemColors.Window;
            this.textEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit4.Properties.MaxLength = 14;
            this.textEdit4.Size = new System.Drawing.Size(0x65, 20);
            this.textEdit4.TabIndex = 0x21;
            this.textEdit5.Cursor = Cursors.IBeam;
            this.textEdit5.EnterMoveNextControl = true;
            this.textEdit5.Location = new System.Drawing.Point(0x71, 0x61);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Appearance.BackColor = Color.White;
            this.textEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit5.Properties.MaxLength = 15;
            this.textEdit5.Size = new System.Drawing.Size(0x65, 20);
            this.textEdit5.TabIndex = 0x20;
            this.textEdit6.Cursor = Cursors.IBeam;
            this.textEdit6.EnterMoveNextControl = true;
            this.textEdit6.Location = new System.Drawing.Point(0x71, 13);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.BackColor = Color.White;
            this.textEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit6.Properties.MaxLength = 20;
            this.textEdit6.Size = new System.Drawing.Size(0x43, 20);
            this.textEdit6.TabIndex = 30;
            this.label8.Location = new System.Drawing.Point(0x27, 0x5e);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0x49, 20);
            this.label8.TabIndex = 0x1a2;
            this.label8.Text = "Master AWB :";
            this.label8.TextAlign = ContentAlignment.MiddleRight;
            this.label9.Location = new System.Drawing.Point(0x24, 0x77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0x4c, 0x19);
            this.label9.TabIndex = 0x1a3;
            this.label9.Text = "House AWB :";
            this.label9.TextAlign = ContentAlignment.MiddleRight;
            this.label10.Location = new System.Drawing.Point(0x22, 0x26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0x49, 20);
            this.label10.TabIndex = 0x1a1;
            this.label10.Text = "Schd. Date  :";
            this.label10.TextAlign = ContentAlignment.MiddleRight;
            this.label11.Location = new System.Drawing.Point(0x1b, 0x41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0x55, 20);
            this.label11.TabIndex = 0x1a0;
            this.label11.Text = "Direct Entry? :";
            this.label11.TextAlign = ContentAlignment.MiddleRight;
            this.label14.Location = new System.Drawing.Point(0x2a, 12);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0x41, 20);
            this.label14.TabIndex = 0x19f;
            this.label14.Text = "Flight No :";
            this.label14.TextAlign = ContentAlignment.MiddleRight;
            this.xtraTabPage6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xtraTabPage6.Controls.Add(this.dateEdit3);
            this.xtraTabPage6.Controls.Add(this.textEdit7);
            this.xtraTabPage6.Controls.Add(this.label17);
            this.xtraTabPage6.Controls.Add(this.label21);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(0x17d, 0xb0);
            this.xtraTabPage6.Text = "By Road";
            this.dateEdit3.EditValue = new DateTime(0x7d8, 4, 9, 0, 0, 0, 0);
            this.dateEdit3.EnterMoveNextControl = true;
            this.dateEdit3.Location = new System.Drawing.Point(0x7f, 0x3d);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.AllowNullInput = DefaultBoolean.False;
            this.dateEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit3.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.dateEdit3.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit3.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dateEdit3.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit3.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dateEdit3.Properties.Mask.EditMask = "dd/MM/yyyy";
            DateTime time5 = new DateTime(0x7d8, 4, 9, 10, 0x31, 0x17, 0);
            this.dateEdit3.Properties.NullDate = time5;
            this.dateEdit3.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dateEdit3.Size = new System.Drawing.Size(0x63, 20);
            this.dateEdit3.TabIndex = 0x18c;
            this.textEdit7.Cursor = Cursors.IBeam;
            this.textEdit7.EnterMoveNextControl = true;
            this.textEdit7.Location = new System.Drawing.Point(0x7f, 0x1f);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.BackColor = Color.White;
            this.textEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit7.Properties.MaxLength = 20;
            this.textEdit7.Size = new System.Drawing.Size(80, 20);
            this.textEdit7.TabIndex = 0x18b;
            this.label17.Location = new System.Drawing.Point(0x34, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(0x45, 20);
            this.label17.TabIndex = 0x18e;
            this.label17.Text = "Wagon No :";
            this.label17.TextAlign = ContentAlignment.MiddleRight;
            this.label21.Location = new System.Drawing.Point(0x17, 0x3c);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0x62, 20);
            this.label21.TabIndex = 0x18d;
            this.label21.Text = "Est. Time Arrival  :";
            this.label21.TextAlign = ContentAlignment.MiddleRight;
            this.xtraTabPage7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xtraTabPage7.Controls.Add(this.lookUpEdit2);
            this.xtraTabPage7.Controls.Add(this.label47);
            this.xtraTabPage7.Controls.Add(this.TxtPopID);
            this.xtraTabPage7.Controls.Add(this.label22);
            this.xtraTabPage7.Controls.Add(this.TxtViaPort);
            this.xtraTabPage7.Controls.Add(this.TxtLoadingPort);
            this.xtraTabPage7.Controls.Add(this.TxtEntryPort);
            this.xtraTabPage7.Controls.Add(this.label52);
            this.xtraTabPage7.Controls.Add(this.label57);
            this.xtraTabPage7.Controls.Add(this.label36);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(0x17d, 0xb0);
            this.xtraTabPage7.Text = "Port Info";
            this.lookUpEdit2.Location = new System.Drawing.Point(0x76, 0x72);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lookUpEdit2.Size = new System.Drawing.Size(260, 20);
            this.lookUpEdit2.TabIndex = 0x1a7;
            this.label47.Enabled = false;
            this.label47.Location = new System.Drawing.Point(8, 0x71);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(0x6d, 20);
            this.label47.TabIndex = 0x1a6;
            this.label47.Text = "Submission Station :";
            this.label47.TextAlign = ContentAlignment.MiddleRight;
            this.TxtPopID.EnterMoveNextControl = true;
            this.TxtPopID.Location = new System.Drawing.Point(0x77, 140);
            this.TxtPopID.Name = "TxtPopID";
            this.TxtPopID.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtPopID.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtPopID.Properties.NullText = "";
            this.TxtPopID.Size = new System.Drawing.Size(0x103, 20);
            this.TxtPopID.TabIndex = 420;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(11, 0x8f);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0x65, 13);
            this.label22.TabIndex = 0x1a5;
            this.label22.Text = "Terminal Operator :";
            this.TxtViaPort.EnterMoveNextControl = true;
            this.TxtViaPort.Location = new System.Drawing.Point(0x5c, 0x43);
            this.TxtViaPort.Name = "TxtViaPort";
            this.TxtViaPort.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtViaPort.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtViaPort.Properties.NullText = "";
            this.TxtViaPort.Size = new System.Drawing.Size(0x107, 20);
            this.TxtViaPort.TabIndex = 0x199;
            this.TxtLoadingPort.EnterMoveNextControl = true;
            this.TxtLoadingPort.Location = new System.Drawing.Point(0x5d, 0x29);
            this.TxtLoadingPort.Name = "TxtLoadingPort";
            this.TxtLoadingPort.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtLoadingPort.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtLoadingPort.Properties.NullText = "";
            this.TxtLoadingPort.Size = new System.Drawing.Size(0x106, 20);
            this.TxtLoadingPort.TabIndex = 0x198;
            this.TxtEntryPort.Cursor = Cursors.IBeam;
            this.TxtEntryPort.EnterMoveNextControl = true;
            this.TxtEntryPort.Location = new System.Drawing.Point(0x5c, 15);
            this.TxtEntryPort.Name = "TxtEntryPort";
            this.TxtEntryPort.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtEntryPort.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtEntryPort.Properties.NullText = "";
            this.TxtEntryPort.Size = new System.Drawing.Size(0x107, 20);
            this.TxtEntryPort.TabIndex = 0x197;
            this.label52.Location = new System.Drawing.Point(9, 40);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(0x4e, 20);
            this.label52.TabIndex = 0x19b;
            this.label52.Text = "Loading Port :";
            this.label52.TextAlign = ContentAlignment.MiddleRight;
            this.label57.Location = new System.Drawing.Point(0x15, 14);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(0x42, 20);
            this.label57.TabIndex = 410;
            this.label57.Text = "Entry Port :";
            this.label57.TextAlign = ContentAlignment.MiddleRight;
            this.label36.Location = new System.Drawing.Point(0x1a, 0x42);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(0x3d, 20);
            this.label36.TabIndex = 0x19c;
            this.label36.Text = "Via Port :";
            this.label36.TextAlign = ContentAlignment.MiddleRight;
            this.xtraTabPage3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xtraTabPage3.Controls.Add(this.TxtInvCurrency);
            this.xtraTabPage3.Controls.Add(this.TxtInvoiceValue);
            this.xtraTabPage3.Controls.Add(this.TxtInvExRate);
            this.xtraTabPage3.Controls.Add(this.TxtIncoterm);
            this.xtraTabPage3.Controls.Add(this.TxtInvoiceDate);
            this.xtraTabPage3.Controls.Add(this.TxtInvoiceNo);
            this.xtraTabPage3.Controls.Add(this.label34);
            this.xtraTabPage3.Controls.Add(this.label23);
            this.xtraTabPage3.Controls.Add(this.labelinv);
            this.xtraTabPage3.Controls.Add(this.label79);
            this.xtraTabPage3.Controls.Add(this.label80);
            this.xtraTabPage3.Controls.Add(this.label51);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(0x18b, 0xd7);
            this.xtraTabPage3.Text = "Invoice Details";
            this.TxtInvCurrency.Location = new System.Drawing.Point(0x67, 0x7d);
            this.TxtInvCurrency.Name = "TxtInvCurrency";
            this.TxtInvCurrency.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtInvCurrency.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtInvCurrency.Properties.MaxLength = 3;
            this.TxtInvCurrency.Properties.NullText = "";
            this.TxtInvCurrency.Size = new System.Drawing.Size(0x35, 20);
            this.TxtInvCurrency.TabIndex = 0x19c;
            this.TxtInvoiceValue.Cursor = Cursors.Default;
            this.TxtInvoiceValue.EditValue = 0;
            this.TxtInvoiceValue.EnterMoveNextControl = true;
            this.TxtInvoiceValue.Location = new System.Drawing.Point(0x67, 0x58);
            this.TxtInvoiceValue.Name = "TxtInvoiceValue";
            this.TxtInvoiceValue.Properties.Appearance.BackColor = Color.White;
            this.TxtInvoiceValue.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceValue.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.TxtInvoiceValue.Properties.EditFormat.FormatString = "###,###,##0.00";
            this.TxtInvoiceValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.TxtInvoiceValue.Properties.Mask.EditMask = "n2";
            this.TxtInvoiceValue.Properties.Mask.MaskType = MaskType.Numeric;
            this.TxtInvoiceValue.Properties.MaxLength = 14;
            this.TxtInvoiceValue.RightToLeft = RightToLeft.Yes;
            this.TxtInvoiceValue.Size = new System.Drawing.Size(0x63, 20);
            this.TxtInvoiceValue.TabIndex = 0x19b;
            this.TxtInvExRate.Cursor = Cursors.IBeam;
            this.TxtInvExRate.EditValue = 0;
            this.TxtInvExRate.EnterMoveNextControl = true;
            this.TxtInvExRate.Location = new System.Drawing.Point(0xec, 0x7e);
            this.TxtInvExRate.Name = "TxtInvExRate";
            this.TxtInvExRate.Properties.Appearance.BackColor = Color.White;
            this.TxtInvExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtInvExRate.Properties.DisplayFormat.FormatType = FormatType.Custom;
            this.TxtInvExRate.Properties.Mask.EditMask = "f4";
            this.TxtInvExRate.Properties.Mask.MaskType = MaskType.Numeric;
            this.TxtInvExRate.Properties.MaxLength = 10;
            this.TxtInvExRate.RightToLeft = RightToLeft.Yes;
            this.TxtInvExRate.Size = new System.Drawing.Size(0x4c, 20);
            this.TxtInvExRate.TabIndex = 0x19d;
            this.TxtIncoterm.EditValue = "CIF";
            this.TxtIncoterm.EnterMoveNextControl = true;
            this.TxtIncoterm.Location = new System.Drawing.Point(0x67, 0x98);
            this.TxtIncoterm.Margin = new Padding(2);
            this.TxtIncoterm.Name = "TxtIncoterm";
            this.TxtIncoterm.Properties.Appearance.BackColor = Color.White;
            this.TxtIncoterm.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIncoterm.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtIncoterm.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtIncoterm.Properties.CharacterCasing = CharacterCasing.Upper;
            this.TxtIncoterm.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.TxtIncoterm.Properties.Items.AddRange(new object[] { "CIF", "CNF", "CNI", "FOB" });
            this.TxtIncoterm.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.TxtIncoterm.Size = new System.Drawing.Size(0x30, 20);
            this.TxtIncoterm.TabIndex = 0x19e;
            this.TxtInvoiceDate.EditValue = null;
            this.TxtInvoiceDate.EnterMoveNextControl = true;
            this.TxtInvoiceDate.Location = new System.Drawing.Point(0x67, 0x38);
            this.TxtInvoiceDate.Name = "TxtInvoiceDate";
            this.TxtInvoiceDate.Properties.AllowNullInput = DefaultBoolean.False;
            this.TxtInvoiceDate.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtInvoiceDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtInvoiceDate.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.TxtInvoiceDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtInvoiceDate.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.TxtInvoiceDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtInvoiceDate.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.TxtInvoiceDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            DateTime time = new DateTime(0x7d8, 4, 9, 10, 0x31, 0x17, 0);
            this.TxtInvoiceDate.Properties.NullDate = time;
            this.TxtInvoiceDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.TxtInvoiceDate.Size = new System.Drawing.Size(90, 20);
            this.TxtInvoiceDate.TabIndex = 410;
            this.TxtInvoiceNo.Cursor = Cursors.Default;
            this.TxtInvoiceNo.EnterMoveNextControl = true;
            this.TxtInvoiceNo.Location = new System.Drawing.Point(0x67, 0x17);
            this.TxtInvoiceNo.Name = "TxtInvoiceNo";
            this.TxtInvoiceNo.Properties.Appearance.BackColor = Color.White;
            this.TxtInvoiceNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceNo.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtInvoiceNo.Properties.CharacterCasing = CharacterCasing.Upper;
            this.TxtInvoiceNo.Properties.MaxLength = 0x11;
            this.TxtInvoiceNo.Size = new System.Drawing.Size(0x60, 20);
            this.TxtInvoiceNo.TabIndex = 0x199;
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(0xab, 0x81);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(0x3b, 13);
            this.label34.TabIndex = 0x1a4;
            this.label34.Text = "Ex. Rate : ";
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(0x17, 60);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(0x4b, 13);
            this.label23.TabIndex = 0x1a3;
            this.label23.Text = "Invoice Date :";
            this.labelinv.AutoSize = true;
            this.labelinv.Location = new System.Drawing.Point(0x20, 0x1a);
            this.labelinv.Name = "labelinv";
            this.labelinv.Size = new System.Drawing.Size(0x41, 13);
            this.labelinv.TabIndex = 0x1a2;
            this.labelinv.Text = "Invoice No :";
            this.label79.Location = new System.Drawing.Point(0x1a, 0x94);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(0x48, 0x1b);
            this.label79.TabIndex = 0x1a1;
            this.label79.Text = "Incoterm : ";
            this.label79.TextAlign = ContentAlignment.MiddleRight;
            this.label80.Location = new System.Drawing.Point(0x11, 0x7a);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(80, 20);
            this.label80.TabIndex = 0x1a0;
            this.label80.Text = "Currency :";
            this.label80.TextAlign = ContentAlignment.MiddleRight;
            this.label51.Location = new System.Drawing.Point(10, 0x57);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(0x57, 20);
            this.label51.TabIndex = 0x19f;
            this.label51.Text = "Invoice Value :";
            this.label51.TextAlign = ContentAlignment.MiddleRight;
            this.groupControl2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupControl2.Controls.Add(this.btnExit);
            this.groupControl2.Controls.Add(this.gridContainerListing);
            this.groupControl2.Controls.Add(this.groupControl_CTDetails);
            this.groupControl2.Controls.Add(this.groupButton);
            this.groupControl2.Location = new System.Drawing.Point(0x1aa, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(570, 0x1fc);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Container Entry Screen";
            this.btnExit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnExit.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.exit24x24x;
            this.btnExit.Location = new System.Drawing.Point(0x1e2, 0x178);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(0x47, 0x24);
            this.btnExit.TabIndex = 0x25;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.gridContainerListing.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gridContainerListing.Location = new System.Drawing.Point(5, 0x83);
            this.gridContainerListing.MainView = this.ContainerView;
            this.gridContainerListing.Name = "gridContainerListing";
            this.gridContainerListing.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemCheckEdit1 });
            this.gridContainerListing.Size = new System.Drawing.Size(0x1d5, 0x174);
            this.gridContainerListing.TabIndex = 0x24;
            this.gridContainerListing.ViewCollection.AddRange(new BaseView[] { this.ContainerView, this.gridView2 });
            this.ContainerView.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.ContainerView.Appearance.FooterPanel.TextOptions.HAlignment = HorzAlignment.Near;
            this.ContainerView.Columns.AddRange(new GridColumn[] { this.gridColumn_Select, this.CT_NO, this.CT_SIZE, this.CT_TYPE, this.CT_STATUS });
            this.ContainerView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.ContainerView.GridControl = this.gridContainerListing;
            this.ContainerView.GroupSummary.AddRange(new GridSummaryItem[] { new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "") });
            this.ContainerView.Name = "ContainerView";
            this.ContainerView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ContainerView.OptionsView.ShowAutoFilterRow = true;
            this.ContainerView.OptionsView.ShowFooter = true;
            this.ContainerView.OptionsView.ShowGroupPanel = false;
            this.ContainerView.FocusedRowChanged += new FocusedRowChangedEventHandler(this.ContainerView_FocusedRowChanged);
            this.ContainerView.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.ContainerView_CustomColumnDisplayText);
            this.gridColumn_Select.Caption = "Select";
            this.gridColumn_Select.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn_Select.FieldName = "SELECT";
            this.gridColumn_Select.Name = "gridColumn_Select";
            this.gridColumn_Select.Visible = true;
            this.gridColumn_Select.VisibleIndex = 0;
            this.gridColumn_Select.Width = 0x35;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.Click += new EventHandler(this.repositoryItemCheckEdit1_Click);
            this.CT_NO.Caption = "Container No.";
            this.CT_NO.FieldName = "CT_NO";
            this.CT_NO.Name = "CT_NO";
            this.CT_NO.OptionsColumn.AllowEdit = false;
            this.CT_NO.OptionsColumn.ReadOnly = true;
            this.CT_NO.SummaryItem.DisplayFormat = "Total Container = {0}";
            this.CT_NO.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.CT_NO.Visible = true;
            this.CT_NO.VisibleIndex = 1;
            this.CT_NO.Width = 0x88;
            this.CT_SIZE.Caption = "Size";
            this.CT_SIZE.FieldName = "CT_SIZE";
            this.CT_SIZE.Name = "CT_SIZE";
            this.CT_SIZE.OptionsColumn.AllowEdit = false;
            this.CT_SIZE.OptionsColumn.ReadOnly = true;
            this.CT_SIZE.Visible = true;
            this.CT_SIZE.VisibleIndex = 2;
            this.CT_SIZE.Width = 0x4d;
            this.CT_TYPE.Caption = "Container Type";
            this.CT_TYPE.FieldName = "CT_TYPE";
            this.CT_TYPE.Name = "CT_TYPE";
            this.CT_TYPE.OptionsColumn.AllowEdit = false;
            this.CT_TYPE.OptionsColumn.ReadOnly = true;
            this.CT_TYPE.Visible = true;
            this.CT_TYPE.VisibleIndex = 3;
            this.CT_TYPE.Width = 0x59;
            this.CT_STATUS.Caption = "Status";
            this.CT_STATUS.FieldName = "CT_STATUS";
            this.CT_STATUS.Name = "CT_STATUS";
            this.CT_STATUS.OptionsColumn.AllowEdit = false;
            this.CT_STATUS.OptionsColumn.ReadOnly = true;
            this.CT_STATUS.Visible = true;
            this.CT_STATUS.VisibleIndex = 4;
            this.CT_STATUS.Width = 100;
            this.gridView2.GridControl = this.gridContainerListing;
            this.gridView2.Name = "gridView2";
            this.groupControl_CTDetails.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupControl_CTDetails.Controls.Add(this.btnCancel);
            this.groupControl_CTDetails.Controls.Add(this.btnSaveCT);
            this.groupControl_CTDetails.Controls.Add(this.TxtCTSize);
            this.groupControl_CTDetails.Controls.Add(this.TxtCTStatus);
            this.groupControl_CTDetails.Controls.Add(this.TxtCTType);
            this.groupControl_CTDetails.Controls.Add(this.TxtCTNo);
            this.groupControl_CTDetails.Controls.Add(this.lblStatus);
            this.groupControl_CTDetails.Controls.Add(this.lblSize);
            this.groupControl_CTDetails.Controls.Add(this.lblContainerType);
            this.groupControl_CTDetails.Controls.Add(this.lblContainerNo);
            this.groupControl_CTDetails.Location = new System.Drawing.Point(5, 0x17);
            this.groupControl_CTDetails.Name = "groupControl_CTDetails";
            this.groupControl_CTDetails.Size = new System.Drawing.Size(0x22b, 0x66);
            this.groupControl_CTDetails.TabIndex = 0x23;
            this.groupControl_CTDetails.Text = "Container Details";
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_stop;
            this.btnCancel.Location = new System.Drawing.Point(0x1e2, 0x40);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(0x44, 0x23);
            this.btnCancel.TabIndex = 0x173;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnSaveCT.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSaveCT.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_lock;
            this.btnSaveCT.Location = new System.Drawing.Point(0x1e2, 0x17);
            this.btnSaveCT.Name = "btnSaveCT";
            this.btnSaveCT.Size = new System.Drawing.Size(0x44, 0x23);
            this.btnSaveCT.TabIndex = 370;
            this.btnSaveCT.Text = "Save";
            this.btnSaveCT.Click += new EventHandler(this.btnSaveCT_Click);
            this.TxtCTSize.EditValue = "20FT";
            this.TxtCTSize.EnterMoveNextControl = true;
            this.TxtCTSize.Location = new System.Drawing.Point(0x13c, 0x20);
            this.TxtCTSize.Name = "TxtCTSize";
            this.TxtCTSize.Properties.Appearance.BackColor = Color.White;
            this.TxtCTSize.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTSize.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtCTSize.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtCTSize.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.TxtCTSize.Properties.Items.AddRange(new object[] { "20FT", "40FT", "45FT" });
            this.TxtCTSize.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.TxtCTSize.Size = new System.Drawing.Size(0x3a, 20);
            this.TxtCTSize.TabIndex = 0x16d;
            this.TxtCTStatus.EditValue = "2 - Export";
            this.TxtCTStatus.EnterMoveNextControl = true;
            this.TxtCTStatus.Location = new System.Drawing.Point(0x13c, 0x3b);
            this.TxtCTStatus.Name = "TxtCTStatus";
            this.TxtCTStatus.Properties.Appearance.BackColor = Color.White;
            this.TxtCTStatus.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTStatus.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtCTStatus.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtCTStatus.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.TxtCTStatus.Properties.Items.AddRange(new object[] { "2 - Export", "3 - Import", "6 - Transhipment" });
            this.TxtCTStatus.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.TxtCTStatus.Size = new System.Drawing.Size(0x6d, 20);
            this.TxtCTStatus.TabIndex = 0x170;
            this.TxtCTType.EditValue = "1 - FCL";
            this.TxtCTType.EnterMoveNextControl = true;
            this.TxtCTType.Location = new System.Drawing.Point(0x75, 0x3b);
            this.TxtCTType.Name = "TxtCTType";
            this.TxtCTType.Properties.Appearance.BackColor = Color.White;
            this.TxtCTType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTType.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtCTType.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.TxtCTType.Properties.CloseUpKey = new KeyShortcut(Keys.F1);
            this.TxtCTType.Properties.Items.AddRange(new object[] { "1 - FCL", "2 - LCL", "3 - FCL/LCL", "4 - LCL/LCL", "5 - EMPTY(F)", "6 - EMPTY(L)", "7 - EMPTY", "8 - CONV" });
            this.TxtCTType.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.TxtCTType.Size = new System.Drawing.Size(0x76, 20);
            this.TxtCTType.TabIndex = 0x16f;
            this.TxtCTNo.Cursor = Cursors.IBeam;
            this.TxtCTNo.EnterMoveNextControl = true;
            this.TxtCTNo.Location = new System.Drawing.Point(0x75, 0x20);
            this.TxtCTNo.Name = "TxtCTNo";
            this.TxtCTNo.Properties.Appearance.BackColor = Color.White;
            this.TxtCTNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTNo.Properties.BorderStyle = BorderStyles.Office2003;
            this.TxtCTNo.Properties.CharacterCasing = CharacterCasing.Upper;
            this.TxtCTNo.Properties.MaxLength = 0x11;
            this.TxtCTNo.Size = new System.Drawing.Size(0x76, 20);
            this.TxtCTNo.TabIndex = 0x16a;
            this.TxtCTNo.Leave += new EventHandler(this.TxtCTNo_Leave);
            this.lblStatus.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(0x109, 0x3f);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0x2d, 13);
            this.lblStatus.TabIndex = 0x171;
            this.lblStatus.Text = "Status :";
            this.lblSize.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblSize.AutoSize = true;
            this.lblSize.Location = new System.Drawing.Point(0x115, 0x23);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(0x21, 13);
            this.lblSize.TabIndex = 0x16e;
            this.lblSize.Text = "Size :";
            this.lblContainerType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblContainerType.AutoSize = true;
            this.lblContainerType.Location = new System.Drawing.Point(0x17, 0x3e);
            this.lblContainerType.Name = "lblContainerType";
            this.lblContainerType.Size = new System.Drawing.Size(0x58, 13);
            this.lblContainerType.TabIndex = 0x16c;
            this.lblContainerType.Text = "Container Type :";
            this.lblContainerNo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblContainerNo.AutoSize = true;
            this.lblContainerNo.Location = new System.Drawing.Point(0x22, 0x23);
            this.lblContainerNo.Name = "lblContainerNo";
            this.lblContainerNo.Size = new System.Drawing.Size(0x4d, 13);
            this.lblContainerNo.TabIndex = 0x16b;
            this.lblContainerNo.Text = "Container No :";
            this.groupButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupButton.Controls.Add(this.simpleButton1);
            this.groupButton.Controls.Add(this.btnEdit);
            this.groupButton.Controls.Add(this.btnNew);
            this.groupButton.Controls.Add(this.btnDelete);
            this.groupButton.Location = new System.Drawing.Point(480, 0x83);
            this.groupButton.Name = "groupButton";
            this.groupButton.Size = new System.Drawing.Size(80, 230);
            this.groupButton.TabIndex = 0x22;
            this.simpleButton1.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.documents_new;
            this.simpleButton1.ImageLocation = ImageLocation.TopCenter;
            this.simpleButton1.Location = new System.Drawing.Point(5, 0xb3);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(0x44, 0x31);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "Duplicate ";
            this.btnEdit.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_edit;
            this.btnEdit.Location = new System.Drawing.Point(5, 0x49);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(0x44, 40);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btnNew.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_new;
            this.btnNew.Location = new System.Drawing.Point(5, 0x1b);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(0x44, 40);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "New";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.btnDelete.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_delete;
            this.btnDelete.Location = new System.Drawing.Point(5, 0x77);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(0x44, 40);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.groupControl1.Controls.Add(this.xtraTabControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 0xfc);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(0x198, 0x10c);
            this.groupControl1.TabIndex = 0x18f;
            this.groupControl1.Text = "Job Info Details";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x3f0, 0x2dc);
            base.Controls.Add(this.groupControl1);
            base.Controls.Add(this.groupControl2);
            base.Controls.Add(this.groupJobRecordInput);
            base.KeyPreview = true;
            base.Name = "Container_EntryScreen";
            this.Text = "ContainerScreen";
            base.Load += new EventHandler(this.ContainerScreen_Load);
            base.KeyUp += new KeyEventHandler(this.ContainerScreen_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.groupJobRecordInput)).EndInit();
            this.groupJobRecordInput.ResumeLayout(false);
            this.groupJobRecordInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOverseaTrader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLocalTrader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumeUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWTUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrossWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageNo.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCNNo.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            this.xtraTabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtViaPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLoadingPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtEntryPort.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvExRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridContainerListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContainerView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CTDetails)).EndInit();
            this.groupControl_CTDetails.ResumeLayout(false);
            this.groupControl_CTDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupButton)).EndInit();
            this.groupButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void Open_JobTables()
        {
            // The same location and job condition is appended to every query, so all the job
            // tables are limited to this job of its branch.
            string jobCondition = Operator.GetLocationCode_Statement() + " and Job_No = ?";
            string sql = "Select * from " + CDS_TableInfo.CD9Table.JobHeader + jobCondition;
            // The branch ID and job number go with each query as its parameter values. Each result
            // is stored in CDS_DBDataset under its table name.
            this.CDS_DBAccess.GetTableRecords(CDS_TableInfo.CD9Table.JobHeader, sql, ref this.CDS_DBDataset, this.mBranchID, this.mJobNo);
            sql = "Select * from " + CDS_TableInfo.CD9Table.JobTrader + jobCondition;
            this.CDS_DBAccess.GetTableRecords(CDS_TableInfo.CD9Table.JobTrader, sql, ref this.CDS_DBDataset, this.mBranchID, this.mJobNo);
            sql = "Select * from " + CDS_TableInfo.CD9Table.CargoInvoice + jobCondition;
            this.CDS_DBAccess.GetTableRecords(CDS_TableInfo.CD9Table.CargoInvoice, sql, ref this.CDS_DBDataset, this.mBranchID, this.mJobNo);
            // The container table is loaded last. ContainerScreen_Load binds the grid to it and
            // adds the SELECT column.
            sql = "Select * from " + this.DBTableName + jobCondition;
            this.CDS_DBAccess.GetTableRecords(this.DBTableName, sql, ref this.CDS_DBDataset, this.mBranchID, this.mJobNo);
        }

        private void Open_LookupTable()
        {
        }

        /// <summary>
        /// Keeps a single ticked row. mPointer[0] holds the handle of the row last ticked. Ticking another
        /// row clears the old one first, so with row 2 ticked, a click on row 5 sets row 2 to false
        /// and stores 5.
        /// </summary>
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            // The click has already focused the row, so the focused handle is the clicked row.
            int clickedRow = this.ContainerView.FocusedRowHandle;
            int rowCount = this.CDS_DBDataset.Tables[this.DBTableName].Rows.Count;
            // This branch covers a pointer past the end of the table, for example pointing at
            // handle 4 after deletes leave 2 rows. Such a pointer is replaced without unticking
            // anything, since there is no row there to clear.
            if ((this.mPointer.Length <= 0) || (this.mPointer[0] >= rowCount))
            {
                this.mPointer[0] = clickedRow;
            }
            else if (this.mPointer[0] != clickedRow)
            {
                this.ContainerView.GetDataRow(this.mPointer[0])["SELECT"] = false;
                this.mPointer[0] = clickedRow;
            }
            // The clicked row is always shown in the inputs, whether it was just ticked or
            // unticked.
            this.DisplayRecord(this.ContainerView.GetDataRow(clickedRow));
        }

        /// <summary>
        /// Copies the current MyContainer_Info into the four container inputs, so
        /// GetFieldName_ContainerInfo must run first.
        /// </summary>
        private void SaveTo_InputFields()
        {
            this.TxtCTNo.Text = this.MyContainer_Info.CT_No;
            this.TxtCTSize.Text = this.MyContainer_Info.CT_Size;
            // The combo boxes hold the whole "code - text" entry of the stored code.
            this.TxtCTStatus.Text = ScanArrayValue.GetArray(this.MyContainer_Info.CT_Status, FixArray_Type.CT_Status, (int)FixArray_KeySize.ValueOne, FixArray_ReturnValue.Value_All);
            this.TxtCTType.Text = ScanArrayValue.GetArray(this.MyContainer_Info.CT_Type, FixArray_Type.CT_Type, (int)FixArray_KeySize.ValueOne, FixArray_ReturnValue.Value_All);
        }

        private void SetForeColor()
        {
            // SlateBlue text marks inputs that show a stored record rather than new input.
            Color mColor = Color.SlateBlue;
            this.TxtCTNo.Properties.Appearance.ForeColor = mColor;
            this.TxtCTSize.Properties.Appearance.ForeColor = mColor;
            this.TxtCTStatus.Properties.Appearance.ForeColor = mColor;
            this.TxtCTType.Properties.Appearance.ForeColor = mColor;
        }

        /// <summary>
        /// Leaving the container number blank shows the validation error and puts focus back, so
        /// the user cannot tab past an empty number. The refocus is decided by the text check, not
        /// by the validation result.
        /// </summary>
        private void TxtCTNo_Leave(object sender, EventArgs e)
        {
            this.CheckNotEmpty(this.TxtCTNo);
            if (this.TxtCTNo.Text == "")
            {
                this.TxtCTNo.Focus();
            }
        }

        /// <summary>
        /// Stores the container in the inputs for the job. In new mode a container number that
        /// the job already has is refused; in edit mode the ticked container is saved over.
        /// </summary>
        private void UpdateFieldName_ContainerInfo()
        {
            // Starts from a fresh record, so any field not set below takes the data class's
            // defaults rather than values from the last shown row.
            this.MyContainer_Info = this.MyContainer_Class.Init_FieldName();
            this.MyContainer_Info.BranchID = this.mBranchID;
            this.MyContainer_Info.Job_No = this.mJobNo;
            this.MyContainer_Info.CT_No = this.TxtCTNo.Text.Trim();
            this.MyContainer_Info.CT_Size = this.TxtCTSize.Text.Trim();
            // List texts are stored as the code before the first '-'.
            this.MyContainer_Info.CT_Status = this.TxtCTStatus.Text.Split('-')[0].Trim();
            // For example, "1 - FCL" is stored as "1" and "2 - Export" as "2". A text with no '-'
            // is stored whole.
            this.MyContainer_Info.CT_Type = this.TxtCTType.Text.Split('-')[0].Trim();
            Appl_MainKey key = new Appl_MainKey();
            key.TableName = this.DBTableName;
            key.BranchID = this.mBranchID;
            key.Job_No = this.mJobNo;
            // The upper-case mode makes "New" match "NEW" in the checks below, and the data class
            // gets the same value on the key.
            key.EntryMode = this.EntryMode.ToUpper();
            // The container number is the record key within the job, so it goes in as the first
            // table key before the seek key is built.
            key.TableKey1 = this.MyContainer_Info.CT_No;
            key = new CDS_SeekKey().JobContainer_SeekKey(key);
            // Only new records are checked against the database for an existing number. In edit
            // mode the number is locked, so the existing record is the one written.
            if ((key.EntryMode == "NEW") && DBTools.CheckRecordExist(key, this.CDS_DBAccess))
            {
                MessageBox.Show("CT No Already Exist...", "Container Info");
                return;
            }
            // The data class writes the field values into CDS_DBDataset and through the same
            // connection. A false result only shows a message, and the form state still changes in
            // btnSaveCT_Click.
            if (!this.MyContainer_Class.SaveRecord_DBAdapter(key, ref this.CDS_DBDataset, this.CDS_DBAccess, this.MyContainer_Info))
            {
                MessageBox.Show("Fail to update.", "Container Info");
            }
        }

        /// <summary>
        /// Fills the Cargo Details tab from the cargo invoice record fetched in
        /// ContainerScreen_Load.
        /// </summary>
        private void UpdateInputField_CargoInvoice()
        {
            Display_InputValue.TextValue(this.TxtCargoClass, this.MyCargoInv_Info.Cargo_Class, false);
            Display_InputValue.TextValue(this.TxtCargoDescription1, this.MyCargoInv_Info.Cargo_Desc1, false);
            Display_InputValue.TextValue(this.TxtCargoDescription2, this.MyCargoInv_Info.Cargo_Desc2, false);
            Display_InputValue.TextValue(this.TxtPackageNo, this.MyCargoInv_Info.Package_No, false);
            Display_InputValue.TextValue(this.TxtPackageType, this.MyCargoInv_Info.Package_Type, false);
        }

        /// <summary>
        /// Fills the job header inputs from MyHeader_Info. Transport mode and shipment type are
        /// stored as codes and turned into display text first.
        /// </summary>
        private void UpdateInputField_JobHeader()
        {
            string shownText = "";
            Display_InputValue.TextValue(this.TxtJobNo, this.MyHeader_Info.Job_No, false);
            Display_InputValue.TextValue(this.TxtOpenDate, this.MyHeader_Info.Open_Date, false);
            Display_InputValue.TextValue(this.TxtTrxType, this.MyHeader_Info.Trx_Type, false);
            // Value_All gives the full list entry for the code, matching the "code - text" items
            // of the transport mode combo.
            shownText = ScanArrayValue.GetArray(this.MyHeader_Info.Trpt_Mode, FixArray_Type.TrptMode, (int)FixArray_KeySize.TrptMode, FixArray_ReturnValue.Value_All);
            Display_InputValue.TextValue(this.TxtTransportMode, shownText, false);
            shownText = ScanArrayValue.GetArray(this.MyHeader_Info.Shipment_Type, FixArray_Type.ShipmentType, (int)FixArray_KeySize.ShipmentType, FixArray_ReturnValue.DES_F);
            Display_InputValue.TextValue(this.TxtShipment, shownText, false);
            // The shipment date is shown in the field labelled Export Date.
            Display_InputValue.TextValue(this.TxtImportDate, this.MyHeader_Info.Shipment_Date, false);
        }

        /// <summary>
        /// Shows the names of the job's local trader (type "1") and overseas trader (type "2"),
        /// from the traders that Open_JobTables loaded.
        /// </summary>
        private void UpdateInputField_TPartner()
        {
            Appl_MainKey key = new Appl_MainKey();
            key.TableName = CDS_TableInfo.CD9Table.JobTrader;
            key.BranchID = this.mBranchID;
            key.Job_No = this.mJobNo;
            key.Type = "1";
            this.MyJobTrader_Info = this.MyJobTrader_Class.FetchRecord(new CDS_SeekKey().JobTrader_SeekKey(key), this.CDS_DBDataset);
            Display_InputValue.TextValue(this.TxtLocalTrader, this.MyJobTrader_Info.Name, false);
            // The same key is reused for the second fetch, with only the trader type changed.
            key.Type = "2";
            this.MyJobTrader_Info = this.MyJobTrader_Class.FetchRecord(new CDS_SeekKey().JobTrader_SeekKey(key), this.CDS_DBDataset);
            Display_InputValue.TextValue(this.TxtOverseaTrader, this.MyJobTrader_Info.Name, false);
        }
    }
}
