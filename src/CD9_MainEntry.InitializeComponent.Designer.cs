namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class CD9_MainEntry
    {
        /// <summary>
        /// The designer body is split over InitializeComponentPart1 to Part6; each part continues
        /// where the previous one stops, so they must run in this order.
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        /// <summary>
        /// Creates every control, then opens the BeginInit/SuspendLayout calls that the EndInit and
        /// ResumeLayout calls at the end of InitializeComponentPart6 close, in the same order.
        /// </summary>
        private void InitializeComponentPart1()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl_DataEntry = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_Cargo = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_Shipment = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_ExemptionType = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_Container = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl_GeneralInfo = new DevExpress.XtraEditors.GroupControl();
            this.TxtOTPopup_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.TxtLTPopup_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.TxtTrxType = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtOpenDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtSMKCode = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblTransportMode = new System.Windows.Forms.Label();
            this.lblOpenDate = new System.Windows.Forms.Label();
            this.lblTransType = new System.Windows.Forms.Label();
            this.lblJobNo = new System.Windows.Forms.Label();
            this.TxtCargoClass = new DevExpress.XtraEditors.LookUpEdit();
            this.label108 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.TxtVolume = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrossWT = new DevExpress.XtraEditors.TextEdit();
            this.TxtPackageNo = new DevExpress.XtraEditors.TextEdit();
            this.label109 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_BySea = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_ByRoad = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_SDocument = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_CargoItem = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl_GeneralExemption = new DevExpress.XtraEditors.GroupControl();
            this.groupControl_SaleExemption = new DevExpress.XtraEditors.GroupControl();
            this.TxtWith_GE = new DevExpress.XtraEditors.CheckEdit();
            this.TxtGE_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtGE_RefNo = new DevExpress.XtraEditors.TextEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.groupControl_SpecialExemption = new DevExpress.XtraEditors.GroupControl();
            this.Txt_WithSTax = new DevExpress.XtraEditors.CheckEdit();
            this.TxtSTax_RegDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtSTax_RefNo = new DevExpress.XtraEditors.TextEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.Txt_WithSP = new DevExpress.XtraEditors.CheckEdit();
            this.TxtSP_RefNo = new DevExpress.XtraEditors.TextEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.groupControl_CTDetails = new DevExpress.XtraEditors.GroupControl();
            this.TxtCTSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCTStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCTType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCTNo = new DevExpress.XtraEditors.TextEdit();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblSize = new System.Windows.Forms.Label();
            this.lblContainerType = new System.Windows.Forms.Label();
            this.lblContainerNo = new System.Windows.Forms.Label();
            this.gridContainerListing = new DevExpress.XtraGrid.GridControl();
            this.ContainerView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CT_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CT_SIZE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CT_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CT_STATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl_SDocButton = new DevExpress.XtraEditors.GroupControl();
            this.groupControl_SDocument = new DevExpress.XtraEditors.GroupControl();
            this.TxtSD_Code = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtSD_Station = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtSD_DateType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtSD_DateValue = new DevExpress.XtraEditors.DateEdit();
            this.TxtSD_RefNo = new DevExpress.XtraEditors.TextEdit();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblDataType = new System.Windows.Forms.Label();
            this.lblCustomStation = new System.Windows.Forms.Label();
            this.lblReferenceNo = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.gridSDocumentListing = new DevExpress.XtraGrid.GridControl();
            this.DocumentView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTOM_STATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REF_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATE_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DOC_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.groupMarking = new DevExpress.XtraEditors.GroupControl();
            this.TxtMarking = new DevExpress.XtraEditors.MemoEdit();
            this.TxtWithMarking = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.gridItemListing = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bandedGridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl_CargoItem = new DevExpress.XtraEditors.GroupControl();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew_ItemEntry = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_CTButton = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.BtnSaveCT = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDeleteCT = new DevExpress.XtraEditors.SimpleButton();
            this.BtnEditCT = new DevExpress.XtraEditors.SimpleButton();
            this.BtnNewCT = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.TxtLTCode = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTCode = new DevExpress.XtraEditors.TextEdit();
            this.TxtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtTrptMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl_InvoiceDetails = new DevExpress.XtraEditors.GroupControl();
            this.TxtInvCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl_WorkingNote = new DevExpress.XtraEditors.GroupControl();
            this.TxtPortCurr = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtFreightType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtIns_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtOther_Amount = new DevExpress.XtraEditors.TextEdit();
            this.TxtIns_Amount = new DevExpress.XtraEditors.TextEdit();
            this.TxtFreight_Amount = new DevExpress.XtraEditors.TextEdit();
            this.TxtPortAmount = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtInvoiceValue = new DevExpress.XtraEditors.TextEdit();
            this.TxtInvoiceExRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtIncoterm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtInvoiceNo = new DevExpress.XtraEditors.TextEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelinv = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.TxtOther_Curr = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtIns_Curr = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtFreight_Curr = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtFreightUse = new DevExpress.XtraEditors.CheckEdit();
            this.TxtIns_Use = new DevExpress.XtraEditors.CheckEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.panelGE_TE = new DevExpress.XtraEditors.PanelControl();
            this.panelSTaxExemption = new DevExpress.XtraEditors.PanelControl();
            this.panelSTreatment = new DevExpress.XtraEditors.PanelControl();
            this.PopupLocalTrader = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl_PopupLocalTrader = new DevExpress.XtraEditors.GroupControl();
            this.TxtLTOrgType = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtLTAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtLTAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtLTAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtLTName = new DevExpress.XtraEditors.TextEdit();
            this.TxtLTROCNo = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.PopupOverseaTrader = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl_PopupOverseaTrader = new DevExpress.XtraEditors.GroupControl();
            this.TxtOTAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTName = new DevExpress.XtraEditors.TextEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.groupDetailsInfo = new DevExpress.XtraEditors.GroupControl();
            this.btnSaveAllRecord = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupButton_Details = new DevExpress.XtraEditors.GroupControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.TxtCargoDesc2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtCargoDesc1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtPort_ExRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtIns_ExRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtFreight_ExRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtOther_ExRate = new DevExpress.XtraEditors.TextEdit();
            this.BtnCancelCT = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn_Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.TxtETADate = new DevExpress.XtraEditors.DateEdit();
            this.TxtEntryPort = new DevExpress.XtraEditors.LookUpEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.TxtVesselID = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtOBLNo = new DevExpress.XtraEditors.TextEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.txtWagonNo = new DevExpress.XtraEditors.TextEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.groupInput_Warehouse = new DevExpress.XtraEditors.GroupControl();
            this.TxtWH_RecptNo = new DevExpress.XtraEditors.TextEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.TxtWH_DepositDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtWHName_popup = new DevExpress.XtraEditors.PopupContainerEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.TxtWH_RegDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtWH_LicenseType = new DevExpress.XtraEditors.LookUpEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.TxtWH_LicenseNo = new DevExpress.XtraEditors.TextEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.TxtWH_Station = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtPopup_Applicant = new DevExpress.XtraEditors.PopupContainerEdit();
            this.TxtApplicant = new DevExpress.XtraEditors.TextEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.lookUpEdit9 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit10 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit11 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit8 = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtStation = new DevExpress.XtraEditors.LookUpEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.TxtPortOpr = new DevExpress.XtraEditors.LookUpEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.LookUpOT = new DevExpress.XtraEditors.LookUpEdit();
            this.LookUpLT = new DevExpress.XtraEditors.LookUpEdit();
            this.LookUpApplicant = new DevExpress.XtraEditors.LookUpEdit();
            this.LookUp_VolUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.LookUp_WTUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtPackageType = new DevExpress.XtraEditors.LookUpEdit();
            this.PopupApplicant = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.TxtAppl_OrgType = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtAppl_Address3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtAppl_Address2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtAppl_Address1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtAppl_Name = new DevExpress.XtraEditors.TextEdit();
            this.TxtAppl_ROCNo = new DevExpress.XtraEditors.TextEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.btnSaveHeader = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel_SD = new DevExpress.XtraEditors.SimpleButton();
            this.btnSDocument_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete_SD = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit_SD = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew_SD = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumnSD_Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_SDCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit_SDCode = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.popupContainer_Warehouse = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.TxtWarehouse_Address3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtWarehouse_Address2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtWarehouse_Address1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtWarehouse_Name = new DevExpress.XtraEditors.TextEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.TxtSTax_Station = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtSP_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtSTax_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.btnHeaderExit = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_HeaderButton = new DevExpress.XtraEditors.GroupControl();
            this.TxtVolumeUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrsWTUnit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.Lookup_Warehouse = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_DataEntry)).BeginInit();
            this.xtraTabControl_DataEntry.SuspendLayout();
            this.xtraTabPage_Cargo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_InvoiceDetails)).BeginInit();
            this.groupControl_InvoiceDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumeUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWTUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LookUp_VolUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LookUp_WTUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtStation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPortOpr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_WorkingNote)).BeginInit();
            this.groupControl_WorkingNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOther_ExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_ExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreight_ExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPort_ExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreightUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Use.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOther_Curr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Curr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreight_Curr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPortCurr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreightType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOther_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreight_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPortAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrossWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDesc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).BeginInit();
            this.xtraTabPage_Shipment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupInput_Warehouse)).BeginInit();
            this.groupInput_Warehouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_RecptNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lookup_Warehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_DepositDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_DepositDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWHName_popup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Warehouse)).BeginInit();
            this.popupContainer_Warehouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Address3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Address2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Address1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_RegDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_RegDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_LicenseType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_LicenseNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_Station.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWithMarking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupMarking)).BeginInit();
            this.groupMarking.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMarking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage_BySea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtEntryPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVesselID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOBLNo.Properties)).BeginInit();
            this.xtraTabPage_ByRoad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWagonNo.Properties)).BeginInit();
            this.xtraTabPage_ExemptionType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SpecialExemption)).BeginInit();
            this.groupControl_SpecialExemption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSTreatment)).BeginInit();
            this.panelSTreatment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSP_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSP_RefNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWith_GE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_WithSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_WithSTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SaleExemption)).BeginInit();
            this.groupControl_SaleExemption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSTaxExemption)).BeginInit();
            this.panelSTaxExemption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTax_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTax_Station.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTax_RegDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTax_RegDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTax_RefNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_GeneralExemption)).BeginInit();
            this.groupControl_GeneralExemption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGE_TE)).BeginInit();
            this.panelGE_TE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGE_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGE_RefNo.Properties)).BeginInit();
            this.xtraTabPage_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CTButton)).BeginInit();
            this.groupControl_CTButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridContainerListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContainerView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CTDetails)).BeginInit();
            this.groupControl_CTDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTNo.Properties)).BeginInit();
            this.xtraTabPage_SDocument.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSDocumentListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_SDCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_SDCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SDocButton)).BeginInit();
            this.groupControl_SDocButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SDocument)).BeginInit();
            this.groupControl_SDocument.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_Station.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_DateType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_DateValue.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_DateValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_RefNo.Properties)).BeginInit();
            this.xtraTabPage_CargoItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CargoItem)).BeginInit();
            this.groupControl_CargoItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupLocalTrader)).BeginInit();
            this.PopupLocalTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_PopupLocalTrader)).BeginInit();
            this.groupControl_PopupLocalTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTOrgType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTROCNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupOverseaTrader)).BeginInit();
            this.PopupOverseaTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_PopupOverseaTrader)).BeginInit();
            this.groupControl_PopupOverseaTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_GeneralInfo)).BeginInit();
            this.groupControl_GeneralInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HeaderButton)).BeginInit();
            this.groupControl_HeaderButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtApplicant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LookUpOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopup_Applicant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupApplicant)).BeginInit();
            this.PopupApplicant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_OrgType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_Address3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_Address2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_Address1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_ROCNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrptMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTPopup_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTPopup_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMKCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LookUpApplicant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LookUpLT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDetailsInfo)).BeginInit();
            this.groupDetailsInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupButton_Details)).BeginInit();
            this.groupButton_Details.SuspendLayout();
            this.SuspendLayout();
        }

        /// <summary>
        /// The main tab control with its six pages, and the Cargo page: the cargo/invoice group with
        /// the working-note group nested in it. The block for TxtPackageNo is finished at the start of
        /// InitializeComponentPart3.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.TxtSD_DateValue.Leave += new System.EventHandler(this.TxtSD_DateValue_Leave);
            this.DocumentView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.DocumentView_CustomColumnDisplayText);
            this.repositoryItemCheckEdit_SDCode.Click += new System.EventHandler(this.repositoryItemCheckEdit_SDCode_Click);
            // 
            // xtraTabControl_DataEntry
            // 
            this.xtraTabControl_DataEntry.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.xtraTabControl_DataEntry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl_DataEntry.Location = new System.Drawing.Point(2, 22);
            this.xtraTabControl_DataEntry.Name = "xtraTabControl_DataEntry";
            this.xtraTabControl_DataEntry.SelectedTabPage = this.xtraTabPage_Cargo;
            this.xtraTabControl_DataEntry.Size = new System.Drawing.Size(900, 326);
            this.xtraTabControl_DataEntry.TabIndex = 0;
            this.xtraTabControl_DataEntry.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_Cargo,
            this.xtraTabPage_Shipment,
            this.xtraTabPage_ExemptionType,
            this.xtraTabPage_Container,
            this.xtraTabPage_SDocument,
            this.xtraTabPage_CargoItem});
            this.xtraTabControl_DataEntry.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl_DataEntry_SelectedPageChanged);
            // 
            // xtraTabPage_Cargo
            // 
            this.xtraTabPage_Cargo.Controls.Add(this.groupControl_InvoiceDetails);
            this.xtraTabPage_Cargo.Name = "xtraTabPage_Cargo";
            this.xtraTabPage_Cargo.Size = new System.Drawing.Size(891, 295);
            this.xtraTabPage_Cargo.Text = "Cargo/Invoice Details - F4";
            // 
            // groupControl_InvoiceDetails
            // 
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtVolumeUnit);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtGrsWTUnit);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtPackageType);
            this.groupControl_InvoiceDetails.Controls.Add(this.LookUp_VolUnit);
            this.groupControl_InvoiceDetails.Controls.Add(this.LookUp_WTUnit);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtStation);
            this.groupControl_InvoiceDetails.Controls.Add(this.label49);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtPortOpr);
            this.groupControl_InvoiceDetails.Controls.Add(this.label52);
            this.groupControl_InvoiceDetails.Controls.Add(this.label48);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtInvCurrency);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtVolume);
            this.groupControl_InvoiceDetails.Controls.Add(this.groupControl_WorkingNote);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtInvoiceValue);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtCargoDesc2);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtInvoiceExRate);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtGrossWT);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtCargoDesc1);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtIncoterm);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtInvoiceDate);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtInvoiceNo);
            this.groupControl_InvoiceDetails.Controls.Add(this.label34);
            this.groupControl_InvoiceDetails.Controls.Add(this.label11);
            this.groupControl_InvoiceDetails.Controls.Add(this.label109);
            this.groupControl_InvoiceDetails.Controls.Add(this.label111);
            this.groupControl_InvoiceDetails.Controls.Add(this.label15);
            this.groupControl_InvoiceDetails.Controls.Add(this.label14);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtPackageNo);
            this.groupControl_InvoiceDetails.Controls.Add(this.label1);
            this.groupControl_InvoiceDetails.Controls.Add(this.labelinv);
            this.groupControl_InvoiceDetails.Controls.Add(this.label79);
            this.groupControl_InvoiceDetails.Controls.Add(this.label113);
            this.groupControl_InvoiceDetails.Controls.Add(this.label80);
            this.groupControl_InvoiceDetails.Controls.Add(this.label51);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtCargoClass);
            this.groupControl_InvoiceDetails.Controls.Add(this.label108);
            this.groupControl_InvoiceDetails.Controls.Add(this.label110);
            this.groupControl_InvoiceDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_InvoiceDetails.Location = new System.Drawing.Point(0, 0);
            this.groupControl_InvoiceDetails.Name = "groupControl_InvoiceDetails";
            this.groupControl_InvoiceDetails.Size = new System.Drawing.Size(891, 295);
            this.groupControl_InvoiceDetails.TabIndex = 0;
            this.groupControl_InvoiceDetails.Text = "Cargo and Invoice Details";
            // 
            // TxtVolumeUnit
            // 
            this.TxtVolumeUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVolumeUnit.EditValue = "MTQ";
            this.TxtVolumeUnit.EnterMoveNextControl = true;
            this.TxtVolumeUnit.Location = new System.Drawing.Point(205, 164);
            this.TxtVolumeUnit.Name = "TxtVolumeUnit";
            this.TxtVolumeUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolumeUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolumeUnit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtVolumeUnit.Properties.MaxLength = 3;
            this.TxtVolumeUnit.Size = new System.Drawing.Size(36, 20);
            this.TxtVolumeUnit.TabIndex = 50;
            this.TxtVolumeUnit.Leave += new System.EventHandler(this.TxtVolumeUnit_Leave);
            this.TxtVolumeUnit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtVolumeUnit_KeyDown);
            // 
            // TxtGrsWTUnit
            // 
            this.TxtGrsWTUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtGrsWTUnit.EditValue = "KGM";
            this.TxtGrsWTUnit.EnterMoveNextControl = true;
            this.TxtGrsWTUnit.Location = new System.Drawing.Point(205, 138);
            this.TxtGrsWTUnit.Name = "TxtGrsWTUnit";
            this.TxtGrsWTUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrsWTUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrsWTUnit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtGrsWTUnit.Properties.MaxLength = 3;
            this.TxtGrsWTUnit.Size = new System.Drawing.Size(36, 20);
            this.TxtGrsWTUnit.TabIndex = 46;
            this.TxtGrsWTUnit.Leave += new System.EventHandler(this.TxtGrsWTUnit_Leave);
            this.TxtGrsWTUnit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtGrsWTUnit_KeyDown);
            // 
            // TxtPackageType
            // 
            this.TxtPackageType.EnterMoveNextControl = true;
            this.TxtPackageType.Location = new System.Drawing.Point(348, 112);
            this.TxtPackageType.Name = "TxtPackageType";
            this.TxtPackageType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtPackageType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPackageType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackageType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPackageType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtPackageType.Properties.DropDownRows = 10;
            this.TxtPackageType.Properties.NullText = "";
            this.TxtPackageType.Properties.PopupWidth = 300;
            this.TxtPackageType.Size = new System.Drawing.Size(97, 20);
            this.TxtPackageType.TabIndex = 44;
            // 
            // LookUp_VolUnit
            // 
            this.LookUp_VolUnit.EnterMoveNextControl = true;
            this.LookUp_VolUnit.Location = new System.Drawing.Point(241, 164);
            this.LookUp_VolUnit.Name = "LookUp_VolUnit";
            this.LookUp_VolUnit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.LookUp_VolUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.LookUp_VolUnit.Properties.Appearance.Options.UseBackColor = true;
            this.LookUp_VolUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.LookUp_VolUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LookUp_VolUnit.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.LookUp_VolUnit.Properties.DropDownRows = 10;
            this.LookUp_VolUnit.Properties.NullText = "";
            this.LookUp_VolUnit.Properties.PopupWidth = 300;
            this.LookUp_VolUnit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.LookUp_VolUnit.Size = new System.Drawing.Size(20, 20);
            this.LookUp_VolUnit.TabIndex = 51;
            this.LookUp_VolUnit.TabStop = false;
            this.LookUp_VolUnit.EditValueChanged += new System.EventHandler(this.LookUp_VolUnit_EditValueChanged);
            // 
            // LookUp_WTUnit
            // 
            this.LookUp_WTUnit.EnterMoveNextControl = true;
            this.LookUp_WTUnit.Location = new System.Drawing.Point(241, 138);
            this.LookUp_WTUnit.Name = "LookUp_WTUnit";
            this.LookUp_WTUnit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.LookUp_WTUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.LookUp_WTUnit.Properties.Appearance.Options.UseBackColor = true;
            this.LookUp_WTUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.LookUp_WTUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LookUp_WTUnit.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.LookUp_WTUnit.Properties.DropDownRows = 10;
            this.LookUp_WTUnit.Properties.NullText = "";
            this.LookUp_WTUnit.Properties.PopupWidth = 300;
            this.LookUp_WTUnit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.LookUp_WTUnit.Size = new System.Drawing.Size(20, 20);
            this.LookUp_WTUnit.TabIndex = 47;
            this.LookUp_WTUnit.TabStop = false;
            this.LookUp_WTUnit.EditValueChanged += new System.EventHandler(this.LookUp_WTUnit_EditValueChanged);
            // 
            // TxtStation
            // 
            this.TxtStation.EnterMoveNextControl = true;
            this.TxtStation.Location = new System.Drawing.Point(348, 138);
            this.TxtStation.Name = "TxtStation";
            this.TxtStation.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtStation.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtStation.Properties.Appearance.Options.UseBackColor = true;
            this.TxtStation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtStation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtStation.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtStation.Properties.DropDownRows = 10;
            this.TxtStation.Properties.NullText = "";
            this.TxtStation.Properties.PopupWidth = 300;
            this.TxtStation.Size = new System.Drawing.Size(97, 20);
            this.TxtStation.TabIndex = 48;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(262, 138);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(84, 20);
            this.label49.TabIndex = 417;
            this.label49.Text = "Station :";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtPortOpr
            // 
            this.TxtPortOpr.EnterMoveNextControl = true;
            this.TxtPortOpr.Location = new System.Drawing.Point(348, 164);
            this.TxtPortOpr.Name = "TxtPortOpr";
            this.TxtPortOpr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtPortOpr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPortOpr.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPortOpr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPortOpr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPortOpr.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtPortOpr.Properties.DropDownRows = 10;
            this.TxtPortOpr.Properties.NullText = "";
            this.TxtPortOpr.Properties.PopupWidth = 300;
            this.TxtPortOpr.Size = new System.Drawing.Size(97, 20);
            this.TxtPortOpr.TabIndex = 52;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(262, 164);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(84, 20);
            this.label52.TabIndex = 418;
            this.label52.Text = "Port Operator :";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(262, 112);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(84, 20);
            this.label48.TabIndex = 416;
            this.label48.Text = "Package Type :";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtInvCurrency
            // 
            this.TxtInvCurrency.EnterMoveNextControl = true;
            this.TxtInvCurrency.Location = new System.Drawing.Point(224, 251);
            this.TxtInvCurrency.Name = "TxtInvCurrency";
            this.TxtInvCurrency.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtInvCurrency.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvCurrency.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvCurrency.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtInvCurrency.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtInvCurrency.Properties.DropDownRows = 10;
            this.TxtInvCurrency.Properties.NullText = "";
            this.TxtInvCurrency.Properties.PopupWidth = 300;
            this.TxtInvCurrency.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtInvCurrency.Size = new System.Drawing.Size(60, 20);
            this.TxtInvCurrency.TabIndex = 56;
            this.TxtInvCurrency.Leave += new System.EventHandler(this.TxtInvCurrency_Leave);
            // 
            // TxtVolume
            // 
            this.TxtVolume.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVolume.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.TxtVolume.EnterMoveNextControl = true;
            this.TxtVolume.Location = new System.Drawing.Point(115, 164);
            this.TxtVolume.Name = "TxtVolume";
            this.TxtVolume.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVolume.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolume.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtVolume.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolume.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtVolume.Properties.Mask.EditMask = "n2";
            this.TxtVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtVolume.Properties.MaxLength = 10;
            this.TxtVolume.Size = new System.Drawing.Size(77, 20);
            this.TxtVolume.TabIndex = 49;
            this.TxtVolume.Leave += new System.EventHandler(this.TxtVolume_Leave);
            // 
            // groupControl_WorkingNote
            // 
            this.groupControl_WorkingNote.Controls.Add(this.lookUpEdit9);
            this.groupControl_WorkingNote.Controls.Add(this.lookUpEdit10);
            this.groupControl_WorkingNote.Controls.Add(this.lookUpEdit11);
            this.groupControl_WorkingNote.Controls.Add(this.lookUpEdit8);
            this.groupControl_WorkingNote.Controls.Add(this.TxtOther_ExRate);
            this.groupControl_WorkingNote.Controls.Add(this.TxtIns_ExRate);
            this.groupControl_WorkingNote.Controls.Add(this.TxtFreight_ExRate);
            this.groupControl_WorkingNote.Controls.Add(this.TxtPort_ExRate);
            this.groupControl_WorkingNote.Controls.Add(this.TxtFreightUse);
            this.groupControl_WorkingNote.Controls.Add(this.TxtIns_Use);
            this.groupControl_WorkingNote.Controls.Add(this.TxtOther_Curr);
            this.groupControl_WorkingNote.Controls.Add(this.TxtIns_Curr);
            this.groupControl_WorkingNote.Controls.Add(this.TxtFreight_Curr);
            this.groupControl_WorkingNote.Controls.Add(this.TxtPortCurr);
            this.groupControl_WorkingNote.Controls.Add(this.TxtFreightType);
            this.groupControl_WorkingNote.Controls.Add(this.TxtIns_Type);
            this.groupControl_WorkingNote.Controls.Add(this.TxtOther_Amount);
            this.groupControl_WorkingNote.Controls.Add(this.TxtIns_Amount);
            this.groupControl_WorkingNote.Controls.Add(this.TxtFreight_Amount);
            this.groupControl_WorkingNote.Controls.Add(this.TxtPortAmount);
            this.groupControl_WorkingNote.Controls.Add(this.label2);
            this.groupControl_WorkingNote.Controls.Add(this.label4);
            this.groupControl_WorkingNote.Controls.Add(this.label6);
            this.groupControl_WorkingNote.Controls.Add(this.label9);
            this.groupControl_WorkingNote.Controls.Add(this.label7);
            this.groupControl_WorkingNote.Controls.Add(this.label3);
            this.groupControl_WorkingNote.Controls.Add(this.label8);
            this.groupControl_WorkingNote.Controls.Add(this.label5);
            this.groupControl_WorkingNote.Controls.Add(this.label21);
            this.groupControl_WorkingNote.Location = new System.Drawing.Point(462, 30);
            this.groupControl_WorkingNote.Name = "groupControl_WorkingNote";
            this.groupControl_WorkingNote.Size = new System.Drawing.Size(420, 180);
            this.groupControl_WorkingNote.TabIndex = 59;
            this.groupControl_WorkingNote.Text = "Working Note";
            // 
            // lookUpEdit9
            // 
            this.lookUpEdit9.Location = new System.Drawing.Point(130, 52);
            this.lookUpEdit9.Name = "lookUpEdit9";
            this.lookUpEdit9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lookUpEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit9.Properties.NullText = "";
            this.lookUpEdit9.Size = new System.Drawing.Size(20, 20);
            this.lookUpEdit9.TabIndex = 17;
            this.lookUpEdit9.TabStop = false;
            this.lookUpEdit9.Visible = false;
            // 
            // lookUpEdit10
            // 
            this.lookUpEdit10.Location = new System.Drawing.Point(101, 148);
            this.lookUpEdit10.Name = "lookUpEdit10";
            this.lookUpEdit10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lookUpEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit10.Properties.NullText = "";
            this.lookUpEdit10.Size = new System.Drawing.Size(20, 20);
            this.lookUpEdit10.TabIndex = 18;
            this.lookUpEdit10.TabStop = false;
            this.lookUpEdit10.Visible = false;
            // 
            // lookUpEdit11
            // 
            this.lookUpEdit11.Location = new System.Drawing.Point(130, 148);
            this.lookUpEdit11.Name = "lookUpEdit11";
            this.lookUpEdit11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit11.Properties.NullText = "";
            this.lookUpEdit11.Size = new System.Drawing.Size(20, 20);
            this.lookUpEdit11.TabIndex = 19;
            this.lookUpEdit11.TabStop = false;
            this.lookUpEdit11.Visible = false;
            // 
            // lookUpEdit8
            // 
            this.lookUpEdit8.Location = new System.Drawing.Point(101, 52);
            this.lookUpEdit8.Name = "lookUpEdit8";
            this.lookUpEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit8.Properties.NullText = "";
            this.lookUpEdit8.Size = new System.Drawing.Size(20, 20);
            this.lookUpEdit8.TabIndex = 16;
            this.lookUpEdit8.TabStop = false;
            this.lookUpEdit8.Visible = false;
            // 
            // TxtOther_ExRate
            // 
            this.TxtOther_ExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOther_ExRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            this.TxtOther_ExRate.EnterMoveNextControl = true;
            this.TxtOther_ExRate.Location = new System.Drawing.Point(254, 148);
            this.TxtOther_ExRate.Name = "TxtOther_ExRate";
            this.TxtOther_ExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOther_ExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOther_ExRate.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtOther_ExRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtOther_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOther_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtOther_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtOther_ExRate.Properties.Mask.EditMask = "n4";
            this.TxtOther_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtOther_ExRate.Properties.MaxLength = 10;
            this.TxtOther_ExRate.Size = new System.Drawing.Size(72, 20);
            this.TxtOther_ExRate.TabIndex = 14;
            this.TxtOther_ExRate.Leave += new System.EventHandler(this.TxtOther_ExRate_Leave);
            // 
            // TxtIns_ExRate
            // 
            this.TxtIns_ExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtIns_ExRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            this.TxtIns_ExRate.EnterMoveNextControl = true;
            this.TxtIns_ExRate.Location = new System.Drawing.Point(254, 116);
            this.TxtIns_ExRate.Name = "TxtIns_ExRate";
            this.TxtIns_ExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtIns_ExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIns_ExRate.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtIns_ExRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtIns_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIns_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtIns_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtIns_ExRate.Properties.Mask.EditMask = "n4";
            this.TxtIns_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtIns_ExRate.Properties.MaxLength = 10;
            this.TxtIns_ExRate.Size = new System.Drawing.Size(72, 20);
            this.TxtIns_ExRate.TabIndex = 11;
            this.TxtIns_ExRate.Leave += new System.EventHandler(this.TxtIns_ExRate_Leave);
            // 
            // TxtFreight_ExRate
            // 
            this.TxtFreight_ExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtFreight_ExRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            this.TxtFreight_ExRate.EnterMoveNextControl = true;
            this.TxtFreight_ExRate.Location = new System.Drawing.Point(254, 84);
            this.TxtFreight_ExRate.Name = "TxtFreight_ExRate";
            this.TxtFreight_ExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtFreight_ExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtFreight_ExRate.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtFreight_ExRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtFreight_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtFreight_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtFreight_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFreight_ExRate.Properties.Mask.EditMask = "n4";
            this.TxtFreight_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtFreight_ExRate.Properties.MaxLength = 10;
            this.TxtFreight_ExRate.Size = new System.Drawing.Size(72, 20);
            this.TxtFreight_ExRate.TabIndex = 6;
            this.TxtFreight_ExRate.Leave += new System.EventHandler(this.TxtFreight_ExRate_Leave);
            // 
            // TxtPort_ExRate
            // 
            this.TxtPort_ExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPort_ExRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            this.TxtPort_ExRate.EnterMoveNextControl = true;
            this.TxtPort_ExRate.Location = new System.Drawing.Point(254, 52);
            this.TxtPort_ExRate.Name = "TxtPort_ExRate";
            this.TxtPort_ExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPort_ExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPort_ExRate.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtPort_ExRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtPort_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPort_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtPort_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtPort_ExRate.Properties.Mask.EditMask = "n4";
            this.TxtPort_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtPort_ExRate.Properties.MaxLength = 10;
            this.TxtPort_ExRate.Size = new System.Drawing.Size(72, 20);
            this.TxtPort_ExRate.TabIndex = 1;
            this.TxtPort_ExRate.Leave += new System.EventHandler(this.TxtPort_ExRate_Leave);
            // 
            // TxtFreightUse
            // 
            this.TxtFreightUse.Location = new System.Drawing.Point(94, 84);
            this.TxtFreightUse.Name = "TxtFreightUse";
            this.TxtFreightUse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtFreightUse.Properties.Caption = "%";
            this.TxtFreightUse.Size = new System.Drawing.Size(34, 19);
            this.TxtFreightUse.TabIndex = 3;
            this.TxtFreightUse.CheckedChanged += new System.EventHandler(this.TxtFreightUse_CheckedChanged);
            this.TxtFreightUse.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtFreightUse_KeyDown);
            // 
            // TxtIns_Use
            // 
            this.TxtIns_Use.Location = new System.Drawing.Point(94, 116);
            this.TxtIns_Use.Name = "TxtIns_Use";
            this.TxtIns_Use.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIns_Use.Properties.Caption = "%";
            this.TxtIns_Use.Size = new System.Drawing.Size(34, 19);
            this.TxtIns_Use.TabIndex = 8;
            this.TxtIns_Use.CheckedChanged += new System.EventHandler(this.TxtIns_Use_CheckedChanged);
            this.TxtIns_Use.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtInsuranceUse_KeyDown);
            // 
            // TxtOther_Curr
            // 
            this.TxtOther_Curr.EnterMoveNextControl = true;
            this.TxtOther_Curr.Location = new System.Drawing.Point(194, 148);
            this.TxtOther_Curr.Name = "TxtOther_Curr";
            this.TxtOther_Curr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtOther_Curr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOther_Curr.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOther_Curr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOther_Curr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtOther_Curr.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtOther_Curr.Properties.DropDownRows = 10;
            this.TxtOther_Curr.Properties.NullText = "";
            this.TxtOther_Curr.Properties.PopupWidth = 300;
            this.TxtOther_Curr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtOther_Curr.Size = new System.Drawing.Size(56, 20);
            this.TxtOther_Curr.TabIndex = 13;
            // 
            // TxtIns_Curr
            // 
            this.TxtIns_Curr.EnterMoveNextControl = true;
            this.TxtIns_Curr.Location = new System.Drawing.Point(194, 116);
            this.TxtIns_Curr.Name = "TxtIns_Curr";
            this.TxtIns_Curr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtIns_Curr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtIns_Curr.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIns_Curr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIns_Curr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIns_Curr.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtIns_Curr.Properties.DropDownRows = 10;
            this.TxtIns_Curr.Properties.NullText = "";
            this.TxtIns_Curr.Properties.PopupWidth = 300;
            this.TxtIns_Curr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtIns_Curr.Size = new System.Drawing.Size(56, 20);
            this.TxtIns_Curr.TabIndex = 10;
            this.TxtIns_Curr.Leave += new System.EventHandler(this.TxtIns_Curr_Leave);
            // 
            // TxtFreight_Curr
            // 
            this.TxtFreight_Curr.EnterMoveNextControl = true;
            this.TxtFreight_Curr.Location = new System.Drawing.Point(194, 84);
            this.TxtFreight_Curr.Name = "TxtFreight_Curr";
            this.TxtFreight_Curr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtFreight_Curr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtFreight_Curr.Properties.Appearance.Options.UseBackColor = true;
            this.TxtFreight_Curr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtFreight_Curr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtFreight_Curr.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtFreight_Curr.Properties.DropDownRows = 10;
            this.TxtFreight_Curr.Properties.NullText = "";
            this.TxtFreight_Curr.Properties.PopupWidth = 300;
            this.TxtFreight_Curr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtFreight_Curr.Size = new System.Drawing.Size(56, 20);
            this.TxtFreight_Curr.TabIndex = 5;
            this.TxtFreight_Curr.Leave += new System.EventHandler(this.TxtFreight_Curr_Leave);
            // 
            // TxtPortCurr
            // 
            this.TxtPortCurr.EnterMoveNextControl = true;
            this.TxtPortCurr.Location = new System.Drawing.Point(194, 52);
            this.TxtPortCurr.Name = "TxtPortCurr";
            this.TxtPortCurr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtPortCurr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPortCurr.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPortCurr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPortCurr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPortCurr.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtPortCurr.Properties.DropDownRows = 10;
            this.TxtPortCurr.Properties.NullText = "";
            this.TxtPortCurr.Properties.PopupWidth = 300;
            this.TxtPortCurr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtPortCurr.Size = new System.Drawing.Size(56, 20);
            this.TxtPortCurr.TabIndex = 0;
            this.TxtPortCurr.Leave += new System.EventHandler(this.TxtPortCurr_Leave);
            // 
            // TxtFreightType
            // 
            this.TxtFreightType.EditValue = "";
            this.TxtFreightType.Enabled = false;
            this.TxtFreightType.EnterMoveNextControl = true;
            this.TxtFreightType.Location = new System.Drawing.Point(130, 84);
            this.TxtFreightType.Name = "TxtFreightType";
            this.TxtFreightType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtFreightType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtFreightType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtFreightType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtFreightType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtFreightType.Properties.Items.AddRange(new object[] {
            "FOB",
            "EXW"});
            this.TxtFreightType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtFreightType.Size = new System.Drawing.Size(60, 20);
            this.TxtFreightType.TabIndex = 4;
            // 
            // TxtIns_Type
            // 
            this.TxtIns_Type.EditValue = "";
            this.TxtIns_Type.Enabled = false;
            this.TxtIns_Type.EnterMoveNextControl = true;
            this.TxtIns_Type.Location = new System.Drawing.Point(130, 116);
            this.TxtIns_Type.Name = "TxtIns_Type";
            this.TxtIns_Type.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtIns_Type.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIns_Type.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIns_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIns_Type.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtIns_Type.Properties.Items.AddRange(new object[] {
            "FOB",
            "CNF"});
            this.TxtIns_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtIns_Type.Size = new System.Drawing.Size(60, 20);
            this.TxtIns_Type.TabIndex = 9;
            // 
            // TxtOther_Amount
            // 
            this.TxtOther_Amount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOther_Amount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.TxtOther_Amount.EnterMoveNextControl = true;
            this.TxtOther_Amount.Location = new System.Drawing.Point(330, 148);
            this.TxtOther_Amount.Name = "TxtOther_Amount";
            this.TxtOther_Amount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOther_Amount.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOther_Amount.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtOther_Amount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtOther_Amount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOther_Amount.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtOther_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtOther_Amount.Properties.Mask.EditMask = "n2";
            this.TxtOther_Amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtOther_Amount.Properties.MaxLength = 12;
            this.TxtOther_Amount.Size = new System.Drawing.Size(82, 20);
            this.TxtOther_Amount.TabIndex = 15;
            this.TxtOther_Amount.Leave += new System.EventHandler(this.TxtOther_Amount_Leave);
            // 
            // TxtIns_Amount
            // 
            this.TxtIns_Amount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtIns_Amount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.TxtIns_Amount.EnterMoveNextControl = true;
            this.TxtIns_Amount.Location = new System.Drawing.Point(330, 116);
            this.TxtIns_Amount.Name = "TxtIns_Amount";
            this.TxtIns_Amount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtIns_Amount.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIns_Amount.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtIns_Amount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtIns_Amount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIns_Amount.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtIns_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtIns_Amount.Properties.Mask.EditMask = "n2";
            this.TxtIns_Amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtIns_Amount.Properties.MaxLength = 12;
            this.TxtIns_Amount.Size = new System.Drawing.Size(82, 20);
            this.TxtIns_Amount.TabIndex = 12;
            this.TxtIns_Amount.Leave += new System.EventHandler(this.TxtIns_Amount_Leave);
            // 
            // TxtFreight_Amount
            // 
            this.TxtFreight_Amount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtFreight_Amount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.TxtFreight_Amount.EnterMoveNextControl = true;
            this.TxtFreight_Amount.Location = new System.Drawing.Point(330, 84);
            this.TxtFreight_Amount.Name = "TxtFreight_Amount";
            this.TxtFreight_Amount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtFreight_Amount.Properties.Appearance.Options.UseBackColor = true;
            this.TxtFreight_Amount.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtFreight_Amount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtFreight_Amount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtFreight_Amount.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtFreight_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFreight_Amount.Properties.Mask.EditMask = "n2";
            this.TxtFreight_Amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtFreight_Amount.Properties.MaxLength = 12;
            this.TxtFreight_Amount.Size = new System.Drawing.Size(82, 20);
            this.TxtFreight_Amount.TabIndex = 7;
            this.TxtFreight_Amount.Leave += new System.EventHandler(this.TxtFreight_Amount_Leave);
            // 
            // TxtPortAmount
            // 
            this.TxtPortAmount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPortAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.TxtPortAmount.EnterMoveNextControl = true;
            this.TxtPortAmount.Location = new System.Drawing.Point(330, 52);
            this.TxtPortAmount.Name = "TxtPortAmount";
            this.TxtPortAmount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPortAmount.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPortAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtPortAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtPortAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPortAmount.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtPortAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtPortAmount.Properties.Mask.EditMask = "n2";
            this.TxtPortAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtPortAmount.Properties.MaxLength = 12;
            this.TxtPortAmount.Size = new System.Drawing.Size(82, 20);
            this.TxtPortAmount.TabIndex = 2;
            this.TxtPortAmount.Leave += new System.EventHandler(this.TxtPortAmount_Leave);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 20);
            this.label2.TabIndex = 424;
            this.label2.Text = "Port Charges :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 116);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 20);
            this.label4.TabIndex = 426;
            this.label4.Text = "Insurance :";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(130, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 17);
            this.label6.TabIndex = 428;
            this.label6.Text = "Type";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(330, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 17);
            this.label9.TabIndex = 431;
            this.label9.Text = "Amount";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(194, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 17);
            this.label7.TabIndex = 429;
            this.label7.Text = "Currency";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 20);
            this.label3.TabIndex = 425;
            this.label3.Text = "Freight :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(254, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 17);
            this.label8.TabIndex = 430;
            this.label8.Text = "Ex. Rate";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 20);
            this.label5.TabIndex = 427;
            this.label5.Text = "Other Charges :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(94, 30);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(34, 17);
            this.label21.TabIndex = 432;
            this.label21.Text = "Use";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TxtInvoiceValue
            // 
            this.TxtInvoiceValue.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.TxtInvoiceValue.EnterMoveNextControl = true;
            this.TxtInvoiceValue.Location = new System.Drawing.Point(115, 251);
            this.TxtInvoiceValue.Name = "TxtInvoiceValue";
            this.TxtInvoiceValue.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceValue.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceValue.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtInvoiceValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtInvoiceValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvoiceValue.Properties.Mask.EditMask = "n2";
            this.TxtInvoiceValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvoiceValue.Properties.MaxLength = 14;
            this.TxtInvoiceValue.Size = new System.Drawing.Size(104, 20);
            this.TxtInvoiceValue.TabIndex = 55;
            this.TxtInvoiceValue.Leave += new System.EventHandler(this.TxtInvoiceValue_Leave);
            // 
            // TxtCargoDesc2
            // 
            this.TxtCargoDesc2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCargoDesc2.EnterMoveNextControl = true;
            this.TxtCargoDesc2.Location = new System.Drawing.Point(115, 55);
            this.TxtCargoDesc2.Name = "TxtCargoDesc2";
            this.TxtCargoDesc2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtCargoDesc2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDesc2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDesc2.Properties.MaxLength = 70;
            this.TxtCargoDesc2.Size = new System.Drawing.Size(330, 20);
            this.TxtCargoDesc2.TabIndex = 21;
            // 
            // TxtInvoiceExRate
            // 
            this.TxtInvoiceExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceExRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            this.TxtInvoiceExRate.EnterMoveNextControl = true;
            this.TxtInvoiceExRate.Location = new System.Drawing.Point(297, 251);
            this.TxtInvoiceExRate.Name = "TxtInvoiceExRate";
            this.TxtInvoiceExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceExRate.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtInvoiceExRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtInvoiceExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtInvoiceExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvoiceExRate.Properties.Mask.EditMask = "n4";
            this.TxtInvoiceExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvoiceExRate.Properties.MaxLength = 10;
            this.TxtInvoiceExRate.Size = new System.Drawing.Size(78, 20);
            this.TxtInvoiceExRate.TabIndex = 57;
            this.TxtInvoiceExRate.Leave += new System.EventHandler(this.TxtInvoiceExRate_Leave);
            // 
            // TxtGrossWT
            // 
            this.TxtGrossWT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtGrossWT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.TxtGrossWT.EnterMoveNextControl = true;
            this.TxtGrossWT.Location = new System.Drawing.Point(115, 138);
            this.TxtGrossWT.Name = "TxtGrossWT";
            this.TxtGrossWT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtGrossWT.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrossWT.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtGrossWT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtGrossWT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrossWT.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtGrossWT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtGrossWT.Properties.Mask.EditMask = "n2";
            this.TxtGrossWT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtGrossWT.Properties.MaxLength = 11;
            this.TxtGrossWT.Size = new System.Drawing.Size(77, 20);
            this.TxtGrossWT.TabIndex = 45;
            this.TxtGrossWT.Leave += new System.EventHandler(this.TxtGrossWT_Leave);
            // 
            // TxtCargoDesc1
            // 
            this.TxtCargoDesc1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCargoDesc1.EnterMoveNextControl = true;
            this.TxtCargoDesc1.Location = new System.Drawing.Point(115, 30);
            this.TxtCargoDesc1.Name = "TxtCargoDesc1";
            this.TxtCargoDesc1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCargoDesc1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDesc1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDesc1.Properties.MaxLength = 70;
            this.TxtCargoDesc1.Size = new System.Drawing.Size(330, 20);
            this.TxtCargoDesc1.TabIndex = 20;
            // 
            // TxtIncoterm
            // 
            this.TxtIncoterm.EditValue = "CIF";
            this.TxtIncoterm.EnterMoveNextControl = true;
            this.TxtIncoterm.Location = new System.Drawing.Point(381, 251);
            this.TxtIncoterm.Name = "TxtIncoterm";
            this.TxtIncoterm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtIncoterm.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIncoterm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIncoterm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIncoterm.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtIncoterm.Properties.Items.AddRange(new object[] {
            "CIF",
            "CNF",
            "CNI",
            "FOB"});
            this.TxtIncoterm.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtIncoterm.Size = new System.Drawing.Size(72, 20);
            this.TxtIncoterm.TabIndex = 58;
            // 
            // TxtInvoiceDate
            // 
            this.TxtInvoiceDate.EditValue = null;
            this.TxtInvoiceDate.EnterMoveNextControl = true;
            this.TxtInvoiceDate.Location = new System.Drawing.Point(115, 226);
            this.TxtInvoiceDate.Name = "TxtInvoiceDate";
            this.TxtInvoiceDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtInvoiceDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtInvoiceDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtInvoiceDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtInvoiceDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvoiceDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtInvoiceDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvoiceDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtInvoiceDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtInvoiceDate.Size = new System.Drawing.Size(100, 20);
            this.TxtInvoiceDate.TabIndex = 54;
            // 
            // TxtInvoiceNo
            // 
            this.TxtInvoiceNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceNo.EnterMoveNextControl = true;
            this.TxtInvoiceNo.Location = new System.Drawing.Point(115, 199);
            this.TxtInvoiceNo.Name = "TxtInvoiceNo";
            this.TxtInvoiceNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtInvoiceNo.Properties.MaxLength = 17;
            this.TxtInvoiceNo.Size = new System.Drawing.Size(140, 20);
            this.TxtInvoiceNo.TabIndex = 53;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(297, 232);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(78, 17);
            this.label34.TabIndex = 415;
            this.label34.Text = "Ex. Rate";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(284, 251);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 20);
            this.label11.TabIndex = 423;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(22, 164);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(88, 20);
            this.label109.TabIndex = 420;
            this.label109.Text = "Measurement :";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(22, 138);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(88, 20);
            this.label111.TabIndex = 419;
            this.label111.Text = "Gross Weight :";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(192, 138);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(12, 20);
            this.label15.TabIndex = 421;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(192, 164);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 20);
            this.label14.TabIndex = 422;
            this.label14.Text = "/";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TxtPackageNo
            // 
            this.TxtPackageNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPackageNo.EditValue = 0;
            this.TxtPackageNo.EnterMoveNextControl = true;
            this.TxtPackageNo.Location = new System.Drawing.Point(115, 112);
            this.TxtPackageNo.Name = "TxtPackageNo";
            this.TxtPackageNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPackageNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageNo.Properties.Appearance.Options.UseTextOptions = true;
        }
    }
}
