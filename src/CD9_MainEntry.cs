/*
 * This form holds the state for entering or editing one job record: a header plus trader, cargo
 * invoice, shipment, work note, warehouse, exemption, container and supporting-document details.
 * Each of these areas has a pair of fields, a data-access class and a field-name holder. The
 * constructors first open two database connections, a transaction connection into DBAccess and a
 * reference-table connection into TableDBAccess, and report the result through the ref bool
 * argument. Only when both succeed do they build the controls and fill K9Key, the key object that
 * carries branch, entry mode and job number. Callers should check that flag before using the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using DevExpress.Utils;

using SolvoRio.Library.DBComponents;

using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass;
using SolvoRio.IXNEDEX_CDS.ApplInfo;
using SolvoRio.IXNEDEX_CDS.DBBaseClass;
using SolvoRio.IXNEDEX_CDS.SeekKey_Class;

using SolvoRio.IXNEDEX.TableClass;
using SolvoRio.IXNEDEX.SMKTable;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.IXNEDEX.StandardClass;
using SolvoRio.IXNEDEX.TableHelp;
namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class CD9_MainEntry : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each data-access class below is paired with the Entity_FieldName holder of its matching
        /// base class. default(...) leaves every field in this block at its type's default value,
        /// so a reference type stays null here and must be assigned before any member is called on
        /// it.
        /// </summary>
        Header_DBClass               MyHeader_Class    = default (SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Header_DBClass);
        CDSHeader_BaseClass.Entity_FieldName MyHeader_Info     = default(SolvoRio.IXNEDEX_CDS.DBBaseClass.CDSHeader_BaseClass.Entity_FieldName);
    
    /// <summary>
    /// Job trader pair. Like the header pair above, it starts at its default value and nothing
    /// shown assigns it.
    /// </summary>
    JobTrader_DBClass            MyJobTrader_Class = default (SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.JobTrader_DBClass);
    JobTrader_BaseClass.Entity_FieldName  MyJobTrader_Info  = default (SolvoRio.IXNEDEX_CDS.DBBaseClass.JobTrader_BaseClass.Entity_FieldName);

    /// <summary>
    /// Cargo invoice pair, also left at default; the invoice controls further down (number, date,
    /// value, exchange rate, currencies) are the fields this area edits.
    /// </summary>
    CargoInvoice_DBClass         MyCargoInv_Class  = default (SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.CargoInvoice_DBClass);
    CargoInvoice_BaseClass.Entity_FieldName MyCargoInv_Info = default (SolvoRio.IXNEDEX_CDS.DBBaseClass.CargoInvoice_BaseClass.Entity_FieldName);

    /// <summary>
    /// Shipment pair, left at default; it lines up with the by-sea and by-road tab pages and their
    /// vessel, bill and wagon inputs.
    /// </summary>
    Shipment_DBClass             MyShipment_Class = default (SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Shipment_DBClass);
    Shipment_BaseClass.Entity_FieldName   MyShipment_Info  = default (SolvoRio.IXNEDEX_CDS.DBBaseClass.Shipment_BaseClass.Entity_FieldName);

    /// <summary>
    /// Work note pair, left at default until assigned elsewhere.
    /// </summary>
    WorkNote_DBClass             MyWorkNote_Class = default (SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.WorkNote_DBClass);
    WorkNote_BaseClass.Entity_FieldName   MyWorkNote_Info  = default (SolvoRio.IXNEDEX_CDS.DBBaseClass.WorkNote_BaseClass.Entity_FieldName);

    /// <summary>
    /// Warehouse pair. The type names differ in case (WareHouse_DBClass versus
    /// Warehouse_BaseClass), so keep that exact casing when referring to them.
    /// </summary>
    WareHouse_DBClass            MyWarehouse_Class = default (SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.WareHouse_DBClass);
    Warehouse_BaseClass.Entity_FieldName MyWarehouse_Info = default (SolvoRio.IXNEDEX_CDS.DBBaseClass.Warehouse_BaseClass.Entity_FieldName);

    /// <summary>
    /// Exemption type pair, tied to the general, sales-tax and special exemption groups on the
    /// exemption tab.
    /// </summary>
    ExemptionType_DBClass        MyExempType_Class            = default (SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.ExemptionType_DBClass);
    ExemptionType_BaseClass.Entity_FieldName MyExempType_Info = default (SolvoRio.IXNEDEX_CDS.DBBaseClass.ExemptionType_BaseClass.Entity_FieldName);

    /// <summary>
    /// Container pair. Its data-access class is Container_DBClass, but its field holder comes from
    /// ContainerInfo_BaseClass, not from a Container_BaseClass.
    /// </summary>
    Container_DBClass            MyContainer_Class = default (SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Container_DBClass);
    ContainerInfo_BaseClass.Entity_FieldName MyContainer_Info = default (SolvoRio.IXNEDEX_CDS.DBBaseClass.ContainerInfo_BaseClass.Entity_FieldName);

    /// <summary>
    /// Supporting-document pair; the document grid and its code, station, reference and date
    /// editors work on this data.
    /// </summary>
    SDocument_DBClass            MySDocument_Class       = default (SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.SDocument_DBClass);
    SDocument_BaseClass.Entity_FieldName MySDocument_Info = default (SolvoRio.IXNEDEX_CDS.DBBaseClass.SDocument_BaseClass.Entity_FieldName);


	/// <summary>
	/// Trader partner class and field names from the StandardForm library, left at default like the
	/// CD9 pairs above.
	/// </summary>
	TraderPartner_Class                 TPartner_Class = default (SolvoRio.IXNEDEX.StandardForm.TraderPartner_Class);
    TraderPartner_Class.FieldName       TPartner_Info  = default (SolvoRio.IXNEDEX.StandardForm.TraderPartner_Class.FieldName);

	/// <summary>
	/// Transaction-type field names and class from the SMKTable library. Here the info field is
	/// declared before its class, the reverse of the order used elsewhere.
	/// </summary>
	SMKTrxType_BaseClass.FieldName      K9TrxType_Info = default (SolvoRio.IXNEDEX.SMKTable.SMKTrxType_BaseClass.FieldName);
	SMKTrxType_BaseClass                K9TrxType_Class= default (SolvoRio.IXNEDEX.SMKTable.SMKTrxType_BaseClass);
	
	/// <summary>
	/// Supporting-document code field names and class from SMKTable, separate from the CD9
	/// SDocument pair above.
	/// </summary>
	SDCode_BaseClass.FieldName          SDoc_Info      = default (SolvoRio.IXNEDEX.SMKTable.SDCode_BaseClass.FieldName);
	SDCode_BaseClass                    SDoc_Class     = default (SolvoRio.IXNEDEX.SMKTable.SDCode_BaseClass);

    /// <summary>
    /// Two independent DBMethods instances are created with the form. The constructors pass
    /// DBAccess by ref to TrxTable_Connect and TableDBAccess by ref to RefTable_Connect, so the
    /// connect methods may replace either instance. Keep them separate: the two connections must
    /// not share one object.
    /// </summary>
    DBMethods   DBAccess       = new DBMethods();
    DBMethods   TableDBAccess  = new DBMethods();

    /// <summary>
    /// Two empty DataSet instances created at construction. Nothing shown fills them, so they stay
    /// without tables until other code loads them.
    /// </summary>
    System.Data.DataSet          DBDataset        = new System.Data.DataSet();
    System.Data.DataSet          TableDBDataset   = new System.Data.DataSet();
    /// <summary>
    /// FormEntryMode starts as "NEW". Only the constructor that takes an Appl_MainKey overwrites
    /// it, with the upper-cased EntryMode. The string-mode constructor records its mode in
    /// K9Key.EntryMode only, so after that constructor FormEntryMode is still "NEW" whatever mode
    /// was passed.
    /// </summary>
    string                       FormEntryMode    = "NEW";

    /// <summary>
    /// Every key object here is built at field initialization, before any constructor body runs.
    /// The key-based constructor then replaces K9Key with its argument, and the instance created
    /// here is dropped.
    /// </summary>
    CDS_SeekKey                                 K9_SeekKey      = new CDS_SeekKey();
    Library_Resources.Appl_MainKey              K9Key           = new Library_Resources.Appl_MainKey();
    Library_Resources.Appl_MainKey              Job_Key         = new Library_Resources.Appl_MainKey();
    Library_Resources.Appl_MainKey              CTKey           = new Library_Resources.Appl_MainKey();
    Library_Resources.Appl_MainKey              SDKey           = new Library_Resources.Appl_MainKey();
    Library_Resources.Appl_MainKey              ApplKey         = new Library_Resources.Appl_MainKey();
    CDS_ItemKey                                 CDSItemKey      = new CDS_ItemKey();
    /// <summary>
    /// InputField_Checking has no initializer and nothing shown assigns it, so it holds its type's
    /// default value.
    /// </summary>
    Library_Resources.InputFields_NotEmpty      InputField_Checking;


    /// <summary>
    /// Warehouse table field names and class from the TableHelp library. Unlike the CD9 pairs, both
    /// are constructed here, so they are non-null from the start.
    /// </summary>
    WarehouseTable_BaseClass.FieldName      WHTable_Info  = new WarehouseTable_BaseClass.FieldName();
    WarehouseTable_BaseClass                WHTable_Class = new WarehouseTable_BaseClass();

    /// <summary>
    /// Two connection-value fields with no initializer. The constructors connect through DBAccess
    /// and TableDBAccess and never touch these.
    /// </summary>
    Library_Resources.DBConnect_Value       TableConnect;
    Library_Resources.DBConnect_Value       CDS_Connect;

    /// <summary>
    /// Starts at zero; nothing shown counts items into it.
    /// </summary>
    int                                 NoOfItem;

    /// <summary>
    /// CT_EntryMode starts empty. mJobNo starts empty and is set only in the key-based constructor
    /// when the mode is EDIT, where it takes pK9Key.Job_No.
    /// </summary>
    string                              CT_EntryMode = "";
    string                              mJobNo       = "";

    /// <summary>
    /// Each pointer array is created with a single element holding 0, so index 0 is valid from the
    /// start. Storing more positions would need a new, larger array.
    /// </summary>
    int[]                               mCTPointer   = new int[1];
    int[]                               mSDPointer   = new int[1];
    int[]                               mPointer_JobSD   = new int[1];

    /// <summary>
    /// Decimal counter starting at 0.
    /// </summary>
    decimal                             mInt_Counter = 0;

    /// <summary>
    /// The table-name strings have no initializer and are null until assigned, so any use before
    /// assignment must allow for null.
    /// </summary>
    string                              Table_JobHeader;
    string                              Table_JobTrader;
    string                              Table_CargoInvoice;
    string                              Table_Container;
    string                              Table_Shipment;
    string                              Table_SDocument;
    string                              Table_WorkNote;
    string                              Table_ExemptType;
    string                              Table_Warehouse;
    string                              Table_CargoItem;

    /// <summary>
    /// The control fields from here down are null until InitializeComponent runs. A constructor
    /// that fails to connect returns without calling it, and touching any of these controls
    /// afterwards throws NullReferenceException.
    /// </summary>
    DevExpress.XtraTab.XtraTabControl xtraTabControl_DataEntry;
    DevExpress.XtraTab.XtraTabPage xtraTabPage_Cargo;
    DevExpress.XtraTab.XtraTabPage xtraTabPage_Shipment;
    DevExpress.XtraTab.XtraTabPage xtraTabPage_ExemptionType;
    DevExpress.XtraTab.XtraTabPage xtraTabPage_Container;
    DevExpress.XtraEditors.GroupControl groupControl_GeneralInfo;
    DevExpress.XtraEditors.PopupContainerEdit TxtOTPopup_Name;
    DevExpress.XtraEditors.PopupContainerEdit TxtLTPopup_Name;
    DevExpress.XtraEditors.LookUpEdit TxtTrxType;
    DevExpress.XtraEditors.DateEdit TxtOpenDate;
    DevExpress.XtraEditors.TextEdit TxtSMKCode;
    System.Windows.Forms.Label label10;
    System.Windows.Forms.Label label12;
    System.Windows.Forms.Label label13;
    System.Windows.Forms.Label lblTransportMode;
    System.Windows.Forms.Label lblOpenDate;
    System.Windows.Forms.Label lblTransType;
    System.Windows.Forms.Label lblJobNo;
    DevExpress.XtraEditors.LookUpEdit TxtCargoClass;
    System.Windows.Forms.Label label108;
    System.Windows.Forms.Label label110;
    DevExpress.XtraEditors.TextEdit TxtVolume;
    DevExpress.XtraEditors.TextEdit TxtGrossWT;
    DevExpress.XtraEditors.TextEdit TxtPackageNo;
    System.Windows.Forms.Label label109;
    System.Windows.Forms.Label label111;
    System.Windows.Forms.Label label113;
    System.Windows.Forms.Label label15;
    System.Windows.Forms.Label label14;
    System.Windows.Forms.Label label11;
    DevExpress.XtraTab.XtraTabControl xtraTabControl2;
    DevExpress.XtraTab.XtraTabPage xtraTabPage_BySea;
    DevExpress.XtraTab.XtraTabPage xtraTabPage_ByRoad;
    DevExpress.XtraTab.XtraTabPage xtraTabPage_SDocument;
    DevExpress.XtraTab.XtraTabPage xtraTabPage_CargoItem;
    DevExpress.XtraEditors.GroupControl groupControl_GeneralExemption;
    DevExpress.XtraEditors.GroupControl groupControl_SaleExemption;
    DevExpress.XtraEditors.CheckEdit TxtWith_GE;
    DevExpress.XtraEditors.LookUpEdit TxtGE_Type;
    DevExpress.XtraEditors.TextEdit TxtGE_RefNo;
    System.Windows.Forms.Label label22;
    System.Windows.Forms.Label label23;
    DevExpress.XtraEditors.GroupControl groupControl_SpecialExemption;
    DevExpress.XtraEditors.CheckEdit Txt_WithSTax;
    DevExpress.XtraEditors.DateEdit TxtSTax_RegDate;
    DevExpress.XtraEditors.TextEdit TxtSTax_RefNo;
    System.Windows.Forms.Label label26;
    System.Windows.Forms.Label label25;
    System.Windows.Forms.Label label27;
    System.Windows.Forms.Label label24;
    DevExpress.XtraEditors.CheckEdit Txt_WithSP;
    DevExpress.XtraEditors.TextEdit TxtSP_RefNo;
    System.Windows.Forms.Label label28;
    System.Windows.Forms.Label label29;
    DevExpress.XtraEditors.GroupControl groupControl_CTDetails;
    DevExpress.XtraEditors.ComboBoxEdit TxtCTSize;
    DevExpress.XtraEditors.ComboBoxEdit TxtCTStatus;
    DevExpress.XtraEditors.ComboBoxEdit TxtCTType;
    DevExpress.XtraEditors.TextEdit TxtCTNo;
    System.Windows.Forms.Label lblStatus;
    System.Windows.Forms.Label lblSize;
    System.Windows.Forms.Label lblContainerType;
    System.Windows.Forms.Label lblContainerNo;
    /// <summary>
    /// Container grid: columns for number, size, type and status, plus a select column bound to a
    /// check editor further down.
    /// </summary>
    DevExpress.XtraGrid.GridControl gridContainerListing;
    DevExpress.XtraGrid.Views.Grid.GridView ContainerView;
    DevExpress.XtraGrid.Columns.GridColumn CT_NO;
    DevExpress.XtraGrid.Columns.GridColumn CT_SIZE;
    DevExpress.XtraGrid.Columns.GridColumn CT_TYPE;
    DevExpress.XtraGrid.Columns.GridColumn CT_STATUS;
    DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    DevExpress.XtraEditors.GroupControl groupControl_SDocButton;
    DevExpress.XtraEditors.GroupControl groupControl_SDocument;
    DevExpress.XtraEditors.LookUpEdit TxtSD_Code;
    DevExpress.XtraEditors.LookUpEdit TxtSD_Station;
    DevExpress.XtraEditors.ComboBoxEdit TxtSD_DateType;
    DevExpress.XtraEditors.DateEdit TxtSD_DateValue;
    DevExpress.XtraEditors.TextEdit TxtSD_RefNo;
    System.Windows.Forms.Label lblDate;
    System.Windows.Forms.Label lblDataType;
    System.Windows.Forms.Label lblCustomStation;
    System.Windows.Forms.Label lblReferenceNo;
    System.Windows.Forms.Label lblCode;
    /// <summary>
    /// Supporting-document grid. Its DOC_DATE column can use repositoryItemDateEdit1, and the code
    /// column has its own lookup and check repository items below.
    /// </summary>
    DevExpress.XtraGrid.GridControl gridSDocumentListing;
    DevExpress.XtraGrid.Views.Grid.GridView DocumentView;
    DevExpress.XtraGrid.Columns.GridColumn CODE;
    DevExpress.XtraGrid.Columns.GridColumn CUSTOM_STATION;
    DevExpress.XtraGrid.Columns.GridColumn REF_NO;
    DevExpress.XtraGrid.Columns.GridColumn DATE_TYPE;
    DevExpress.XtraGrid.Columns.GridColumn DOC_DATE;
    DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
    DevExpress.XtraEditors.GroupControl groupMarking;
    DevExpress.XtraEditors.MemoEdit TxtMarking;
    DevExpress.XtraEditors.CheckEdit TxtWithMarking;
    DevExpress.XtraTab.XtraTabControl xtraTabControl3;
    DevExpress.XtraTab.XtraTabPage xtraTabPage8;
    /// <summary>
    /// Cargo item listing shown as a banded grid view. The bands gather the columns
    /// bandedGridColumn16 to bandedGridColumn30 into groups, and one band column uses
    /// repositoryItemCheckEdit1.
    /// </summary>
    DevExpress.XtraGrid.GridControl gridItemListing;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2;
    DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
    DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn17;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn19;
    DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn20;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn21;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn22;
    DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn23;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn24;
    DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn25;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn26;
    DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn27;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn28;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn29;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn30;
    DevExpress.XtraTab.XtraTabPage xtraTabPage12;
    DevExpress.XtraEditors.GroupControl groupControl_CargoItem;
    DevExpress.XtraEditors.SimpleButton btnEdit;
    DevExpress.XtraEditors.SimpleButton btnNew_ItemEntry;
    DevExpress.XtraEditors.SimpleButton btnDelete;
    DevExpress.XtraEditors.GroupControl groupControl_CTButton;
    DevExpress.XtraEditors.SimpleButton simpleButton2;
    DevExpress.XtraEditors.SimpleButton BtnSaveCT;
    DevExpress.XtraEditors.SimpleButton BtnDeleteCT;
    DevExpress.XtraEditors.SimpleButton BtnEditCT;
    DevExpress.XtraEditors.SimpleButton BtnNewCT;
    DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    DevExpress.XtraEditors.TextEdit TxtLTCode;
    DevExpress.XtraEditors.TextEdit TxtOTCode;
    DevExpress.XtraEditors.TextEdit TxtJobNo;
    DevExpress.XtraEditors.ComboBoxEdit TxtTrptMode;
    DevExpress.XtraEditors.GroupControl groupControl_InvoiceDetails;
    DevExpress.XtraEditors.LookUpEdit TxtInvCurrency;
    DevExpress.XtraEditors.GroupControl groupControl_WorkingNote;
    DevExpress.XtraEditors.LookUpEdit TxtPortCurr;
    DevExpress.XtraEditors.ComboBoxEdit TxtFreightType;
    DevExpress.XtraEditors.ComboBoxEdit TxtIns_Type;
    DevExpress.XtraEditors.TextEdit TxtOther_Amount;
    DevExpress.XtraEditors.TextEdit TxtIns_Amount;
    DevExpress.XtraEditors.TextEdit TxtFreight_Amount;
    DevExpress.XtraEditors.TextEdit TxtPortAmount;
    System.Windows.Forms.Label label2;
    System.Windows.Forms.Label label4;
    System.Windows.Forms.Label label6;
    System.Windows.Forms.Label label9;
    System.Windows.Forms.Label label7;
    System.Windows.Forms.Label label3;
    System.Windows.Forms.Label label8;
    System.Windows.Forms.Label label5;
    DevExpress.XtraEditors.TextEdit TxtInvoiceValue;
    DevExpress.XtraEditors.TextEdit TxtInvoiceExRate;
    DevExpress.XtraEditors.ComboBoxEdit TxtIncoterm;
    DevExpress.XtraEditors.DateEdit TxtInvoiceDate;
    DevExpress.XtraEditors.TextEdit TxtInvoiceNo;
    System.Windows.Forms.Label label34;
    System.Windows.Forms.Label label1;
    System.Windows.Forms.Label labelinv;
    System.Windows.Forms.Label label79;
    System.Windows.Forms.Label label80;
    System.Windows.Forms.Label label51;
    DevExpress.XtraEditors.LookUpEdit TxtOther_Curr;
    DevExpress.XtraEditors.LookUpEdit TxtIns_Curr;
    DevExpress.XtraEditors.LookUpEdit TxtFreight_Curr;
    DevExpress.XtraEditors.CheckEdit TxtFreightUse;
    DevExpress.XtraEditors.CheckEdit TxtIns_Use;
    System.Windows.Forms.Label label21;
    DevExpress.XtraEditors.PanelControl panelGE_TE;
    DevExpress.XtraEditors.PanelControl panelSTaxExemption;
    DevExpress.XtraEditors.PanelControl panelSTreatment;
    /// <summary>
    /// Each popup container holds the detail inputs behind its popup edit: local trader, overseas
    /// trader, applicant and warehouse, each with name, three address lines and, for some, ROC
    /// number and organisation type.
    /// </summary>
    DevExpress.XtraEditors.PopupContainerControl PopupLocalTrader;
    DevExpress.XtraEditors.GroupControl groupControl_PopupLocalTrader;
    DevExpress.XtraEditors.LookUpEdit TxtLTOrgType;
    DevExpress.XtraEditors.TextEdit TxtLTAddress3;
    DevExpress.XtraEditors.TextEdit TxtLTAddress2;
    DevExpress.XtraEditors.TextEdit TxtLTAddress1;
    DevExpress.XtraEditors.TextEdit TxtLTName;
    DevExpress.XtraEditors.TextEdit TxtLTROCNo;
    System.Windows.Forms.Label label18;
    System.Windows.Forms.Label label37;
    System.Windows.Forms.Label label38;
    System.Windows.Forms.Label label39;
    DevExpress.XtraEditors.PopupContainerControl PopupOverseaTrader;
    DevExpress.XtraEditors.GroupControl groupControl_PopupOverseaTrader;
    DevExpress.XtraEditors.TextEdit TxtOTAddress3;
    DevExpress.XtraEditors.TextEdit TxtOTAddress2;
    DevExpress.XtraEditors.TextEdit TxtOTAddress1;
    DevExpress.XtraEditors.TextEdit TxtOTName;
    System.Windows.Forms.Label label45;
    System.Windows.Forms.Label label46;
    DevExpress.XtraEditors.GroupControl groupDetailsInfo;
    DevExpress.XtraEditors.SimpleButton btnSaveAllRecord;
    DevExpress.XtraEditors.SimpleButton BtnCancel;
    DevExpress.XtraEditors.GroupControl groupButton_Details;
    DevExpress.XtraEditors.SimpleButton btnExit;
    DevExpress.XtraEditors.TextEdit TxtCargoDesc2;
    DevExpress.XtraEditors.TextEdit TxtCargoDesc1;
    DevExpress.XtraEditors.TextEdit TxtPort_ExRate;
    DevExpress.XtraEditors.TextEdit TxtIns_ExRate;
    DevExpress.XtraEditors.TextEdit TxtFreight_ExRate;
    DevExpress.XtraEditors.TextEdit TxtOther_ExRate;
    DevExpress.XtraEditors.SimpleButton BtnCancelCT;
    DevExpress.XtraGrid.Columns.GridColumn gridColumn_Select;
    DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
    DevExpress.XtraEditors.DateEdit TxtETADate;
    DevExpress.XtraEditors.LookUpEdit TxtEntryPort;
    System.Windows.Forms.Label label16;
    DevExpress.XtraEditors.LookUpEdit TxtVesselID;
    DevExpress.XtraEditors.TextEdit TxtOBLNo;
    System.Windows.Forms.Label label19;
    System.Windows.Forms.Label label30;
    System.Windows.Forms.Label label55;
    DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
    System.Windows.Forms.Label label31;
    System.Windows.Forms.Label label32;
    DevExpress.XtraEditors.TextEdit textEdit2;
    DevExpress.XtraEditors.TextEdit txtWagonNo;
    System.Windows.Forms.Label label50;
    DevExpress.XtraEditors.GroupControl groupInput_Warehouse;
    DevExpress.XtraEditors.TextEdit TxtWH_RecptNo;
    System.Windows.Forms.Label label36;
    System.Windows.Forms.Label label17;
    DevExpress.XtraEditors.DateEdit TxtWH_DepositDate;
    DevExpress.XtraEditors.PopupContainerEdit TxtWHName_popup;
    System.Windows.Forms.Label label40;
    System.Windows.Forms.Label label41;
    DevExpress.XtraEditors.DateEdit TxtWH_RegDate;
    DevExpress.XtraEditors.LookUpEdit TxtWH_LicenseType;
    System.Windows.Forms.Label label42;
    System.Windows.Forms.Label label43;
    DevExpress.XtraEditors.TextEdit TxtWH_LicenseNo;
    System.Windows.Forms.Label label44;
    System.Windows.Forms.Label label47;
    DevExpress.XtraEditors.LookUpEdit TxtWH_Station;
    DevExpress.XtraEditors.PopupContainerEdit TxtPopup_Applicant;
    DevExpress.XtraEditors.TextEdit TxtApplicant;
    System.Windows.Forms.Label label20;
    DevExpress.XtraEditors.LookUpEdit lookUpEdit9;
    DevExpress.XtraEditors.LookUpEdit lookUpEdit10;
    DevExpress.XtraEditors.LookUpEdit lookUpEdit11;
    DevExpress.XtraEditors.LookUpEdit lookUpEdit8;
    DevExpress.XtraEditors.LookUpEdit TxtStation;
    System.Windows.Forms.Label label49;
    DevExpress.XtraEditors.LookUpEdit TxtPortOpr;
    System.Windows.Forms.Label label52;
    System.Windows.Forms.Label label48;
    DevExpress.XtraEditors.LookUpEdit LookUpOT;
    DevExpress.XtraEditors.LookUpEdit LookUpLT;
    DevExpress.XtraEditors.LookUpEdit LookUpApplicant;
    DevExpress.XtraEditors.LookUpEdit LookUp_VolUnit;
    DevExpress.XtraEditors.LookUpEdit LookUp_WTUnit;
    DevExpress.XtraEditors.LookUpEdit TxtPackageType;
    DevExpress.XtraEditors.PopupContainerControl PopupApplicant;
    DevExpress.XtraEditors.GroupControl groupControl8;
    DevExpress.XtraEditors.LookUpEdit TxtAppl_OrgType;
    DevExpress.XtraEditors.TextEdit TxtAppl_Address3;
    DevExpress.XtraEditors.TextEdit TxtAppl_Address2;
    DevExpress.XtraEditors.TextEdit TxtAppl_Address1;
    DevExpress.XtraEditors.TextEdit TxtAppl_Name;
    DevExpress.XtraEditors.TextEdit TxtAppl_ROCNo;
    System.Windows.Forms.Label label53;
    System.Windows.Forms.Label label54;
    System.Windows.Forms.Label label56;
    System.Windows.Forms.Label label57;
    DevExpress.XtraEditors.SimpleButton btnSaveHeader;
    DevExpress.XtraEditors.SimpleButton btnCancel_SD;
    DevExpress.XtraEditors.SimpleButton btnSDocument_Save;
    DevExpress.XtraEditors.SimpleButton btnDelete_SD;
    DevExpress.XtraEditors.SimpleButton btnEdit_SD;
    DevExpress.XtraEditors.SimpleButton btnNew_SD;
    DevExpress.XtraGrid.Columns.GridColumn gridColumnSD_Select;
    DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_SDCode;
    DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_SDCode;
    DevExpress.XtraEditors.PopupContainerControl popupContainer_Warehouse;
    DevExpress.XtraEditors.GroupControl groupControl9;
    DevExpress.XtraEditors.TextEdit TxtWarehouse_Address3;
    DevExpress.XtraEditors.TextEdit TxtWarehouse_Address2;
    DevExpress.XtraEditors.TextEdit TxtWarehouse_Address1;
    DevExpress.XtraEditors.TextEdit TxtWarehouse_Name;
    System.Windows.Forms.Label label33;
    System.Windows.Forms.Label label35;
    DevExpress.XtraEditors.LookUpEdit TxtSTax_Station;
    DevExpress.XtraEditors.LookUpEdit TxtSP_Type;
    DevExpress.XtraEditors.LookUpEdit TxtSTax_Type;
    DevExpress.XtraEditors.SimpleButton btnHeaderExit;
    DevExpress.XtraEditors.GroupControl groupControl_HeaderButton;
    DevExpress.XtraEditors.TextEdit TxtVolumeUnit;
    DevExpress.XtraEditors.TextEdit TxtGrsWTUnit;
    DevExpress.XtraEditors.TextEdit textEdit1;
    DevExpress.XtraEditors.LookUpEdit Lookup_Warehouse;

    /// <summary>
    /// Designer container for components; it stays null unless InitializeComponent creates one.
    /// </summary>
    System.ComponentModel.IContainer components = null;
    
    
    /// <summary>
    /// The parameterless constructor only builds the controls. It opens no connection, so DBAccess
    /// and TableDBAccess stay unconnected, and K9Key keeps its field-initialized instance with no
    /// branch or mode set.
    /// </summary>
    public CD9_MainEntry()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Mode-based constructor. If TrxTable_Connect fails, lTrue is false and nothing else runs, so
    /// there are no controls and K9Key is unchanged. If it succeeds but RefTable_Connect fails,
    /// lTrue is false and the method returns early. Only when both succeed are the controls built,
    /// focus moved to the job number box, and K9Key given the global branch and the passed mode.
    /// </summary>
    public CD9_MainEntry(string  sEntryMode, ref bool lTrue)
    {
            // lTrue is always assigned here, so whatever value the caller passed in is ignored;
            // the caller only reads it after the constructor returns.
            lTrue = SolvoRio.IXNEDEX_CDS.CD9_DBClass.CD9_OpenConnection.TrxTable_Connect(ref DBAccess);
            // The failure branch is empty. The false flag is the only signal the caller gets that
            // the transaction connection failed.
            if (lTrue == false)
            {
            }
            else
            {
                // The reference-table connection is attempted only after the transaction
                // connection succeeds, so a false result here means the first connection is open
                // and the second is not.
                lTrue = SolvoRio.IXNEDEX_CDS.CD9_DBClass.CD9_OpenConnection.RefTable_Connect(ref TableDBAccess);
                if (lTrue == false)
                {
                    return;
                }

                // Both connect calls have returned true by this point, and the flag is set true
                // before the controls are built.
                lTrue = true;

                // InitializeComponent has to run before TxtJobNo.Focus; without it TxtJobNo is
                // still null and the call would throw.
                InitializeComponent();
                TxtJobNo.Focus();

                // The branch comes from GlobalParameter, so that value must already be set when
                // the form is created. sEntryMode is stored exactly as passed, with no
                // upper-casing and no copy into FormEntryMode.
                K9Key.BranchID = Library_Resources.GlobalParameter.BranchID;
                K9Key.EntryMode = sEntryMode;
            }

    }

    /// <summary>
    /// Key-based constructor. It makes the same two connection attempts with the same outcomes for
    /// lTrue as the mode-based one, then adopts the caller's key. BranchID is not set here, so the
    /// form uses whatever branch the key already holds.
    /// </summary>
    public CD9_MainEntry(Library_Resources.Appl_MainKey pK9Key, ref bool lTrue)
    {
            lTrue = SolvoRio.IXNEDEX_CDS.CD9_DBClass.CD9_OpenConnection.TrxTable_Connect(ref DBAccess);
            if (lTrue == false)
            {
            }
            else
            {
                // If this second connect fails, the method returns early with lTrue false, and
                // neither the controls nor K9Key are set.
                lTrue = SolvoRio.IXNEDEX_CDS.CD9_DBClass.CD9_OpenConnection.RefTable_Connect(ref TableDBAccess);
                if (lTrue == false)
                {
                    return;
                }

                // Both connect calls succeeded; the flag is set true before the controls are
                // built.
                lTrue = true;

                InitializeComponent();

                // K9Key is replaced by the caller's key object. The job number and mode read below
                // come from the key as the caller built it.
                K9Key = pK9Key;
                // Upper-casing makes the mode test case-insensitive: an EntryMode of "edit" or
                // "Edit" becomes "EDIT". EntryMode must not be null here, because ToUpper on a
                // null string throws NullReferenceException.
                FormEntryMode = K9Key.EntryMode.ToUpper();

                // Only EDIT changes the job number box. Any other mode, such as "NEW", leaves it
                // empty and enabled, and mJobNo stays "".
                if (FormEntryMode == "EDIT")
                {
                    // The job number from the key is kept in mJobNo and shown in TxtJobNo. The box
                    // is then disabled so the record's key can't be changed during an edit, and
                    // focus moves to the open date field.
                    mJobNo = pK9Key.Job_No;
                    TxtJobNo.Text = mJobNo;
                    TxtJobNo.Enabled = false;
                    TxtOpenDate.Focus();
                }

            }

    }
    
    }
    
}
