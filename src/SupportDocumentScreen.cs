/*
 * Shows one job's supporting documents in a DevExpress grid and lets the user add, edit or delete
 * them, with the job's header, local and overseas trader, cargo invoice and shipment details
 * filled in around them. The second constructor opens a transaction connection and a reference
 * connection. Load then fills the lookup lists, reads the job's records into one shared DataSet
 * and copies the related records from it into the input fields. Rows are picked by ticking an
 * added boolean "SELECT" column, and Edit and Delete act on the ticked rows. Save builds a
 * document from the input fields and writes it through the document class, using a seek key built
 * in the shared Job_Key; EntryMode, set by New or Edit, decides whether the save keeps the
 * existing counter.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraEditors;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

using SolvoRio.IXNEDEX;
using SolvoRio.IXNEDEX.SMKTable;
using SolvoRio.IXNEDEX.TableForm;
using SolvoRio.IXNEDEX_CDS;
using SolvoRio.IXNEDEX_CDS.DBBaseClass;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass;
using SolvoRio.IXNEDEX_CDS.SeekKey_Class;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
	public partial class SupportDocumentScreen : DevExpress.XtraEditors.XtraForm
	{
		#region Declare DLL's Variable, Class & Field Info -- Header
		
		// 主檔(來自於資料檔)
		private Header_DBClass           MyHeader_Class;
		/// <summary>
		/// The header record read by GetTableRecord_JobHeader; its BranchID and Job_No become the
		/// key of every document that Save builds.
		/// </summary>
		private CDSHeader_BaseClass.Entity_FieldName	MyHeader_Info;
		private JobTrader_DBClass        MyJobTrader_Class;
        /// <summary>
        /// Holds the local trader (type "1") first; SDocument_Load then overwrites it with the
        /// overseas trader (type "2") after the local trader fields are already filled.
        /// </summary>
        private JobTrader_BaseClass.Entity_FieldName MyJobTrader_Info;
		private CargoInvoice_DBClass     MyCargoInv_Class;
		private CargoInvoice_BaseClass.Entity_FieldName MyCargoInv_Info;
		private Shipment_DBClass         MyShipment_Class;
		private Shipment_BaseClass.Entity_FieldName MyShipment_Info;
		
		// 代理判歸
		private SDocument_DBClass        MySDocument_Class;
		/// <summary>
		/// The document last copied into the input fields by a focus change, a tick, Edit or
		/// Delete; UpdateFieldName_SDocumentInfo reads its Int_Counter before it rebuilds it.
		/// </summary>
		private SDocument_BaseClass.Entity_FieldName MySDocument_Info;

		// DBAccess declaration
		DBMethods CDS_DBAccess = new DBMethods();
		/// <summary>
		/// The reference-table connection, used only to fill the lookup lists in Open_LookupTable.
		/// </summary>
		DBMethods Table_DBAccess = new DBMethods();

		/// <summary>
		/// Holds every job table loaded for this form, keyed by table name; the grid binds straight
		/// to its documents table, so saves and deletes made in the dataset show in the grid.
		/// </summary>
		DataSet CDS_DBDataset = new DataSet();
		/// <summary>
		/// Receives the lookup list tables from Open_LookupTable.
		/// </summary>
		DataSet Table_DBDataset = new DataSet();

		private CDS_SeekKey K9_SeekKey = new CDS_SeekKey();

		/// <summary>
		/// Carries the transaction connection and CDS_DBDataset to CD9_LoadTables in
		/// SDocument_Load.
		/// </summary>
		private DBConnect_Value CDS_Connect;
		/// <summary>
		/// The key handed in by the caller; load sets its table name to the documents table and
		/// later replaces it with the header seek key.
		/// </summary>
		private Appl_MainKey MainKey;
		/// <summary>
		/// A shared key for the trader, cargo, shipment, save and delete lookups; each use
		/// overwrites only some members, so Job_No and BranchID set by an earlier call carry over
		/// to the later ones.
		/// </summary>
		private Appl_MainKey Job_Key;
		/// <summary>
		/// EntryMode is "" when idle, "New" after New or the Insert key, and "EDIT" after Edit;
		/// Save compares it upper-cased.
		/// </summary>
		private string EntryMode = "", mJobNo = "";

		private string Table_JobHeader, Table_CargoInvoice, Table_JobTrader;
		private string Table_Container, Table_Shipment, Table_SDocument;
		
		/************************************************************************************/

		private string DBTableName = ApplInfo.CDS_TableInfo.CD9Table.SDocuments;
		
		private DevExpress.XtraEditors.GroupControl groupJobRecordInput;
		private DevExpress.XtraEditors.ComboBoxEdit TxtTransportMode;
		
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraEditors.LookUpEdit TxtTrxType;
		private DevExpress.XtraEditors.DateEdit TxtOpenDate;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblTransportMode;
		private System.Windows.Forms.Label lblOpenDate;
		private System.Windows.Forms.Label lblTransType;
		private System.Windows.Forms.Label lblJobNo;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.GroupControl groupButton;
		private DevExpress.XtraEditors.SimpleButton btnEdit;
		private DevExpress.XtraEditors.SimpleButton btnNew;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnExit;
		private DevExpress.XtraEditors.TextEdit TxtJobNo;
		private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.LookUpEdit TxtCargoClass;
		private DevExpress.XtraEditors.TextEdit TxtVolumeUnit;
		private DevExpress.XtraEditors.TextEdit TxtGrsWTUnit;
		private DevExpress.XtraEditors.TextEdit TxtPackageType;
		private DevExpress.XtraEditors.TextEdit TxtVolume;
		private DevExpress.XtraEditors.TextEdit TxtGrossWT;
		private DevExpress.XtraEditors.TextEdit TxtPackageNo;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label16;
		private DevExpress.XtraEditors.TextEdit TxtCargoDescription1;
		private DevExpress.XtraEditors.TextEdit TxtCargoDescription2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_SeaMode;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_RoadMode;
		private DevExpress.XtraEditors.LookUpEdit TxtStation;
		private System.Windows.Forms.Label label47;
		private DevExpress.XtraEditors.LookUpEdit TxtPopID;
		private System.Windows.Forms.Label label22;
		private DevExpress.XtraEditors.LookUpEdit TxtInvCurrency;
		private DevExpress.XtraEditors.TextEdit TxtInvoiceValue;
		private DevExpress.XtraEditors.TextEdit TxtInvExRate;
		private DevExpress.XtraEditors.ComboBoxEdit TxtIncoterm;
		private DevExpress.XtraEditors.DateEdit TxtInvoiceDate;
		private DevExpress.XtraEditors.TextEdit TxtInvoiceNo;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label labelinv;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label51;
		private DevExpress.XtraEditors.GroupControl groupSDocumentInput;
		private DevExpress.XtraEditors.LookUpEdit TxtSDCode;
		private DevExpress.XtraEditors.LookUpEdit TxtSDStation;
		private DevExpress.XtraEditors.ComboBoxEdit TxtSD_DateType;
		private DevExpress.XtraEditors.DateEdit TxtSD_DateValue;
		private DevExpress.XtraEditors.TextEdit TxtSD_RefNo;
		private System.Windows.Forms.Label lblDate;
		private System.Windows.Forms.Label lblDataType;
		private System.Windows.Forms.Label lblCustomStation;
		private System.Windows.Forms.Label lblReferenceNo;
		private System.Windows.Forms.Label lblCode;
		private DevExpress.XtraGrid.GridControl gridSDocumentListing;
		private DevExpress.XtraGrid.Views.Grid.GridView DocumentView;
		private DevExpress.XtraGrid.Columns.GridColumn CODE;
		private DevExpress.XtraGrid.Columns.GridColumn CUSTOM_STATION;
		private DevExpress.XtraGrid.Columns.GridColumn REF_NO;
		private DevExpress.XtraGrid.Columns.GridColumn DATE_TYPE;
		private DevExpress.XtraGrid.Columns.GridColumn DOC_DATE;
		private DevExpress.XtraEditors.SimpleButton btnSaveSD;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label15;
		private DevExpress.XtraEditors.PopupContainerControl PopupOverseaTrader;
		private DevExpress.XtraEditors.GroupControl groupControl4;
		private DevExpress.XtraEditors.TextEdit TxtOTAddress3;
		private DevExpress.XtraEditors.TextEdit TxtOTAddress2;
		private DevExpress.XtraEditors.TextEdit TxtOTAddress1;
		private DevExpress.XtraEditors.TextEdit TxtOTName;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private DevExpress.XtraEditors.PopupContainerEdit TxtOTPopup_Name;
		private DevExpress.XtraEditors.PopupContainerControl PopupLocalTrader;
		private DevExpress.XtraEditors.GroupControl groupControl5;
		private DevExpress.XtraEditors.LookUpEdit TxtOrgType;
		private DevExpress.XtraEditors.TextEdit TxtLTAddress3;
		private DevExpress.XtraEditors.TextEdit TxtLTAddress2;
		private DevExpress.XtraEditors.TextEdit TxtLTAddress1;
		private DevExpress.XtraEditors.TextEdit TxtLTName;
		private DevExpress.XtraEditors.TextEdit TxtROCNo;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private DevExpress.XtraEditors.PopupContainerEdit TxtLTPopup_Name;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Select;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
		private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private DevExpress.XtraEditors.TextEdit textEdit4;
		private DevExpress.XtraEditors.TextEdit txtWagonNo;
		private System.Windows.Forms.Label label50;
		private DevExpress.XtraEditors.DateEdit TxtETADate;
		private DevExpress.XtraEditors.LookUpEdit TxtEntryPort;
		private System.Windows.Forms.Label label3;
		private DevExpress.XtraEditors.LookUpEdit TxtVesselID;
		private DevExpress.XtraEditors.TextEdit TxtOBLNo;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label6;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
		private DevExpress.XtraEditors.LookUpEdit TxtWH_Code;
		private System.Windows.Forms.Label label17;
		private DevExpress.XtraEditors.PopupContainerEdit TxtWHName_popup;
		private System.Windows.Forms.Label label41;
		private DevExpress.XtraEditors.LookUpEdit TxtWH_LicenseType;
		private System.Windows.Forms.Label label43;
		private DevExpress.XtraEditors.TextEdit TxtWH_LicenseNo;
		private DevExpress.XtraEditors.TextEdit TxtWH_RecptNo;
		private System.Windows.Forms.Label label36;
		private DevExpress.XtraEditors.DateEdit TxtWH_DepositDate;
		private System.Windows.Forms.Label label40;
		private DevExpress.XtraEditors.DateEdit TxtWH_RegDate;
		private System.Windows.Forms.Label label42;

		/// <summary>
		/// Grid row handle of the last ticked row, starting at 0; the tick handler uses it to clear
		/// the previous tick, and Edit and Delete move focus back to it.
		/// </summary>
		public int[] mPointer = new int[1];

		
		#endregion

		#region Constructor, Destructor, Dispose

		public SupportDocumentScreen()
		{
			//
			// Windows Form 設計工具支援的必要項
			//
			InitializeComponent();
		}

		/// <summary>
		/// Opens the transaction connection and then the reference connection. If either fails, it
		/// returns with lTrue false before InitializeComponent runs, so the caller must check lTrue
		/// before showing the form. On success, the document input group stays disabled until New
		/// or Edit enables it.
		/// </summary>
		public SupportDocumentScreen(Appl_MainKey pMainKey, ref bool lTrue)
		{
			CDS_DBAccess = new DBMethods();
			Table_DBAccess = new DBMethods();

			CDS_DBDataset = new DataSet();
			Table_DBDataset = new DataSet();

			K9_SeekKey = new CDS_SeekKey();

			MainKey = new Appl_MainKey();
			Job_Key = new Appl_MainKey();
			EntryMode = "";
			mJobNo = "";
			DBTableName = ApplInfo.CDS_TableInfo.CD9Table.SDocuments;
            mPointer = new int[1];

			components = null;
			// The fields set above are reset here because this constructor does not call the
			// parameterless one.
			lTrue = CD9_OpenConnection.TrxTable_Connect(ref CDS_DBAccess);

			if(lTrue == false){
				return;
			}

			lTrue = CD9_OpenConnection.RefTable_Connect(ref Table_DBAccess);
			if(lTrue == false){
				return;
			}

			InitializeComponent();
			// Stores the caller's key, which replaces the instance made above; load reads from it
			// which job's records to fetch.
			MainKey = pMainKey;
			this.groupSDocumentInput.Enabled = false;
			lTrue = true;
		}

		/// <summary>
		/// Creates the DB classes and empty entity holders; load calls it first, before any fetch
		/// uses them.
		/// </summary>
		private void Init_BaseClass()
		{
			MyHeader_Class      = new Header_DBClass();
			MyHeader_Info       = new CDSHeader_BaseClass.Entity_FieldName();
			
			MyJobTrader_Class   = new JobTrader_DBClass();
			MyJobTrader_Info    = new JobTrader_BaseClass.Entity_FieldName();
			
			MyCargoInv_Class    = new CargoInvoice_DBClass();
			MyCargoInv_Info     = new CargoInvoice_BaseClass.Entity_FieldName();
			
			MyShipment_Class    = new Shipment_DBClass();
			MyShipment_Info     = new Shipment_BaseClass.Entity_FieldName();
			
			MySDocument_Class   = new SDocument_DBClass();
			MySDocument_Info    = new SDocument_BaseClass.Entity_FieldName();
		}

		private void Init_TableName()
		{
			Table_JobHeader     = ApplInfo.CDS_TableInfo.CD9Table.JobHeader;
			Table_CargoInvoice  = ApplInfo.CDS_TableInfo.CD9Table.CargoInvoice;
			Table_JobTrader     = ApplInfo.CDS_TableInfo.CD9Table.JobTrader;
			Table_Container     = ApplInfo.CDS_TableInfo.CD9Table.Container;
			Table_Shipment      = ApplInfo.CDS_TableInfo.CD9Table.Shipment;
			Table_SDocument     = ApplInfo.CDS_TableInfo.CD9Table.SDocuments;
		}

		/// <summary>
		/// Fills five lookup editors from the reference tables, so the codes stored in records can
		/// be shown against list entries. It takes the default connection values from Tools and
		/// then points them at this form's reference connection and dataset.
		/// </summary>
		private void Open_LookupTable()
		{
			DBConnect_Value Table_Connect = new DBConnect_Value();
			Table_Connect = Tools.GetDBConnect_Value();
			
			Table_Connect.DBDataset = Table_DBDataset;
			Table_Connect.DBConnect = Table_DBAccess;
			
			
			SMK_LookupTable.K9TrxType(ref Table_Connect, TxtTrxType);
			SMK_LookupTable.SMK_CargoClass(ref Table_Connect, TxtCargoClass);
			TableForm_LookupTable.ISOPort(ref Table_Connect, TxtEntryPort);
			SMK_LookupTable.SDoc(ref Table_Connect, TxtSDCode);
			SMK_LookupTable.Station(ref Table_Connect, TxtSDStation);
		}
		
		/// <summary>
		/// Order matters: the classes and table names are set up before the load, the dataset is
		/// filled before the SELECT column is added and the grid is bound, and the header row then
		/// gives the job key for every later fetch. If the header table has no rows, Rows[0]
		/// throws.
		/// </summary>
		private void SDocument_Load(object sender, System.EventArgs e)
		{
			System.Data.DataRow dr = null;

			Init_BaseClass();
			Init_TableName();
			Open_LookupTable();

			this.MainKey.TableName = Table_SDocument;
			this.CDS_Connect.DBConnect = CDS_DBAccess;
			this.CDS_Connect.DBDataset = CDS_DBDataset;
			CD9_LoadTables.LoadSomeRecord_TableRecords(MainKey, ref CDS_Connect);

			// The unbound SELECT column backs the grid's tick column. New rows hold DBNull, so
			// Select("SELECT ='true'") matches only rows that have been ticked. The Contains check
			// keeps a second load from adding a duplicate column.
			if (!CDS_DBDataset.Tables[Table_SDocument].Columns.Contains("SELECT"))
				CDS_DBDataset.Tables[Table_SDocument].Columns.Add("SELECT", typeof(System.Boolean));

			// DBTableName and Table_SDocument name the same table, so the grid shows the table
			// that just got the SELECT column.
			this.gridSDocumentListing.DataSource = this.CDS_DBDataset.Tables[DBTableName];

			dr = this.CDS_DBDataset.Tables[Table_JobHeader].Rows[0];

			this.MainKey.Job_No    = dr["Job_No"].ToString().Trim();
			this.MainKey.BranchID  = dr["BranchID"].ToString().Trim();

			GetTableRecord_JobHeader(this.MainKey);

			// Job_Key still holds the job, so the overseas trader, cargo, invoice and shipment
			// are fetched with it.
			Job_Key.Type = "2";
			// Job_Key.TableName still holds the trader table set in GetTableRecord_JobHeader, so
			// changing only Type to "2" switches the fetch to the overseas trader.
			MyJobTrader_Info = MyJobTrader_Class.FetchRecord(K9_SeekKey.JobTrader_SeekKey(Job_Key), CDS_DBDataset);
			UpdateInputField_OverseaBP();
			// The table name is changed before each seek key is built, because the seek key
			// methods build on the key as it stands.
			Job_Key.TableName = Table_CargoInvoice;
			MyCargoInv_Info = MyCargoInv_Class.FetchRecord(K9_SeekKey.JobCargoInv_SeekKey(Job_Key), CDS_DBDataset);
			UpdateInputField_CargoInvoice();
			Job_Key.TableName = Table_Shipment;
			MyShipment_Info = MyShipment_Class.FetchRecord(K9_SeekKey.JobShipment_SeekKey(Job_Key), CDS_DBDataset);
			UpdateInputField_Shipment();
		}

		/// <summary>
		/// Builds the header seek key from the job number and branch, fetches the header into
		/// MyHeader_Info and shows it. It then sets Job_Key from that header with type "1" and
		/// fetches the local trader, which leaves Job_Key ready for the fetches in load.
		/// </summary>
		private void GetTableRecord_JobHeader(Appl_MainKey JobKey)
		{
			// When load calls this, JobKey is MainKey itself, so these lines copy the values onto
			// themselves.
			this.MainKey.Job_No   = JobKey.Job_No;
			this.MainKey.BranchID = JobKey.BranchID;
			MainKey.TableName = this.Table_JobHeader;
			MainKey = K9_SeekKey.JobHeader_SeekKey(MainKey);

			MyHeader_Info = MyHeader_Class.FetchRecord(MainKey, CDS_DBDataset);
			UpdateInputField_JobHeader();

			Job_Key.TableName = this.Table_JobTrader;
			Job_Key.Type = "1";
			Job_Key.Job_No   = this.MyHeader_Info.Job_No;
			Job_Key.BranchID = this.MyHeader_Info.BranchID;
			Job_Key = K9_SeekKey.JobTrader_SeekKey(Job_Key);
			MyJobTrader_Info = MyJobTrader_Class.FetchRecord(Job_Key, CDS_DBDataset);

			UpdateInputField_LocalTrader(MyJobTrader_Info);
		}

		/// <summary>
		/// Shows the job number, open date and transaction type read from the header record.
		/// </summary>
		private void UpdateInputField_JobHeader()
		{
			string blanks="";
			Color inputColor = Color.SlateBlue;
			
			Display_InputValue.TextValue(TxtJobNo,   MyHeader_Info.Job_No,   false);
			Display_InputValue.TextValue(TxtOpenDate,MyHeader_Info.Open_Date,false);
			Display_InputField.TextValue(TxtTrxType, MyHeader_Info.Trx_Type);
		}

		private void UpdateInputField_OverseaBP()
		{
			Color inputColor = Color.SlateBlue;

			// The popup editor's own text is set so that its closed box shows the trader name,
			// while the name and address editors sit inside the popup.
			this.TxtOTPopup_Name.Text = MyJobTrader_Info.Name;

			Display_InputField.TextValue(TxtOTName,       MyJobTrader_Info.Name);
			Display_InputField.TextValue(TxtOTAddress1,   MyJobTrader_Info.Address1);
			Display_InputField.TextValue(TxtOTAddress2,   MyJobTrader_Info.Address2);
			Display_InputField.TextValue(TxtOTAddress3,   MyJobTrader_Info.Address3);
		}

		/// <summary>
		/// Takes the record as a parameter; load passes the local trader fetched with type "1".
		/// </summary>
		private void UpdateInputField_LocalTrader(JobTrader_BaseClass.Entity_FieldName LocalTrader_Info)
		{
			this.TxtLTPopup_Name.Text = LocalTrader_Info.Name;

			Display_InputField.TextValue(TxtLTName,       LocalTrader_Info.Name);
			Display_InputField.TextValue(TxtLTAddress1,   LocalTrader_Info.Address1);
			Display_InputField.TextValue(TxtLTAddress2,   LocalTrader_Info.Address2);
			Display_InputField.TextValue(TxtLTAddress3,   LocalTrader_Info.Address3);
			
			Display_InputField.TextValue(TxtROCNo,        LocalTrader_Info.ROC_No);
			Display_InputField.TextValue(TxtOrgType,      LocalTrader_Info.Org_Type);
		}

		/// <summary>
		/// Copies the cargo class and descriptions, invoice details and package count and type into
		/// the cargo and invoice tabs.
		/// </summary>
		private void UpdateInputField_CargoInvoice()
		{	
			string blanks="";
			Color inputColor = Color.SlateBlue;
			
			//cargo information
			Display_InputField.TextValue(TxtCargoClass,      MyCargoInv_Info.Cargo_Class);
			Display_InputField.TextValue(TxtCargoDescription1,MyCargoInv_Info.Cargo_Desc1);
			Display_InputField.TextValue(TxtCargoDescription2,MyCargoInv_Info.Cargo_Desc2);
			
			//invoice part
			Display_InputField.TextValue(TxtInvoiceNo,       MyCargoInv_Info.Invoice_No);
			Display_InputField.TextValue(TxtInvoiceDate,     MyCargoInv_Info.Invoice_Date);
			Display_InputField.TextValue(TxtInvoiceValue,    MyCargoInv_Info.Invoice_Value);
			Display_InputField.TextValue(TxtInvCurrency,     MyCargoInv_Info.Inv_Curr);
			Display_InputField.TextValue(TxtInvExRate,       MyCargoInv_Info.Exchange_Rate);
			Display_InputField.TextValue(TxtIncoterm,        MyCargoInv_Info.IncoTerm);
			
			//current PackingList stuff
			Display_InputField.TextValue(TxtPackageNo,       MyCargoInv_Info.Package_No);
			Display_InputField.TextValue(TxtPackageType,     MyCargoInv_Info.Package_Type);
		
		}

		/// <summary>
		/// Shows the submission station and port operator, then the vessel, ETA, master manifest
		/// and discharge port in the sea-mode tab.
		/// </summary>
		private void UpdateInputField_Shipment()
		{
			Display_InputField.TextValue(TxtStation,   MyShipment_Info.Submission_Station);
			Display_InputField.TextValue(TxtPopID,     MyShipment_Info.Port_Operator);

			// The sea-mode fields; the main entry stores them for a sea job only.
			Display_InputField.TextValue(TxtVesselID,  MyShipment_Info.VesselID);
			Display_InputField.TextValue(TxtETADate,   MyShipment_Info.SchdETA_Date);
			Display_InputField.TextValue(TxtOBLNo,     MyShipment_Info.Master_MFT);
			Display_InputField.TextValue(TxtEntryPort, MyShipment_Info.Discharge_Port);
		}

		#endregion

		#region CDS_DocumentationScreen
		
		/// <summary>
		/// Copies the first ticked row into the input fields and opens the input group for editing.
		/// The code editor, buttons and grid are then locked until Save or Cancel. With no ticked
		/// row, it shows a message and leaves the form unchanged.
		/// </summary>
		private void btnEdit_Click(object sender, System.EventArgs e)
		{
			DataRow[] drArray = null;
			DataRow dr ;

			drArray = this.CDS_DBDataset.Tables[DBTableName].Select("SELECT ='true'");
			
			if (drArray.Length > 0)
			{
				int lastTickedRow = mPointer[0];
				this.groupSDocumentInput.Enabled = true;
				dr = drArray[0];
				GetFieldName_SDocument(dr);
				SaveTo_InputFields();
				// If this handle differs from the focused one, FocusedRowChanged fires and shows
				// that row's document in the input fields and MySDocument_Info.
				this.DocumentView.FocusedRowHandle = lastTickedRow;
			}
			else
			{
				System.Windows.Forms.MessageBox.Show("No Record Selected","Edit");
				return;
			}
			// Locking the code editor keeps SD_Code, part of the save key, the same as the row
			// being edited.
			this.TxtSDCode.Enabled = false;
			this.groupButton.Enabled = false;
			this.gridSDocumentListing.Enabled = false;
			this.TxtSDStation.Properties.DropDownRows = 7;
			this.EntryMode = "EDIT";
		}

		
		/// <summary>
		/// Leaves edit or new mode without touching the dataset; the input fields keep whatever
		/// they showed.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.EntryMode = "";
			this.groupSDocumentInput.Enabled = false;
			this.groupButton.Enabled = true;
			this.gridSDocumentListing.Enabled = true;
		}

		/// <summary>
		/// Shows the first ticked row, then hands over to DeleteRecord, which asks for confirmation
		/// and removes every ticked row. Any exception is shown in a message box instead of being
		/// thrown further.
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			DataRow[] drArray = null;
			DataRow dr = null;
			
			try
			{
				drArray = this.CDS_DBDataset.Tables[DBTableName].Select("SELECT ='true'");
				
				if (drArray.Length > 0)
				{
					int lastTickedRow = mPointer[0];
					dr = drArray[0];
					GetFieldName_SDocument(dr);
					SaveTo_InputFields();
					this.DocumentView.FocusedRowHandle = lastTickedRow;
					DeleteRecord();
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("No Record Selected","Delete");
					return;
				}
			}
			catch (System.Exception Err)
			{
				System.Windows.Forms.MessageBox.Show(Err.Message, "Delete");
			}
		}
		
		/// <summary>
		/// Checks the code and then the reference number, and focuses the first one that is empty.
		/// Only when both pass does it save and return the screen to idle; EntryMode is left as it
		/// is.
		/// </summary>
		private void btnSaveSD_Click(object sender, System.EventArgs e)
		{
			string ErrorMessage="";
			bool lTrue = false;

            lTrue = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtSDCode);
            if (lTrue == false)
            {
                TxtSDCode.Focus();
            }
            else
            {
                lTrue = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtSD_RefNo);
                if (lTrue == false)
                {
                    TxtSD_RefNo.Focus();
                }
                else
                {
                    UpdateFieldName_SDocumentInfo();
                    this.groupSDocumentInput.Enabled = false;
                    this.groupButton.Enabled = true;
                    this.gridSDocumentListing.Enabled = true;
                }
            }
		}
		
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Starts a new document. It clears the code, station and reference number, while the date
		/// type and date keep their last values. Unlike Edit, it leaves the grid enabled.
		/// </summary>
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			this.EntryMode = "New";
			this.groupSDocumentInput.Enabled = true;
			this.TxtSDCode.Enabled = true;
			this.TxtSDCode.Focus();
			this.TxtSDCode.Text = "";
			this.TxtSDStation.Text = "";
			this.TxtSD_RefNo.Text = "";
			this.groupButton.Enabled = false;
			this.TxtSDCode.Properties.SearchMode      = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
			this.TxtSDStation.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
			this.TxtSDCode.Properties.DropDownRows = 7;
			this.TxtSDStation.Properties.DropDownRows = 7;
		}

		/// <summary>
		/// The Insert key path: it sets new mode and opens the input group, but does not clear the
		/// fields or lock the buttons as btnNew_Click does.
		/// </summary>
		private void Insert_SDocument()
		{
			this.EntryMode = "New";
			this.groupSDocumentInput.Enabled = true;
			this.TxtSDCode.Focus();
		}

		#endregion
		
		#region Business Routines - SDocuments

		/// <summary>
		/// Rebuilds MySDocument_Info from the header key and the input fields. It then builds the
		/// document seek key in Job_Key from table, branch, job, code, counter and entry mode, and
		/// saves through the adapter into CDS_DBDataset and the transaction connection. On failure
		/// it shows a message and the fields keep their values.
		/// </summary>
		private void UpdateFieldName_SDocumentInfo()
		{
			string[] nRtnVal;
			// An edit keeps the counter of the ticked document, so the save goes over that row; a
			// new document keeps counter 0 and gets the job's next one.
			decimal nCounter = MySDocument_Info.Int_Counter;

			MySDocument_Info = MySDocument_Class.Init_FieldName();
			MySDocument_Info.BranchID = MyHeader_Info.BranchID;
			MySDocument_Info.Job_No   = MyHeader_Info.Job_No;

			// List texts are stored as the code before the first '-'.
			nRtnVal = TxtSDCode.Text.Split('-');
			// For example, "A01 - Some text" gives "A01", and a text with no '-' gives the whole
			// trimmed text; Split always returns at least one element.
			MySDocument_Info.SD_Code = nRtnVal[0].Trim();
			MySDocument_Info.Ref_No  = TxtSD_RefNo.Text.Trim();
			nRtnVal = TxtSDStation.Text.Split('-');
			MySDocument_Info.Station = nRtnVal[0].Trim();
			nRtnVal = TxtSD_DateType.Text.Split('-');
			MySDocument_Info.Date_Type  = nRtnVal[0].Trim();
			// The date editor's value is turned into the stored date format by Tools.
			MySDocument_Info.Date_Value = Tools.Format_InputDate(TxtSD_DateValue);
			if (EntryMode.ToUpper() == "EDIT")
				MySDocument_Info.Int_Counter = nCounter;

			Job_Key.TableName = Table_SDocument;
			Job_Key.BranchID  = MySDocument_Info.BranchID;
			Job_Key.Job_No    = MySDocument_Info.Job_No;
			Job_Key.TableKey1 = MySDocument_Info.SD_Code;
			// The counter goes into the key as text, for example 3 becomes "3".
			Job_Key.TableKey2 = MySDocument_Info.Int_Counter.ToString();
			Job_Key.EntryMode = EntryMode.ToUpper();
			Job_Key = K9_SeekKey.JobSDocument_SeekKey(Job_Key);

			if (MySDocument_Class.SaveRecord_DBAdapter(Job_Key, ref CDS_DBDataset, CDS_DBAccess, MySDocument_Info) == false)
				System.Windows.Forms.MessageBox.Show("Fail to update.", "S/Documents Details");
		}

		#region DocumentView Event Handling

		/// <summary>
		/// Replaces the stored date type code in the grid with its description from the fixed
		/// Date_Type array. Negative row handles, which are not data rows, are skipped.
		/// </summary>
		private void DocumentView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			if (e.RowHandle < 0 )
				return;
				
			string ClmName = e.Column.Name.ToUpper();
			switch (ClmName) 
			{
				case "DATE_TYPE":
					// A DBNull value gives "" through ToString before the lookup.
					e.DisplayText = ScanArrayValue.GetArray(e.Value.ToString(), SMKTable_FixArray.Date_Type, 1, FixArray_ReturnValue.Description);
					break;
		   }
		}
		
		#endregion
		
		/// <summary>
		/// The first character of the transport mode text picks the tabs: "1" enables sea only, "3"
		/// road only, "4" neither, and any other value sea only. An empty text makes Substring
		/// throw.
		/// </summary>
		private void SetPage_xtraTabShipment()
		{
			int x = this.TxtTransportMode.SelectedIndex;
			string ScTransport = this.TxtTransportMode.Text.Substring(0,1);
			switch (ScTransport) 
			{
				//船舶(海運)
				case "1":
					xtraTabPage_RoadMode.PageEnabled = false;
					xtraTabPage_SeaMode.PageEnabled  = true;
					break;
					
				//車輛(陸運)
				case "3":
					xtraTabPage_RoadMode.PageEnabled = true;
					xtraTabPage_SeaMode.PageEnabled  = false;
					break;
				
				//其他
				case "4":
					xtraTabPage_RoadMode.PageEnabled = false;
					xtraTabPage_SeaMode.PageEnabled  = false;
					break;
					
				default:
					xtraTabPage_RoadMode.PageEnabled = false;
					xtraTabPage_SeaMode.PageEnabled  = true;
					break;
			}
		}

		/// <summary>
		/// Shows the validation error on leaving the code editor, and pulls focus back while the
		/// code is empty.
		/// </summary>
		private void TxtSDCode_Leave(object sender, System.EventArgs e)
		{
            bool lTrue = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtSDCode);
            if (this.TxtSDCode.Text.ToString() == "")
            {
                TxtSDCode.Focus();
            }
		}

		/// <summary>
		/// Matches on the Keys name upper-cased, for example Keys.Escape gives "ESCAPE". Escape
		/// closes the screen through Tools, and Insert starts a new entry.
		/// </summary>
		private void SDocumentScreen_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			string nKeyCode = e.KeyCode.ToString().ToUpper();
			switch(nKeyCode)
			{
				case "ESCAPE":
				   Tools.CloseScreen(this);
				   break;
					
				case "INSERT":
				   Insert_SDocument();
				   break;
		   }
		}
		
		#endregion

		//----------------------------------------------------------------------------------
		
		#region Display Input Field - SDocuments
		
		private void GetFieldName_SDocument(DataRow dr)
		{
			// Converts a grid row into the document entity; focus changes, ticks, Edit and Delete
			// all go through here.
			MySDocument_Info = MySDocument_Class.Update_FieldName(dr);
		}
		
		/// <summary>
		/// Copies MySDocument_Info into the document input editors, the reverse of what
		/// UpdateFieldName_SDocumentInfo does.
		/// </summary>
		private void SaveTo_InputFields()
		{
			Display_InputField.TextValue(TxtSDCode,       MySDocument_Info.SD_Code);
			Display_InputField.TextValue(TxtSDStation,    MySDocument_Info.Station);
			Display_InputField.TextValue(TxtSD_RefNo,     MySDocument_Info.Ref_No);
			// The date type combo holds the whole "code - text" entry of the stored code.
			Display_InputField.TextValue(TxtSD_DateType,  ScanArrayValue.GetArray(MySDocument_Info.Date_Type, SMKTable_FixArray.Date_Type, 1, FixArray_ReturnValue.ArrayValue));
			Display_InputField.TextValue(TxtSD_DateValue, MySDocument_Info.Date_Value);
		}
		
		#endregion

		#region View Record by single Click
		
		/// <summary>
		/// Marks the document editors' text in slate blue after a record is shown.
		/// </summary>
		private void SetForeColor()
		{
			Color foreColor = Color.SlateBlue;
			this.TxtSDCode.Properties.Appearance.ForeColor = foreColor;
			this.TxtSDStation.Properties.Appearance.ForeColor = foreColor;
			this.TxtSD_RefNo.Properties.Appearance.ForeColor = foreColor;
			this.TxtSD_DateType.Properties.Appearance.ForeColor = foreColor;
			this.TxtSD_DateValue.Properties.Appearance.ForeColor = foreColor;
		}

		#endregion

		
		#region Display Grid Data - SDocuments
		
		/// <summary>
		/// Loads a grid row into MySDocument_Info, shows it in the editors and colours them.
		/// </summary>
		private void DisplayRecord(DataRow dr)
		{
			GetFieldName_SDocument(dr);
			SaveTo_InputFields();
			SetForeColor();
		}

		#endregion
		
		#region FocusRowChanged Event

		private void DocumentView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// For a handle with no data row, for example when the grid has become empty, dr is
			// null and is passed on unchanged.
			DataRow dr = this.DocumentView.GetDataRow(e.FocusedRowHandle);
			DisplayRecord(dr);
		}
		#endregion
		
		#region CDS_DocumentationScreen
		
		/// <summary>
		/// Asks for confirmation and returns with no change on No. It then marks each ticked row
		/// deleted and has the adapter apply the deletions through the transaction connection.
		/// </summary>
		private void DeleteRecord()
		{
		    if (System.Windows.Forms.DialogResult.No == System.Windows.Forms.MessageBox.Show("Are you sure you want to delete this record?","Confirmation",System.Windows.Forms.MessageBoxButtons.YesNo,System.Windows.Forms.MessageBoxIcon.Asterisk))
		    {
			    return;
			}
				
			DataRow dr     = null;
			DataRow[] drArray = null;
			
			// Every ticked row is marked deleted in the dataset, and the document class then deletes
			// those rows from SystemDB.
			drArray = this.CDS_DBDataset.Tables[DBTableName].Select("SELECT ='true'");
			
			// With no ticked rows, nothing is marked and the adapter is not called.
			if (drArray.Length == 0)
				return;
			
			// drArray is a separate array returned by Select, so deleting rows does not shift the
			// loop.
			for (long n = 0; n < drArray.Length; n++)
			{
				dr = drArray[n];
				dr.Delete();
			}

			// Only the table name is set here; Job_No and BranchID are whatever Job_Key last held.
			Job_Key.TableName = DBTableName;
			if (MySDocument_Class.DeleteRecord_DBAdapter(Job_Key, ref CDS_DBDataset, CDS_DBAccess) == false)
				System.Windows.Forms.MessageBox.Show("Fail to update.", "Delete");
		}

		#endregion

		#region Select Record By Click
		
		/// <summary>
		/// Keeps the ticks down to one: when the focused row differs from the last ticked row, the
		/// old row's SELECT is set false and the pointer moves. For example, with the pointer at 0
		/// and a click on row 3, row 0 is cleared and the pointer becomes 3. The clicked row is
		/// then shown in the editors.
		/// </summary>
		private void repositoryItemCheckEdit1_Click(object sender, System.EventArgs e)
		{
			int NewPosition = this.DocumentView.FocusedRowHandle;
			int MaxDataRows = this.CDS_DBDataset.Tables[DBTableName].Rows.Count;

			DataRow dr     = null;
			
			if (mPointer.Length > 0)
			{
				//*********
				//* START * Processing for Last Position.
				//*********	
				if (mPointer[0] < MaxDataRows)
				{
					if (mPointer[0] != NewPosition)
					{
						dr = this.DocumentView.GetDataRow(mPointer[0]);
						dr["SELECT"] = false;
						mPointer[0] = NewPosition;
					}
				}
				else
				{
					mPointer[0] = NewPosition;
				}
			}
			else
			{
				mPointer[0] = NewPosition;
			}
			
			//*********
			//* START * Processing for This Record.
			//*********
			
			dr = this.DocumentView.GetDataRow(NewPosition);
			DisplayRecord(dr);
		}
		#endregion
		
		#region Windows Form Designer generated code
		/// <summary>
		/// 清除任何使用中的資源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer's components when called from Dispose(), then lets the base
			// form dispose its controls.
			if(disposing && null != components)
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}
		#endregion
	}
}
