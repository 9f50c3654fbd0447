namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    partial class SupportDocumentScreen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupJobRecordInput = new DevExpress.XtraEditors.GroupControl();
            this.TxtLTPopup_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.PopupLocalTrader = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.TxtOrgType = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtLTAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtLTAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtLTAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtLTName = new DevExpress.XtraEditors.TextEdit();
            this.TxtROCNo = new DevExpress.XtraEditors.TextEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.TxtOTPopup_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.PopupOverseaTrader = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.TxtOTAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTName = new DevExpress.XtraEditors.TextEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.TxtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtTransportMode = new DevExpress.XtraEditors.ComboBoxEdit();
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
            this.label25 = new System.Windows.Forms.Label();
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
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_SeaMode = new DevExpress.XtraTab.XtraTabPage();
            this.TxtETADate = new DevExpress.XtraEditors.DateEdit();
            this.TxtEntryPort = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtVesselID = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtOBLNo = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.xtraTabPage_RoadMode = new DevExpress.XtraTab.XtraTabPage();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.txtWagonNo = new DevExpress.XtraEditors.TextEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.TxtStation = new DevExpress.XtraEditors.LookUpEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.TxtInvCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtInvoiceValue = new DevExpress.XtraEditors.TextEdit();
            this.TxtPopID = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtInvExRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtIncoterm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.TxtInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtInvoiceNo = new DevExpress.XtraEditors.TextEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.labelinv = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.TxtWH_RecptNo = new DevExpress.XtraEditors.TextEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.TxtWH_DepositDate = new DevExpress.XtraEditors.DateEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.TxtWH_RegDate = new DevExpress.XtraEditors.DateEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.TxtWH_LicenseType = new DevExpress.XtraEditors.LookUpEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.TxtWH_LicenseNo = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtWH_Code = new DevExpress.XtraEditors.LookUpEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.TxtWHName_popup = new DevExpress.XtraEditors.PopupContainerEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridSDocumentListing = new DevExpress.XtraGrid.GridControl();
            this.DocumentView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn_Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.CUSTOM_STATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.REF_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATE_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DOC_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupSDocumentInput = new DevExpress.XtraEditors.GroupControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveSD = new DevExpress.XtraEditors.SimpleButton();
            this.TxtSDCode = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtSDStation = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtSD_DateType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtSD_DateValue = new DevExpress.XtraEditors.DateEdit();
            this.TxtSD_RefNo = new DevExpress.XtraEditors.TextEdit();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblDataType = new System.Windows.Forms.Label();
            this.lblCustomStation = new System.Windows.Forms.Label();
            this.lblReferenceNo = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.groupButton = new DevExpress.XtraEditors.GroupControl();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupJobRecordInput)).BeginInit();
            this.groupJobRecordInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTPopup_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupLocalTrader)).BeginInit();
            this.PopupLocalTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrgType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtROCNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTPopup_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupOverseaTrader)).BeginInit();
            this.PopupOverseaTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransportMode.Properties)).BeginInit();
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
            this.xtraTabPage_SeaMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtEntryPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVesselID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOBLNo.Properties)).BeginInit();
            this.xtraTabPage_RoadMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWagonNo.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtStation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_RecptNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_DepositDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_DepositDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_RegDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_RegDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_LicenseType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_LicenseNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWHName_popup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSDocumentListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupSDocumentInput)).BeginInit();
            this.groupSDocumentInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSDCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSDStation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_DateType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_DateValue.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_DateValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_RefNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupButton)).BeginInit();
            this.groupButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupJobRecordInput
            // 
            this.groupJobRecordInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupJobRecordInput.Controls.Add(this.TxtLTPopup_Name);
            this.groupJobRecordInput.Controls.Add(this.TxtOTPopup_Name);
            this.groupJobRecordInput.Controls.Add(this.TxtJobNo);
            this.groupJobRecordInput.Controls.Add(this.TxtTransportMode);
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
            this.groupJobRecordInput.Size = new System.Drawing.Size(408, 182);
            this.groupJobRecordInput.TabIndex = 1;
            this.groupJobRecordInput.Text = "Job Record Details";
            // 
            // TxtLTPopup_Name
            // 
            this.TxtLTPopup_Name.EnterMoveNextControl = true;
            this.TxtLTPopup_Name.Location = new System.Drawing.Point(101, 124);
            this.TxtLTPopup_Name.Name = "TxtLTPopup_Name";
            this.TxtLTPopup_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLTPopup_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLTPopup_Name.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtLTPopup_Name.Properties.PopupControl = this.PopupLocalTrader;
            this.TxtLTPopup_Name.Size = new System.Drawing.Size(250, 20);
            this.TxtLTPopup_Name.TabIndex = 433;
            // 
            // PopupLocalTrader
            // 
            this.PopupLocalTrader.Controls.Add(this.groupControl5);
            this.PopupLocalTrader.Location = new System.Drawing.Point(1003, 263);
            this.PopupLocalTrader.Name = "PopupLocalTrader";
            this.PopupLocalTrader.Size = new System.Drawing.Size(313, 203);
            this.PopupLocalTrader.TabIndex = 416;
            // 
            // groupControl5
            // 
            this.groupControl5.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl5.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl5.Controls.Add(this.TxtOrgType);
            this.groupControl5.Controls.Add(this.TxtLTAddress3);
            this.groupControl5.Controls.Add(this.TxtLTAddress2);
            this.groupControl5.Controls.Add(this.TxtLTAddress1);
            this.groupControl5.Controls.Add(this.TxtLTName);
            this.groupControl5.Controls.Add(this.TxtROCNo);
            this.groupControl5.Controls.Add(this.label28);
            this.groupControl5.Controls.Add(this.label30);
            this.groupControl5.Controls.Add(this.label31);
            this.groupControl5.Controls.Add(this.label32);
            this.groupControl5.Location = new System.Drawing.Point(3, 3);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl5.Size = new System.Drawing.Size(306, 182);
            this.groupControl5.TabIndex = 0;
            this.groupControl5.Text = "Local Trader";
            // 
            // TxtOrgType
            // 
            this.TxtOrgType.Enabled = false;
            this.TxtOrgType.EnterMoveNextControl = true;
            this.TxtOrgType.Location = new System.Drawing.Point(66, 157);
            this.TxtOrgType.Name = "TxtOrgType";
            this.TxtOrgType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtOrgType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtOrgType.Properties.NullText = "";
            this.TxtOrgType.Properties.ValidateOnEnterKey = true;
            this.TxtOrgType.Size = new System.Drawing.Size(222, 20);
            this.TxtOrgType.TabIndex = 7;
            this.TxtOrgType.TabStop = false;
            // 
            // TxtLTAddress3
            // 
            this.TxtLTAddress3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLTAddress3.Enabled = false;
            this.TxtLTAddress3.EnterMoveNextControl = true;
            this.TxtLTAddress3.Location = new System.Drawing.Point(66, 109);
            this.TxtLTAddress3.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLTAddress3.Name = "TxtLTAddress3";
            this.TxtLTAddress3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTAddress3.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTAddress3.Properties.MaxLength = 35;
            this.TxtLTAddress3.Properties.ReadOnly = true;
            this.TxtLTAddress3.Size = new System.Drawing.Size(222, 20);
            this.TxtLTAddress3.TabIndex = 11;
            // 
            // TxtLTAddress2
            // 
            this.TxtLTAddress2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLTAddress2.Enabled = false;
            this.TxtLTAddress2.EnterMoveNextControl = true;
            this.TxtLTAddress2.Location = new System.Drawing.Point(66, 82);
            this.TxtLTAddress2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLTAddress2.Name = "TxtLTAddress2";
            this.TxtLTAddress2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTAddress2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTAddress2.Properties.MaxLength = 35;
            this.TxtLTAddress2.Properties.ReadOnly = true;
            this.TxtLTAddress2.Size = new System.Drawing.Size(222, 20);
            this.TxtLTAddress2.TabIndex = 10;
            // 
            // TxtLTAddress1
            // 
            this.TxtLTAddress1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLTAddress1.Enabled = false;
            this.TxtLTAddress1.EnterMoveNextControl = true;
            this.TxtLTAddress1.Location = new System.Drawing.Point(66, 57);
            this.TxtLTAddress1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLTAddress1.Name = "TxtLTAddress1";
            this.TxtLTAddress1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTAddress1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTAddress1.Properties.MaxLength = 35;
            this.TxtLTAddress1.Properties.ReadOnly = true;
            this.TxtLTAddress1.Size = new System.Drawing.Size(222, 20);
            this.TxtLTAddress1.TabIndex = 9;
            // 
            // TxtLTName
            // 
            this.TxtLTName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLTName.Enabled = false;
            this.TxtLTName.EnterMoveNextControl = true;
            this.TxtLTName.Location = new System.Drawing.Point(66, 32);
            this.TxtLTName.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLTName.Name = "TxtLTName";
            this.TxtLTName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTName.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTName.Properties.MaxLength = 35;
            this.TxtLTName.Properties.ReadOnly = true;
            this.TxtLTName.Size = new System.Drawing.Size(222, 20);
            this.TxtLTName.TabIndex = 8;
            // 
            // TxtROCNo
            // 
            this.TxtROCNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtROCNo.Enabled = false;
            this.TxtROCNo.EnterMoveNextControl = true;
            this.TxtROCNo.Location = new System.Drawing.Point(66, 133);
            this.TxtROCNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtROCNo.Name = "TxtROCNo";
            this.TxtROCNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtROCNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtROCNo.Properties.MaxLength = 14;
            this.TxtROCNo.Properties.ReadOnly = true;
            this.TxtROCNo.Size = new System.Drawing.Size(91, 20);
            this.TxtROCNo.TabIndex = 359;
            this.TxtROCNo.TabStop = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 60);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 13);
            this.label28.TabIndex = 366;
            this.label28.Text = "Address : ";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(0, 160);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(62, 13);
            this.label30.TabIndex = 360;
            this.label30.Text = "Org Type : ";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(18, 35);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(44, 13);
            this.label31.TabIndex = 363;
            this.label31.Text = "Name : ";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(14, 135);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(47, 13);
            this.label32.TabIndex = 361;
            this.label32.Text = "R.O.C : ";
            // 
            // TxtOTPopup_Name
            // 
            this.TxtOTPopup_Name.EnterMoveNextControl = true;
            this.TxtOTPopup_Name.Location = new System.Drawing.Point(101, 150);
            this.TxtOTPopup_Name.Name = "TxtOTPopup_Name";
            this.TxtOTPopup_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTPopup_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtOTPopup_Name.Properties.PopupControl = this.PopupOverseaTrader;
            this.TxtOTPopup_Name.Size = new System.Drawing.Size(250, 20);
            this.TxtOTPopup_Name.TabIndex = 432;
            // 
            // PopupOverseaTrader
            // 
            this.PopupOverseaTrader.Controls.Add(this.groupControl4);
            this.PopupOverseaTrader.Location = new System.Drawing.Point(1000, 89);
            this.PopupOverseaTrader.Name = "PopupOverseaTrader";
            this.PopupOverseaTrader.Size = new System.Drawing.Size(315, 168);
            this.PopupOverseaTrader.TabIndex = 428;
            // 
            // groupControl4
            // 
            this.groupControl4.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl4.Controls.Add(this.TxtOTAddress3);
            this.groupControl4.Controls.Add(this.TxtOTAddress2);
            this.groupControl4.Controls.Add(this.TxtOTAddress1);
            this.groupControl4.Controls.Add(this.TxtOTName);
            this.groupControl4.Controls.Add(this.label26);
            this.groupControl4.Controls.Add(this.label27);
            this.groupControl4.Location = new System.Drawing.Point(3, 3);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl4.Size = new System.Drawing.Size(308, 135);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Oversea Trader";
            // 
            // TxtOTAddress3
            // 
            this.TxtOTAddress3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTAddress3.EnterMoveNextControl = true;
            this.TxtOTAddress3.Location = new System.Drawing.Point(66, 107);
            this.TxtOTAddress3.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTAddress3.Name = "TxtOTAddress3";
            this.TxtOTAddress3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtOTAddress3.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTAddress3.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTAddress3.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTAddress3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTAddress3.Properties.MaxLength = 35;
            this.TxtOTAddress3.Size = new System.Drawing.Size(222, 20);
            this.TxtOTAddress3.TabIndex = 25;
            // 
            // TxtOTAddress2
            // 
            this.TxtOTAddress2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTAddress2.EnterMoveNextControl = true;
            this.TxtOTAddress2.Location = new System.Drawing.Point(66, 82);
            this.TxtOTAddress2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTAddress2.Name = "TxtOTAddress2";
            this.TxtOTAddress2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTAddress2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTAddress2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTAddress2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTAddress2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTAddress2.Properties.MaxLength = 35;
            this.TxtOTAddress2.Size = new System.Drawing.Size(222, 20);
            this.TxtOTAddress2.TabIndex = 24;
            // 
            // TxtOTAddress1
            // 
            this.TxtOTAddress1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTAddress1.EnterMoveNextControl = true;
            this.TxtOTAddress1.Location = new System.Drawing.Point(66, 57);
            this.TxtOTAddress1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTAddress1.Name = "TxtOTAddress1";
            this.TxtOTAddress1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTAddress1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTAddress1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTAddress1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTAddress1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTAddress1.Properties.MaxLength = 35;
            this.TxtOTAddress1.Size = new System.Drawing.Size(222, 20);
            this.TxtOTAddress1.TabIndex = 23;
            // 
            // TxtOTName
            // 
            this.TxtOTName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTName.EnterMoveNextControl = true;
            this.TxtOTName.Location = new System.Drawing.Point(66, 32);
            this.TxtOTName.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTName.Name = "TxtOTName";
            this.TxtOTName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTName.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTName.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTName.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTName.Properties.MaxLength = 35;
            this.TxtOTName.Size = new System.Drawing.Size(222, 20);
            this.TxtOTName.TabIndex = 22;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 59);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 13);
            this.label26.TabIndex = 362;
            this.label26.Text = "Address : ";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(20, 35);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(44, 13);
            this.label27.TabIndex = 360;
            this.label27.Text = "Name : ";
            // 
            // TxtJobNo
            // 
            this.TxtJobNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtJobNo.EnterMoveNextControl = true;
            this.TxtJobNo.Location = new System.Drawing.Point(103, 41);
            this.TxtJobNo.Name = "TxtJobNo";
            this.TxtJobNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtJobNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtJobNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtJobNo.Properties.MaxLength = 17;
            this.TxtJobNo.Size = new System.Drawing.Size(117, 20);
            this.TxtJobNo.TabIndex = 398;
            // 
            // TxtTransportMode
            // 
            this.TxtTransportMode.EnterMoveNextControl = true;
            this.TxtTransportMode.Location = new System.Drawing.Point(103, 68);
            this.TxtTransportMode.Name = "TxtTransportMode";
            this.TxtTransportMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtTransportMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtTransportMode.Properties.Items.AddRange(new object[] {
            "1 - By Sea",
            "2 - By Rail",
            "3 - By Road",
            "4 - By Air",
            "5 - By Mail",
            "6 - By Others",
            "8 - Via FCZ"});
            this.TxtTransportMode.Size = new System.Drawing.Size(117, 20);
            this.TxtTransportMode.TabIndex = 393;
            // 
            // TxtTrxType
            // 
            this.TxtTrxType.EnterMoveNextControl = true;
            this.TxtTrxType.Location = new System.Drawing.Point(101, 98);
            this.TxtTrxType.Name = "TxtTrxType";
            this.TxtTrxType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtTrxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtTrxType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtTrxType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 30, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SUBJECT", 100, "Description"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SMKCODE", 40, "SMK Code")});
            this.TxtTrxType.Properties.DropDownRows = 10;
            this.TxtTrxType.Properties.NullText = "";
            this.TxtTrxType.Properties.PopupWidth = 300;
            this.TxtTrxType.Size = new System.Drawing.Size(290, 20);
            this.TxtTrxType.TabIndex = 386;
            // 
            // TxtOpenDate
            // 
            this.TxtOpenDate.EditValue = new System.DateTime(2008, 4, 9, 0, 0, 0, 0);
            this.TxtOpenDate.EnterMoveNextControl = true;
            this.TxtOpenDate.Location = new System.Drawing.Point(313, 68);
            this.TxtOpenDate.Name = "TxtOpenDate";
            this.TxtOpenDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtOpenDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOpenDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtOpenDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtOpenDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtOpenDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtOpenDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.TxtOpenDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtOpenDate.Size = new System.Drawing.Size(80, 20);
            this.TxtOpenDate.TabIndex = 385;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 153);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 13);
            this.label12.TabIndex = 390;
            this.label12.Text = "Oversea Trader :";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(22, 127);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 13);
            this.label13.TabIndex = 389;
            this.label13.Text = "Local Trader :";
            // 
            // lblTransportMode
            // 
            this.lblTransportMode.AutoSize = true;
            this.lblTransportMode.Location = new System.Drawing.Point(10, 71);
            this.lblTransportMode.Name = "lblTransportMode";
            this.lblTransportMode.Size = new System.Drawing.Size(90, 13);
            this.lblTransportMode.TabIndex = 387;
            this.lblTransportMode.Text = "Transport Mode :";
            // 
            // lblOpenDate
            // 
            this.lblOpenDate.AutoSize = true;
            this.lblOpenDate.Location = new System.Drawing.Point(241, 71);
            this.lblOpenDate.Name = "lblOpenDate";
            this.lblOpenDate.Size = new System.Drawing.Size(66, 13);
            this.lblOpenDate.TabIndex = 384;
            this.lblOpenDate.Text = "Open Date :";
            // 
            // lblTransType
            // 
            this.lblTransType.AutoSize = true;
            this.lblTransType.Location = new System.Drawing.Point(23, 101);
            this.lblTransType.Name = "lblTransType";
            this.lblTransType.Size = new System.Drawing.Size(72, 13);
            this.lblTransType.TabIndex = 381;
            this.lblTransType.Text = "K9 Trx Type :";
            // 
            // lblJobNo
            // 
            this.lblJobNo.AutoSize = true;
            this.lblJobNo.Location = new System.Drawing.Point(50, 44);
            this.lblJobNo.Name = "lblJobNo";
            this.lblJobNo.Size = new System.Drawing.Size(47, 13);
            this.lblJobNo.TabIndex = 379;
            this.lblJobNo.Text = "Job No :";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 22);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(490, 176);
            this.xtraTabControl1.TabIndex = 391;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.label25);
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
            this.xtraTabPage1.Controls.Add(this.label24);
            this.xtraTabPage1.Controls.Add(this.label20);
            this.xtraTabPage1.Controls.Add(this.label19);
            this.xtraTabPage1.Controls.Add(this.label18);
            this.xtraTabPage1.Controls.Add(this.label16);
            this.xtraTabPage1.Controls.Add(this.label15);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(483, 147);
            this.xtraTabPage1.Text = "Cargo Details";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(392, 115);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(36, 13);
            this.label25.TabIndex = 415;
            this.label25.Text = "Unit : ";
            // 
            // TxtCargoDescription2
            // 
            this.TxtCargoDescription2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCargoDescription2.EnterMoveNextControl = true;
            this.TxtCargoDescription2.Location = new System.Drawing.Point(94, 61);
            this.TxtCargoDescription2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCargoDescription2.Name = "TxtCargoDescription2";
            this.TxtCargoDescription2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtCargoDescription2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDescription2.Properties.MaxLength = 70;
            this.TxtCargoDescription2.Size = new System.Drawing.Size(369, 20);
            this.TxtCargoDescription2.TabIndex = 414;
            // 
            // TxtCargoDescription1
            // 
            this.TxtCargoDescription1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCargoDescription1.EnterMoveNextControl = true;
            this.TxtCargoDescription1.Location = new System.Drawing.Point(94, 37);
            this.TxtCargoDescription1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCargoDescription1.Name = "TxtCargoDescription1";
            this.TxtCargoDescription1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCargoDescription1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDescription1.Properties.MaxLength = 70;
            this.TxtCargoDescription1.Size = new System.Drawing.Size(369, 20);
            this.TxtCargoDescription1.TabIndex = 413;
            // 
            // TxtCargoClass
            // 
            this.TxtCargoClass.EnterMoveNextControl = true;
            this.TxtCargoClass.Location = new System.Drawing.Point(94, 12);
            this.TxtCargoClass.Name = "TxtCargoClass";
            this.TxtCargoClass.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtCargoClass.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCargoClass.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoClass.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoClass.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCargoClass.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCargoClass.Properties.DropDownRows = 10;
            this.TxtCargoClass.Properties.NullText = "";
            this.TxtCargoClass.Properties.PopupWidth = 300;
            this.TxtCargoClass.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtCargoClass.Size = new System.Drawing.Size(206, 20);
            this.TxtCargoClass.TabIndex = 396;
            // 
            // TxtVolumeUnit
            // 
            this.TxtVolumeUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVolumeUnit.EditValue = "MTQ";
            this.TxtVolumeUnit.EnterMoveNextControl = true;
            this.TxtVolumeUnit.Location = new System.Drawing.Point(432, 112);
            this.TxtVolumeUnit.Margin = new System.Windows.Forms.Padding(2);
            this.TxtVolumeUnit.Name = "TxtVolumeUnit";
            this.TxtVolumeUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVolumeUnit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtVolumeUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolumeUnit.Properties.MaxLength = 3;
            this.TxtVolumeUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtVolumeUnit.TabIndex = 404;
            // 
            // TxtGrsWTUnit
            // 
            this.TxtGrsWTUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtGrsWTUnit.EditValue = "KGM";
            this.TxtGrsWTUnit.EnterMoveNextControl = true;
            this.TxtGrsWTUnit.Location = new System.Drawing.Point(432, 88);
            this.TxtGrsWTUnit.Margin = new System.Windows.Forms.Padding(2);
            this.TxtGrsWTUnit.Name = "TxtGrsWTUnit";
            this.TxtGrsWTUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtGrsWTUnit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtGrsWTUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrsWTUnit.Properties.MaxLength = 3;
            this.TxtGrsWTUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtGrsWTUnit.TabIndex = 402;
            // 
            // TxtPackageType
            // 
            this.TxtPackageType.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPackageType.EditValue = "";
            this.TxtPackageType.EnterMoveNextControl = true;
            this.TxtPackageType.Location = new System.Drawing.Point(94, 114);
            this.TxtPackageType.Margin = new System.Windows.Forms.Padding(2);
            this.TxtPackageType.Name = "TxtPackageType";
            this.TxtPackageType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPackageType.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtPackageType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageType.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPackageType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackageType.Properties.MaxLength = 2;
            this.TxtPackageType.Size = new System.Drawing.Size(27, 20);
            this.TxtPackageType.TabIndex = 400;
            // 
            // TxtVolume
            // 
            this.TxtVolume.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVolume.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            this.TxtVolume.EnterMoveNextControl = true;
            this.TxtVolume.Location = new System.Drawing.Point(311, 114);
            this.TxtVolume.Name = "TxtVolume";
            this.TxtVolume.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVolume.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtVolume.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolume.Properties.Appearance.Options.UseForeColor = true;
            this.TxtVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolume.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtVolume.Properties.EditFormat.FormatString = "###,###,##0.0000";
            this.TxtVolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtVolume.Properties.Mask.EditMask = "n4";
            this.TxtVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtVolume.Properties.MaxLength = 10;
            this.TxtVolume.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtVolume.Size = new System.Drawing.Size(77, 20);
            this.TxtVolume.TabIndex = 403;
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
            this.TxtGrossWT.Location = new System.Drawing.Point(311, 88);
            this.TxtGrossWT.Name = "TxtGrossWT";
            this.TxtGrossWT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtGrossWT.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtGrossWT.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrossWT.Properties.Appearance.Options.UseForeColor = true;
            this.TxtGrossWT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrossWT.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtGrossWT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtGrossWT.Properties.EditFormat.FormatString = "###,###,##0.0000";
            this.TxtGrossWT.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtGrossWT.Properties.Mask.EditMask = "n4";
            this.TxtGrossWT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtGrossWT.Properties.MaxLength = 11;
            this.TxtGrossWT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtGrossWT.Size = new System.Drawing.Size(77, 20);
            this.TxtGrossWT.TabIndex = 401;
            // 
            // TxtPackageNo
            // 
            this.TxtPackageNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPackageNo.EditValue = 0;
            this.TxtPackageNo.EnterMoveNextControl = true;
            this.TxtPackageNo.Location = new System.Drawing.Point(94, 87);
            this.TxtPackageNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtPackageNo.Name = "TxtPackageNo";
            this.TxtPackageNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPackageNo.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtPackageNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageNo.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPackageNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackageNo.Properties.DisplayFormat.FormatString = "###,###,##0";
            this.TxtPackageNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtPackageNo.Properties.Mask.EditMask = "f0";
            this.TxtPackageNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtPackageNo.Properties.MaxLength = 6;
            this.TxtPackageNo.Properties.NullText = "0";
            this.TxtPackageNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtPackageNo.Size = new System.Drawing.Size(49, 20);
            this.TxtPackageNo.TabIndex = 399;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(16, 15);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(74, 13);
            this.label29.TabIndex = 412;
            this.label29.Text = "Cargo Class : ";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(224, 117);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(82, 13);
            this.label24.TabIndex = 410;
            this.label24.Text = "Measurement : ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(31, 91);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 409;
            this.label20.Text = "Quantity : ";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(225, 91);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(81, 13);
            this.label19.TabIndex = 408;
            this.label19.Text = "Gross Weight : ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 40);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.TabIndex = 407;
            this.label18.Text = "Description : ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(49, 117);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 13);
            this.label16.TabIndex = 406;
            this.label16.Text = "Type : ";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(392, 91);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 13);
            this.label15.TabIndex = 405;
            this.label15.Text = "Unit : ";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(483, 147);
            this.xtraTabPage2.Text = "Shipment Details";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage_SeaMode;
            this.xtraTabControl2.Size = new System.Drawing.Size(478, 148);
            this.xtraTabControl2.TabIndex = 20;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_SeaMode,
            this.xtraTabPage_RoadMode});
            this.xtraTabControl2.TabStop = false;
            // 
            // xtraTabPage_SeaMode
            // 
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtETADate);
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtEntryPort);
            this.xtraTabPage_SeaMode.Controls.Add(this.label3);
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtVesselID);
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtOBLNo);
            this.xtraTabPage_SeaMode.Controls.Add(this.label4);
            this.xtraTabPage_SeaMode.Controls.Add(this.label5);
            this.xtraTabPage_SeaMode.Controls.Add(this.label55);
            this.xtraTabPage_SeaMode.Name = "xtraTabPage_SeaMode";
            this.xtraTabPage_SeaMode.Size = new System.Drawing.Size(469, 117);
            this.xtraTabPage_SeaMode.Text = "By Sea Mode ";
            // 
            // TxtETADate
            // 
            this.TxtETADate.EditValue = new System.DateTime(2008, 7, 8, 0, 0, 0, 0);
            this.TxtETADate.EnterMoveNextControl = true;
            this.TxtETADate.Location = new System.Drawing.Point(90, 47);
            this.TxtETADate.Name = "TxtETADate";
            this.TxtETADate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtETADate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtETADate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtETADate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtETADate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtETADate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtETADate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtETADate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtETADate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtETADate.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.TxtETADate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtETADate.Size = new System.Drawing.Size(96, 20);
            this.TxtETADate.TabIndex = 419;
            // 
            // TxtEntryPort
            // 
            this.TxtEntryPort.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtEntryPort.EnterMoveNextControl = true;
            this.TxtEntryPort.Location = new System.Drawing.Point(90, 73);
            this.TxtEntryPort.Name = "TxtEntryPort";
            this.TxtEntryPort.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtEntryPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtEntryPort.Properties.NullText = "";
            this.TxtEntryPort.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.TxtEntryPort.Size = new System.Drawing.Size(263, 20);
            this.TxtEntryPort.TabIndex = 413;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(18, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 20);
            this.label3.TabIndex = 420;
            this.label3.Text = "Entry Port :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtVesselID
            // 
            this.TxtVesselID.EnterMoveNextControl = true;
            this.TxtVesselID.Location = new System.Drawing.Point(90, 20);
            this.TxtVesselID.Name = "TxtVesselID";
            this.TxtVesselID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVesselID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtVesselID.Properties.NullText = "";
            this.TxtVesselID.Size = new System.Drawing.Size(260, 20);
            this.TxtVesselID.TabIndex = 414;
            // 
            // TxtOBLNo
            // 
            this.TxtOBLNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOBLNo.EnterMoveNextControl = true;
            this.TxtOBLNo.Location = new System.Drawing.Point(273, 46);
            this.TxtOBLNo.Name = "TxtOBLNo";
            this.TxtOBLNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOBLNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOBLNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOBLNo.Properties.MaxLength = 15;
            this.TxtOBLNo.Size = new System.Drawing.Size(129, 20);
            this.TxtOBLNo.TabIndex = 415;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(21, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 20);
            this.label4.TabIndex = 416;
            this.label4.Text = "Vessel ID :";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(201, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 20);
            this.label5.TabIndex = 417;
            this.label5.Text = "Ocean BL :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(12, 46);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(74, 20);
            this.label55.TabIndex = 418;
            this.label55.Text = "Arrival Date : ";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage_RoadMode
            // 
            this.xtraTabPage_RoadMode.Controls.Add(this.lookUpEdit2);
            this.xtraTabPage_RoadMode.Controls.Add(this.label1);
            this.xtraTabPage_RoadMode.Controls.Add(this.label2);
            this.xtraTabPage_RoadMode.Controls.Add(this.textEdit4);
            this.xtraTabPage_RoadMode.Controls.Add(this.txtWagonNo);
            this.xtraTabPage_RoadMode.Controls.Add(this.label50);
            this.xtraTabPage_RoadMode.Name = "xtraTabPage_RoadMode";
            this.xtraTabPage_RoadMode.Size = new System.Drawing.Size(469, 117);
            this.xtraTabPage_RoadMode.Text = "By Road";
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.lookUpEdit2.EnterMoveNextControl = true;
            this.lookUpEdit2.Location = new System.Drawing.Point(137, 72);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Properties.NullText = "";
            this.lookUpEdit2.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.lookUpEdit2.Size = new System.Drawing.Size(263, 20);
            this.lookUpEdit2.TabIndex = 417;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(63, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 20);
            this.label1.TabIndex = 418;
            this.label1.Text = "Entry Port :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(17, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 20);
            this.label2.TabIndex = 416;
            this.label2.Text = "Vehicle Registration 2 : ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textEdit4
            // 
            this.textEdit4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textEdit4.EnterMoveNextControl = true;
            this.textEdit4.Location = new System.Drawing.Point(137, 46);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit4.Properties.MaxLength = 20;
            this.textEdit4.Size = new System.Drawing.Size(93, 20);
            this.textEdit4.TabIndex = 415;
            // 
            // txtWagonNo
            // 
            this.txtWagonNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtWagonNo.EnterMoveNextControl = true;
            this.txtWagonNo.Location = new System.Drawing.Point(137, 20);
            this.txtWagonNo.Name = "txtWagonNo";
            this.txtWagonNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWagonNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtWagonNo.Properties.MaxLength = 20;
            this.txtWagonNo.Size = new System.Drawing.Size(93, 20);
            this.txtWagonNo.TabIndex = 413;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(17, 19);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(120, 20);
            this.label50.TabIndex = 414;
            this.label50.Text = "Vehicle Registration 1 : ";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.TxtStation);
            this.xtraTabPage3.Controls.Add(this.label47);
            this.xtraTabPage3.Controls.Add(this.TxtInvCurrency);
            this.xtraTabPage3.Controls.Add(this.TxtInvoiceValue);
            this.xtraTabPage3.Controls.Add(this.TxtPopID);
            this.xtraTabPage3.Controls.Add(this.TxtInvExRate);
            this.xtraTabPage3.Controls.Add(this.TxtIncoterm);
            this.xtraTabPage3.Controls.Add(this.label22);
            this.xtraTabPage3.Controls.Add(this.TxtInvoiceDate);
            this.xtraTabPage3.Controls.Add(this.TxtInvoiceNo);
            this.xtraTabPage3.Controls.Add(this.label34);
            this.xtraTabPage3.Controls.Add(this.label23);
            this.xtraTabPage3.Controls.Add(this.labelinv);
            this.xtraTabPage3.Controls.Add(this.label79);
            this.xtraTabPage3.Controls.Add(this.label80);
            this.xtraTabPage3.Controls.Add(this.label51);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(483, 147);
            this.xtraTabPage3.Text = "Invoice Details";
            // 
            // TxtStation
            // 
            this.TxtStation.Location = new System.Drawing.Point(122, 91);
            this.TxtStation.Name = "TxtStation";
            this.TxtStation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtStation.Size = new System.Drawing.Size(260, 20);
            this.TxtStation.TabIndex = 423;
            // 
            // label47
            // 
            this.label47.Enabled = false;
            this.label47.Location = new System.Drawing.Point(12, 90);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(109, 20);
            this.label47.TabIndex = 422;
            this.label47.Text = "Submission Station :";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtInvCurrency
            // 
            this.TxtInvCurrency.Location = new System.Drawing.Point(312, 41);
            this.TxtInvCurrency.Name = "TxtInvCurrency";
            this.TxtInvCurrency.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtInvCurrency.Properties.MaxLength = 3;
            this.TxtInvCurrency.Properties.NullText = "";
            this.TxtInvCurrency.Size = new System.Drawing.Size(53, 20);
            this.TxtInvCurrency.TabIndex = 412;
            // 
            // TxtInvoiceValue
            // 
            this.TxtInvoiceValue.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtInvoiceValue.EditValue = 0;
            this.TxtInvoiceValue.EnterMoveNextControl = true;
            this.TxtInvoiceValue.Location = new System.Drawing.Point(103, 41);
            this.TxtInvoiceValue.Name = "TxtInvoiceValue";
            this.TxtInvoiceValue.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceValue.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtInvoiceValue.Properties.EditFormat.FormatString = "###,###,##0.00";
            this.TxtInvoiceValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtInvoiceValue.Properties.Mask.EditMask = "n2";
            this.TxtInvoiceValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvoiceValue.Properties.MaxLength = 14;
            this.TxtInvoiceValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtInvoiceValue.Size = new System.Drawing.Size(99, 20);
            this.TxtInvoiceValue.TabIndex = 411;
            // 
            // TxtPopID
            // 
            this.TxtPopID.EnterMoveNextControl = true;
            this.TxtPopID.Location = new System.Drawing.Point(123, 117);
            this.TxtPopID.Name = "TxtPopID";
            this.TxtPopID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPopID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPopID.Properties.NullText = "";
            this.TxtPopID.Size = new System.Drawing.Size(259, 20);
            this.TxtPopID.TabIndex = 420;
            // 
            // TxtInvExRate
            // 
            this.TxtInvExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvExRate.EditValue = 0;
            this.TxtInvExRate.EnterMoveNextControl = true;
            this.TxtInvExRate.Location = new System.Drawing.Point(388, 41);
            this.TxtInvExRate.Name = "TxtInvExRate";
            this.TxtInvExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtInvExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvExRate.Properties.Mask.EditMask = "f4";
            this.TxtInvExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvExRate.Properties.MaxLength = 10;
            this.TxtInvExRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtInvExRate.Size = new System.Drawing.Size(76, 20);
            this.TxtInvExRate.TabIndex = 413;
            // 
            // TxtIncoterm
            // 
            this.TxtIncoterm.EditValue = "CIF";
            this.TxtIncoterm.EnterMoveNextControl = true;
            this.TxtIncoterm.Location = new System.Drawing.Point(103, 66);
            this.TxtIncoterm.Margin = new System.Windows.Forms.Padding(2);
            this.TxtIncoterm.Name = "TxtIncoterm";
            this.TxtIncoterm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtIncoterm.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIncoterm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIncoterm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIncoterm.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtIncoterm.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtIncoterm.Properties.Items.AddRange(new object[] {
            "CIF",
            "CNF",
            "CNI",
            "FOB"});
            this.TxtIncoterm.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.TxtIncoterm.Size = new System.Drawing.Size(48, 20);
            this.TxtIncoterm.TabIndex = 414;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(15, 120);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 13);
            this.label22.TabIndex = 421;
            this.label22.Text = "Terminal Operator :";
            // 
            // TxtInvoiceDate
            // 
            this.TxtInvoiceDate.EditValue = null;
            this.TxtInvoiceDate.EnterMoveNextControl = true;
            this.TxtInvoiceDate.Location = new System.Drawing.Point(312, 15);
            this.TxtInvoiceDate.Name = "TxtInvoiceDate";
            this.TxtInvoiceDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtInvoiceDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtInvoiceDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtInvoiceDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtInvoiceDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtInvoiceDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtInvoiceDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtInvoiceDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtInvoiceDate.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.TxtInvoiceDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtInvoiceDate.Size = new System.Drawing.Size(90, 20);
            this.TxtInvoiceDate.TabIndex = 410;
            // 
            // TxtInvoiceNo
            // 
            this.TxtInvoiceNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtInvoiceNo.EnterMoveNextControl = true;
            this.TxtInvoiceNo.Location = new System.Drawing.Point(103, 15);
            this.TxtInvoiceNo.Name = "TxtInvoiceNo";
            this.TxtInvoiceNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtInvoiceNo.Properties.MaxLength = 17;
            this.TxtInvoiceNo.Size = new System.Drawing.Size(96, 20);
            this.TxtInvoiceNo.TabIndex = 409;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(371, 46);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 13);
            this.label34.TabIndex = 420;
            this.label34.Text = "/";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(232, 19);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(75, 13);
            this.label23.TabIndex = 419;
            this.label23.Text = "Invoice Date :";
            // 
            // labelinv
            // 
            this.labelinv.AutoSize = true;
            this.labelinv.Location = new System.Drawing.Point(32, 18);
            this.labelinv.Name = "labelinv";
            this.labelinv.Size = new System.Drawing.Size(65, 13);
            this.labelinv.TabIndex = 418;
            this.labelinv.Text = "Invoice No :";
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(26, 62);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(72, 27);
            this.label79.TabIndex = 417;
            this.label79.Text = "Incoterm : ";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(218, 39);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(88, 20);
            this.label80.TabIndex = 416;
            this.label80.Text = "Curr/ Ex. Rate :";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(10, 39);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(87, 20);
            this.label51.TabIndex = 415;
            this.label51.Text = "Invoice Value :";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.TxtWH_RecptNo);
            this.xtraTabPage4.Controls.Add(this.label36);
            this.xtraTabPage4.Controls.Add(this.TxtWH_DepositDate);
            this.xtraTabPage4.Controls.Add(this.label40);
            this.xtraTabPage4.Controls.Add(this.TxtWH_RegDate);
            this.xtraTabPage4.Controls.Add(this.label42);
            this.xtraTabPage4.Controls.Add(this.TxtWH_LicenseType);
            this.xtraTabPage4.Controls.Add(this.label43);
            this.xtraTabPage4.Controls.Add(this.TxtWH_LicenseNo);
            this.xtraTabPage4.Controls.Add(this.label6);
            this.xtraTabPage4.Controls.Add(this.TxtWH_Code);
            this.xtraTabPage4.Controls.Add(this.label17);
            this.xtraTabPage4.Controls.Add(this.TxtWHName_popup);
            this.xtraTabPage4.Controls.Add(this.label41);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(483, 147);
            this.xtraTabPage4.Text = "xtraTabPage4";
            // 
            // TxtWH_RecptNo
            // 
            this.TxtWH_RecptNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtWH_RecptNo.EditValue = "";
            this.TxtWH_RecptNo.EnterMoveNextControl = true;
            this.TxtWH_RecptNo.Location = new System.Drawing.Point(128, 117);
            this.TxtWH_RecptNo.Name = "TxtWH_RecptNo";
            this.TxtWH_RecptNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtWH_RecptNo.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWH_RecptNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWH_RecptNo.Properties.Appearance.Options.UseForeColor = true;
            this.TxtWH_RecptNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_RecptNo.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtWH_RecptNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtWH_RecptNo.Properties.EditFormat.FormatString = "\"###,###,##0.00\"";
            this.TxtWH_RecptNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtWH_RecptNo.Properties.Mask.EditMask = "n2";
            this.TxtWH_RecptNo.Properties.MaxLength = 10;
            this.TxtWH_RecptNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtWH_RecptNo.Size = new System.Drawing.Size(96, 20);
            this.TxtWH_RecptNo.TabIndex = 404;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(45, 120);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 13);
            this.label36.TabIndex = 408;
            this.label36.Text = "Dep Rept No : ";
            // 
            // TxtWH_DepositDate
            // 
            this.TxtWH_DepositDate.EditValue = null;
            this.TxtWH_DepositDate.EnterMoveNextControl = true;
            this.TxtWH_DepositDate.Location = new System.Drawing.Point(351, 115);
            this.TxtWH_DepositDate.Name = "TxtWH_DepositDate";
            this.TxtWH_DepositDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtWH_DepositDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_DepositDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWH_DepositDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtWH_DepositDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtWH_DepositDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtWH_DepositDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtWH_DepositDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtWH_DepositDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtWH_DepositDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtWH_DepositDate.Size = new System.Drawing.Size(96, 20);
            this.TxtWH_DepositDate.TabIndex = 405;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(263, 117);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(79, 13);
            this.label40.TabIndex = 407;
            this.label40.Text = "Deposit Date : ";
            // 
            // TxtWH_RegDate
            // 
            this.TxtWH_RegDate.EditValue = null;
            this.TxtWH_RegDate.EnterMoveNextControl = true;
            this.TxtWH_RegDate.Location = new System.Drawing.Point(351, 89);
            this.TxtWH_RegDate.Name = "TxtWH_RegDate";
            this.TxtWH_RegDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtWH_RegDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_RegDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWH_RegDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtWH_RegDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtWH_RegDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtWH_RegDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtWH_RegDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtWH_RegDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtWH_RegDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtWH_RegDate.Size = new System.Drawing.Size(96, 20);
            this.TxtWH_RegDate.TabIndex = 403;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(263, 92);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(83, 13);
            this.label42.TabIndex = 406;
            this.label42.Text = "Register Date : ";
            // 
            // TxtWH_LicenseType
            // 
            this.TxtWH_LicenseType.EnterMoveNextControl = true;
            this.TxtWH_LicenseType.Location = new System.Drawing.Point(128, 65);
            this.TxtWH_LicenseType.Name = "TxtWH_LicenseType";
            this.TxtWH_LicenseType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_LicenseType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWH_LicenseType.Properties.MaxLength = 3;
            this.TxtWH_LicenseType.Properties.NullText = "";
            this.TxtWH_LicenseType.Size = new System.Drawing.Size(292, 20);
            this.TxtWH_LicenseType.TabIndex = 397;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(42, 69);
            this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(79, 13);
            this.label43.TabIndex = 399;
            this.label43.Text = "License Type : ";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtWH_LicenseNo
            // 
            this.TxtWH_LicenseNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtWH_LicenseNo.EditValue = "";
            this.TxtWH_LicenseNo.EnterMoveNextControl = true;
            this.TxtWH_LicenseNo.Location = new System.Drawing.Point(128, 91);
            this.TxtWH_LicenseNo.Name = "TxtWH_LicenseNo";
            this.TxtWH_LicenseNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtWH_LicenseNo.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWH_LicenseNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWH_LicenseNo.Properties.Appearance.Options.UseForeColor = true;
            this.TxtWH_LicenseNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_LicenseNo.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtWH_LicenseNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtWH_LicenseNo.Properties.EditFormat.FormatString = "\"###,###,##0.00\"";
            this.TxtWH_LicenseNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtWH_LicenseNo.Properties.Mask.EditMask = "n2";
            this.TxtWH_LicenseNo.Properties.MaxLength = 10;
            this.TxtWH_LicenseNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtWH_LicenseNo.Size = new System.Drawing.Size(110, 20);
            this.TxtWH_LicenseNo.TabIndex = 398;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(55, 94);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 13);
            this.label6.TabIndex = 400;
            this.label6.Text = "License No : ";
            // 
            // TxtWH_Code
            // 
            this.TxtWH_Code.EnterMoveNextControl = true;
            this.TxtWH_Code.Location = new System.Drawing.Point(128, 12);
            this.TxtWH_Code.Name = "TxtWH_Code";
            this.TxtWH_Code.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_Code.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWH_Code.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtWH_Code.Properties.DropDownRows = 10;
            this.TxtWH_Code.Properties.NullText = "";
            this.TxtWH_Code.Properties.PopupWidth = 300;
            this.TxtWH_Code.Size = new System.Drawing.Size(78, 20);
            this.TxtWH_Code.TabIndex = 390;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(23, 15);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 13);
            this.label17.TabIndex = 392;
            this.label17.Text = "Warehouse Code : ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtWHName_popup
            // 
            this.TxtWHName_popup.EnterMoveNextControl = true;
            this.TxtWHName_popup.Location = new System.Drawing.Point(128, 39);
            this.TxtWHName_popup.Name = "TxtWHName_popup";
            this.TxtWHName_popup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWHName_popup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWHName_popup.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtWHName_popup.Size = new System.Drawing.Size(292, 20);
            this.TxtWHName_popup.TabIndex = 391;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(16, 42);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(107, 13);
            this.label41.TabIndex = 393;
            this.label41.Text = "Name and Address : ";
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.gridSDocumentListing);
            this.groupControl2.Controls.Add(this.groupSDocumentInput);
            this.groupControl2.Controls.Add(this.groupButton);
            this.groupControl2.Location = new System.Drawing.Point(12, 218);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(984, 310);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Supporting Document";
            // 
            // gridSDocumentListing
            // 
            this.gridSDocumentListing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridSDocumentListing.Location = new System.Drawing.Point(5, 141);
            this.gridSDocumentListing.MainView = this.DocumentView;
            this.gridSDocumentListing.Name = "gridSDocumentListing";
            this.gridSDocumentListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEdit3});
            this.gridSDocumentListing.Size = new System.Drawing.Size(883, 160);
            this.gridSDocumentListing.TabIndex = 38;
            this.gridSDocumentListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.DocumentView});
            // 
            // DocumentView
            // 
            this.DocumentView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn_Select,
            this.CODE,
            this.CUSTOM_STATION,
            this.REF_NO,
            this.DATE_TYPE,
            this.DOC_DATE});
            this.DocumentView.GridControl = this.gridSDocumentListing;
            this.DocumentView.Name = "DocumentView";
            this.DocumentView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.DocumentView.OptionsView.ShowGroupPanel = false;
            this.DocumentView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DocumentView_FocusedRowChanged);
            this.DocumentView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.DocumentView_CustomColumnDisplayText);
            // 
            // gridColumn_Select
            // 
            this.gridColumn_Select.Caption = "Select";
            this.gridColumn_Select.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn_Select.FieldName = "SELECT";
            this.gridColumn_Select.Name = "gridColumn_Select";
            this.gridColumn_Select.Visible = true;
            this.gridColumn_Select.VisibleIndex = 0;
            this.gridColumn_Select.Width = 45;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);
            // 
            // CODE
            // 
            this.CODE.Caption = "Code";
            this.CODE.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.CODE.FieldName = "CODE";
            this.CODE.Name = "CODE";
            this.CODE.OptionsColumn.AllowEdit = false;
            this.CODE.OptionsColumn.ReadOnly = true;
            this.CODE.Visible = true;
            this.CODE.VisibleIndex = 1;
            this.CODE.Width = 103;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            // 
            // CUSTOM_STATION
            // 
            this.CUSTOM_STATION.Caption = "Custom Station";
            this.CUSTOM_STATION.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.CUSTOM_STATION.FieldName = "STATION";
            this.CUSTOM_STATION.Name = "CUSTOM_STATION";
            this.CUSTOM_STATION.OptionsColumn.AllowEdit = false;
            this.CUSTOM_STATION.OptionsColumn.ReadOnly = true;
            this.CUSTOM_STATION.Visible = true;
            this.CUSTOM_STATION.VisibleIndex = 2;
            this.CUSTOM_STATION.Width = 99;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            // 
            // REF_NO
            // 
            this.REF_NO.Caption = "Reference No.";
            this.REF_NO.FieldName = "REF_NO";
            this.REF_NO.Name = "REF_NO";
            this.REF_NO.OptionsColumn.AllowEdit = false;
            this.REF_NO.OptionsColumn.ReadOnly = true;
            this.REF_NO.Visible = true;
            this.REF_NO.VisibleIndex = 3;
            this.REF_NO.Width = 183;
            // 
            // DATE_TYPE
            // 
            this.DATE_TYPE.Caption = "Date Type";
            this.DATE_TYPE.FieldName = "DATE_TYPE";
            this.DATE_TYPE.Name = "DATE_TYPE";
            this.DATE_TYPE.OptionsColumn.AllowEdit = false;
            this.DATE_TYPE.OptionsColumn.ReadOnly = true;
            this.DATE_TYPE.Visible = true;
            this.DATE_TYPE.VisibleIndex = 4;
            this.DATE_TYPE.Width = 141;
            // 
            // DOC_DATE
            // 
            this.DOC_DATE.Caption = "Doc. Date";
            this.DOC_DATE.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.DOC_DATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DOC_DATE.FieldName = "Date_Value";
            this.DOC_DATE.Name = "DOC_DATE";
            this.DOC_DATE.OptionsColumn.AllowEdit = false;
            this.DOC_DATE.OptionsColumn.ReadOnly = true;
            this.DOC_DATE.Visible = true;
            this.DOC_DATE.VisibleIndex = 5;
            this.DOC_DATE.Width = 105;
            // 
            // groupSDocumentInput
            // 
            this.groupSDocumentInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupSDocumentInput.Controls.Add(this.btnCancel);
            this.groupSDocumentInput.Controls.Add(this.btnSaveSD);
            this.groupSDocumentInput.Controls.Add(this.TxtSDCode);
            this.groupSDocumentInput.Controls.Add(this.TxtSDStation);
            this.groupSDocumentInput.Controls.Add(this.TxtSD_DateType);
            this.groupSDocumentInput.Controls.Add(this.TxtSD_DateValue);
            this.groupSDocumentInput.Controls.Add(this.TxtSD_RefNo);
            this.groupSDocumentInput.Controls.Add(this.lblDate);
            this.groupSDocumentInput.Controls.Add(this.lblDataType);
            this.groupSDocumentInput.Controls.Add(this.lblCustomStation);
            this.groupSDocumentInput.Controls.Add(this.lblReferenceNo);
            this.groupSDocumentInput.Controls.Add(this.lblCode);
            this.groupSDocumentInput.Location = new System.Drawing.Point(5, 23);
            this.groupSDocumentInput.Name = "groupSDocumentInput";
            this.groupSDocumentInput.Size = new System.Drawing.Size(969, 113);
            this.groupSDocumentInput.TabIndex = 37;
            this.groupSDocumentInput.Text = "Supporting Document Details";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_stop;
            this.btnCancel.Location = new System.Drawing.Point(894, 68);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 35);
            this.btnCancel.TabIndex = 372;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSaveSD
            // 
            this.btnSaveSD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveSD.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_lock;
            this.btnSaveSD.Location = new System.Drawing.Point(894, 27);
            this.btnSaveSD.Name = "btnSaveSD";
            this.btnSaveSD.Size = new System.Drawing.Size(68, 35);
            this.btnSaveSD.TabIndex = 371;
            this.btnSaveSD.Text = "Save";
            this.btnSaveSD.Click += new System.EventHandler(this.btnSaveSD_Click);
            // 
            // TxtSDCode
            // 
            this.TxtSDCode.EnterMoveNextControl = true;
            this.TxtSDCode.Location = new System.Drawing.Point(142, 30);
            this.TxtSDCode.Name = "TxtSDCode";
            this.TxtSDCode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtSDCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtSDCode.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSDCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSDCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSDCode.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSDCode.Properties.DropDownRows = 10;
            this.TxtSDCode.Properties.NullText = "";
            this.TxtSDCode.Properties.PopupWidth = 300;
            this.TxtSDCode.Size = new System.Drawing.Size(222, 20);
            this.TxtSDCode.TabIndex = 6;
            this.TxtSDCode.Leave += new System.EventHandler(this.TxtSDCode_Leave);
            // 
            // TxtSDStation
            // 
            this.TxtSDStation.EnterMoveNextControl = true;
            this.TxtSDStation.Location = new System.Drawing.Point(142, 56);
            this.TxtSDStation.Name = "TxtSDStation";
            this.TxtSDStation.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtSDStation.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtSDStation.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSDStation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSDStation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSDStation.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSDStation.Properties.DropDownRows = 10;
            this.TxtSDStation.Properties.NullText = "";
            this.TxtSDStation.Properties.PopupWidth = 300;
            this.TxtSDStation.Size = new System.Drawing.Size(222, 20);
            this.TxtSDStation.TabIndex = 7;
            // 
            // TxtSD_DateType
            // 
            this.TxtSD_DateType.EditValue = "E - Expired Date";
            this.TxtSD_DateType.EnterMoveNextControl = true;
            this.TxtSD_DateType.Location = new System.Drawing.Point(585, 35);
            this.TxtSD_DateType.Name = "TxtSD_DateType";
            this.TxtSD_DateType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtSD_DateType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSD_DateType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSD_DateType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSD_DateType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSD_DateType.Properties.Items.AddRange(new object[] {
            "E - Expired Date",
            "I - Issued Date",
            "R - Registered Date"});
            this.TxtSD_DateType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.TxtSD_DateType.Size = new System.Drawing.Size(117, 20);
            this.TxtSD_DateType.TabIndex = 11;
            // 
            // TxtSD_DateValue
            // 
            this.TxtSD_DateValue.EditValue = null;
            this.TxtSD_DateValue.EnterMoveNextControl = true;
            this.TxtSD_DateValue.Location = new System.Drawing.Point(585, 63);
            this.TxtSD_DateValue.Name = "TxtSD_DateValue";
            this.TxtSD_DateValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtSD_DateValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSD_DateValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSD_DateValue.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSD_DateValue.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtSD_DateValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtSD_DateValue.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtSD_DateValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtSD_DateValue.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtSD_DateValue.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtSD_DateValue.Size = new System.Drawing.Size(99, 20);
            this.TxtSD_DateValue.TabIndex = 14;
            // 
            // TxtSD_RefNo
            // 
            this.TxtSD_RefNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSD_RefNo.EnterMoveNextControl = true;
            this.TxtSD_RefNo.Location = new System.Drawing.Point(142, 82);
            this.TxtSD_RefNo.Name = "TxtSD_RefNo";
            this.TxtSD_RefNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtSD_RefNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSD_RefNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSD_RefNo.Properties.MaxLength = 35;
            this.TxtSD_RefNo.Size = new System.Drawing.Size(222, 20);
            this.TxtSD_RefNo.TabIndex = 10;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(543, 67);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(37, 13);
            this.lblDate.TabIndex = 13;
            this.lblDate.Text = "Date :";
            // 
            // lblDataType
            // 
            this.lblDataType.AutoSize = true;
            this.lblDataType.Location = new System.Drawing.Point(517, 38);
            this.lblDataType.Name = "lblDataType";
            this.lblDataType.Size = new System.Drawing.Size(64, 13);
            this.lblDataType.TabIndex = 12;
            this.lblDataType.Text = "Date Type :";
            // 
            // lblCustomStation
            // 
            this.lblCustomStation.AutoSize = true;
            this.lblCustomStation.Location = new System.Drawing.Point(52, 59);
            this.lblCustomStation.Name = "lblCustomStation";
            this.lblCustomStation.Size = new System.Drawing.Size(87, 13);
            this.lblCustomStation.TabIndex = 9;
            this.lblCustomStation.Text = "Custom Station :";
            // 
            // lblReferenceNo
            // 
            this.lblReferenceNo.AutoSize = true;
            this.lblReferenceNo.Location = new System.Drawing.Point(57, 85);
            this.lblReferenceNo.Name = "lblReferenceNo";
            this.lblReferenceNo.Size = new System.Drawing.Size(80, 13);
            this.lblReferenceNo.TabIndex = 8;
            this.lblReferenceNo.Text = "Reference No :";
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(99, 33);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(39, 13);
            this.lblCode.TabIndex = 5;
            this.lblCode.Text = "Code :";
            // 
            // groupButton
            // 
            this.groupButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupButton.Controls.Add(this.btnEdit);
            this.groupButton.Controls.Add(this.btnNew);
            this.groupButton.Controls.Add(this.btnDelete);
            this.groupButton.Location = new System.Drawing.Point(894, 142);
            this.groupButton.Name = "groupButton";
            this.groupButton.Size = new System.Drawing.Size(80, 163);
            this.groupButton.TabIndex = 34;
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_edit;
            this.btnEdit.Location = new System.Drawing.Point(5, 73);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(68, 40);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_new;
            this.btnNew.Location = new System.Drawing.Point(5, 27);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(68, 40);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_delete;
            this.btnDelete.Location = new System.Drawing.Point(5, 119);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(68, 40);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.exit24x24x;
            this.btnExit.Location = new System.Drawing.Point(931, 32);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(71, 51);
            this.btnExit.TabIndex = 37;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.xtraTabControl1);
            this.groupControl1.Location = new System.Drawing.Point(431, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(494, 200);
            this.groupControl1.TabIndex = 399;
            this.groupControl1.Text = "Job Info Details";
            // 
            // SupportDocumentScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 732);
            this.Controls.Add(this.PopupLocalTrader);
            this.Controls.Add(this.PopupOverseaTrader);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupJobRecordInput);
            this.KeyPreview = true;
            this.Name = "SupportDocumentScreen";
            this.Text = "ContainerScreen";
            this.Load += new System.EventHandler(this.SDocument_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SDocumentScreen_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.groupJobRecordInput)).EndInit();
            this.groupJobRecordInput.ResumeLayout(false);
            this.groupJobRecordInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTPopup_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupLocalTrader)).EndInit();
            this.PopupLocalTrader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrgType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtROCNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTPopup_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupOverseaTrader)).EndInit();
            this.PopupOverseaTrader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransportMode.Properties)).EndInit();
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
            this.xtraTabPage_SeaMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtEntryPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVesselID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOBLNo.Properties)).EndInit();
            this.xtraTabPage_RoadMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWagonNo.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtStation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvExRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_RecptNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_DepositDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_DepositDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_RegDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_RegDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_LicenseType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_LicenseNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWH_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWHName_popup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSDocumentListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupSDocumentInput)).EndInit();
            this.groupSDocumentInput.ResumeLayout(false);
            this.groupSDocumentInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSDCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSDStation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_DateType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_DateValue.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_DateValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSD_RefNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupButton)).EndInit();
            this.groupButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
