namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    partial class K9_SimpleEntry
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.LookUpOT = new DevExpress.XtraEditors.LookUpEdit();
            this.LookUpLT = new DevExpress.XtraEditors.LookUpEdit();
            this.LookUpApplicant = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtPopup_Applicant = new DevExpress.XtraEditors.PopupContainerEdit();
            this.PopupApplicant = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.TxtAppl_OrgType = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtAppl_Address3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtAppl_Address2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtAppl_Address1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtAppl_Name = new DevExpress.XtraEditors.TextEdit();
            this.TxtAppl_ROCNo = new DevExpress.XtraEditors.TextEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.TxtApplicant = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.TxtPopup_OTName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.PopupOverseaTrader = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.TxtOTAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTName = new DevExpress.XtraEditors.TextEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.TxtLTPopup_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.PopupLocalTrader = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.TxtLTOrgType = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtLTAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtLTAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtLTAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtLTName = new DevExpress.XtraEditors.TextEdit();
            this.TxtLTROCNo = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.TxtLTCode = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTCode = new DevExpress.XtraEditors.TextEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.TxtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtTrxType = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtOpenDate = new DevExpress.XtraEditors.DateEdit();
            this.textSMKCode = new DevExpress.XtraEditors.TextEdit();
            this.TxtTransportMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.TxtInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtInvoiceNo = new DevExpress.XtraEditors.TextEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.labelinv = new System.Windows.Forms.Label();
            this.TxtInvCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabShipment = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_SeaMode = new DevExpress.XtraTab.XtraTabPage();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.TxtEntryPort = new DevExpress.XtraEditors.LookUpEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.TxtVesselID = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtOBLNo = new DevExpress.XtraEditors.TextEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.xtraTabPage_RoadMode = new DevExpress.XtraTab.XtraTabPage();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtVehicleNo2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtVehicleNo1 = new DevExpress.XtraEditors.TextEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.TxtInvoiceValue = new DevExpress.XtraEditors.TextEdit();
            this.TxtIncoterm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtInvoiceExRate = new DevExpress.XtraEditors.TextEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.TxtVolUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtWTUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtPackageType = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.label35 = new System.Windows.Forms.Label();
            this.TxtReptNo = new DevExpress.XtraEditors.TextEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.TxtWarehouse = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtStation = new DevExpress.XtraEditors.LookUpEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.TxtDepositDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtLicenseNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtWarehouseName_popup = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainer_Warehouse = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.TxtWarehouse_Address3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtWarehouse_Address2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtWarehouse_Address1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtWarehouse_Name = new DevExpress.XtraEditors.TextEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.TxtLicenseType = new DevExpress.XtraEditors.LookUpEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.TxtRegisterDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtCargoClass = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtCargoDescription2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtCargoDescription1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtVolumeUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrsWTUnit = new DevExpress.XtraEditors.TextEdit();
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
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.BtnSaveNext = new DevExpress.XtraEditors.SimpleButton();
            this.BtnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LookUpOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LookUpLT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LookUpApplicant.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.TxtApplicant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopup_OTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupOverseaTrader)).BeginInit();
            this.PopupOverseaTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTPopup_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupLocalTrader)).BeginInit();
            this.PopupLocalTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTOrgType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTROCNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSMKCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabShipment)).BeginInit();
            this.xtraTabShipment.SuspendLayout();
            this.xtraTabPage_SeaMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtEntryPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVesselID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOBLNo.Properties)).BeginInit();
            this.xtraTabPage_RoadMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicleNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicleNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWTUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtReptNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtStation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDepositDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDepositDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLicenseNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouseName_popup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Warehouse)).BeginInit();
            this.popupContainer_Warehouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Address3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Address2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Address1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLicenseType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRegisterDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRegisterDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumeUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWTUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrossWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupControl1.Controls.Add(this.LookUpOT);
            this.groupControl1.Controls.Add(this.LookUpLT);
            this.groupControl1.Controls.Add(this.LookUpApplicant);
            this.groupControl1.Controls.Add(this.TxtPopup_Applicant);
            this.groupControl1.Controls.Add(this.TxtApplicant);
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.TxtPopup_OTName);
            this.groupControl1.Controls.Add(this.TxtLTPopup_Name);
            this.groupControl1.Controls.Add(this.TxtLTCode);
            this.groupControl1.Controls.Add(this.TxtOTCode);
            this.groupControl1.Controls.Add(this.label27);
            this.groupControl1.Controls.Add(this.label30);
            this.groupControl1.Controls.Add(this.TxtJobNo);
            this.groupControl1.Controls.Add(this.TxtTrxType);
            this.groupControl1.Controls.Add(this.TxtOpenDate);
            this.groupControl1.Controls.Add(this.textSMKCode);
            this.groupControl1.Controls.Add(this.TxtTransportMode);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Location = new System.Drawing.Point(12, 9);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(895, 145);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "General";
            // 
            // LookUpOT
            // 
            this.LookUpOT.EnterMoveNextControl = true;
            this.LookUpOT.Location = new System.Drawing.Point(192, 115);
            this.LookUpOT.Name = "LookUpOT";
            this.LookUpOT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.LookUpOT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.LookUpOT.Properties.Appearance.Options.UseBackColor = true;
            this.LookUpOT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.LookUpOT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LookUpOT.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.LookUpOT.Properties.DropDownRows = 10;
            this.LookUpOT.Properties.NullText = "";
            this.LookUpOT.Properties.PopupWidth = 300;
            this.LookUpOT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.LookUpOT.Size = new System.Drawing.Size(20, 20);
            this.LookUpOT.TabIndex = 399;
            this.LookUpOT.TabStop = false;
            this.LookUpOT.EditValueChanged += new System.EventHandler(this.LookUpOT_EditValueChanged);
            // 
            // LookUpLT
            // 
            this.LookUpLT.EnterMoveNextControl = true;
            this.LookUpLT.Location = new System.Drawing.Point(192, 90);
            this.LookUpLT.Name = "LookUpLT";
            this.LookUpLT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.LookUpLT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.LookUpLT.Properties.Appearance.Options.UseBackColor = true;
            this.LookUpLT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.LookUpLT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LookUpLT.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.LookUpLT.Properties.DropDownRows = 10;
            this.LookUpLT.Properties.NullText = "";
            this.LookUpLT.Properties.PopupWidth = 300;
            this.LookUpLT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.LookUpLT.Size = new System.Drawing.Size(20, 20);
            this.LookUpLT.TabIndex = 398;
            this.LookUpLT.TabStop = false;
            this.LookUpLT.EditValueChanged += new System.EventHandler(this.LookUpLT_EditValueChanged);
            // 
            // LookUpApplicant
            // 
            this.LookUpApplicant.EnterMoveNextControl = true;
            this.LookUpApplicant.Location = new System.Drawing.Point(192, 62);
            this.LookUpApplicant.Name = "LookUpApplicant";
            this.LookUpApplicant.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.LookUpApplicant.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.LookUpApplicant.Properties.Appearance.Options.UseBackColor = true;
            this.LookUpApplicant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.LookUpApplicant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LookUpApplicant.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.LookUpApplicant.Properties.DropDownRows = 10;
            this.LookUpApplicant.Properties.NullText = "";
            this.LookUpApplicant.Properties.PopupWidth = 300;
            this.LookUpApplicant.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.LookUpApplicant.Size = new System.Drawing.Size(20, 20);
            this.LookUpApplicant.TabIndex = 397;
            this.LookUpApplicant.TabStop = false;
            this.LookUpApplicant.EditValueChanged += new System.EventHandler(this.LookUpApplicant_EditValueChanged);
            // 
            // TxtPopup_Applicant
            // 
            this.TxtPopup_Applicant.EnterMoveNextControl = true;
            this.TxtPopup_Applicant.Location = new System.Drawing.Point(218, 62);
            this.TxtPopup_Applicant.Name = "TxtPopup_Applicant";
            this.TxtPopup_Applicant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPopup_Applicant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPopup_Applicant.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtPopup_Applicant.Properties.PopupControl = this.PopupApplicant;
            this.TxtPopup_Applicant.Size = new System.Drawing.Size(272, 20);
            this.TxtPopup_Applicant.TabIndex = 4;
            this.TxtPopup_Applicant.Leave += new System.EventHandler(this.TxtPopup_Applicant_Leave);
            // 
            // PopupApplicant
            // 
            this.PopupApplicant.Controls.Add(this.groupControl8);
            this.PopupApplicant.Location = new System.Drawing.Point(600, 545);
            this.PopupApplicant.Name = "PopupApplicant";
            this.PopupApplicant.Size = new System.Drawing.Size(313, 203);
            this.PopupApplicant.TabIndex = 5;
            // 
            // groupControl8
            // 
            this.groupControl8.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl8.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl8.Controls.Add(this.TxtAppl_OrgType);
            this.groupControl8.Controls.Add(this.TxtAppl_Address3);
            this.groupControl8.Controls.Add(this.TxtAppl_Address2);
            this.groupControl8.Controls.Add(this.TxtAppl_Address1);
            this.groupControl8.Controls.Add(this.TxtAppl_Name);
            this.groupControl8.Controls.Add(this.TxtAppl_ROCNo);
            this.groupControl8.Controls.Add(this.label37);
            this.groupControl8.Controls.Add(this.label38);
            this.groupControl8.Controls.Add(this.label39);
            this.groupControl8.Controls.Add(this.label40);
            this.groupControl8.Location = new System.Drawing.Point(3, 2);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl8.Size = new System.Drawing.Size(306, 182);
            this.groupControl8.TabIndex = 0;
            this.groupControl8.Text = "Applicant Info";
            // 
            // TxtAppl_OrgType
            // 
            this.TxtAppl_OrgType.Enabled = false;
            this.TxtAppl_OrgType.EnterMoveNextControl = true;
            this.TxtAppl_OrgType.Location = new System.Drawing.Point(66, 157);
            this.TxtAppl_OrgType.Name = "TxtAppl_OrgType";
            this.TxtAppl_OrgType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtAppl_OrgType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtAppl_OrgType.Properties.NullText = "";
            this.TxtAppl_OrgType.Properties.ValidateOnEnterKey = true;
            this.TxtAppl_OrgType.Size = new System.Drawing.Size(222, 20);
            this.TxtAppl_OrgType.TabIndex = 7;
            this.TxtAppl_OrgType.TabStop = false;
            // 
            // TxtAppl_Address3
            // 
            this.TxtAppl_Address3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAppl_Address3.Enabled = false;
            this.TxtAppl_Address3.EnterMoveNextControl = true;
            this.TxtAppl_Address3.Location = new System.Drawing.Point(66, 109);
            this.TxtAppl_Address3.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAppl_Address3.Name = "TxtAppl_Address3";
            this.TxtAppl_Address3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAppl_Address3.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAppl_Address3.Properties.MaxLength = 35;
            this.TxtAppl_Address3.Properties.ReadOnly = true;
            this.TxtAppl_Address3.Size = new System.Drawing.Size(222, 20);
            this.TxtAppl_Address3.TabIndex = 11;
            // 
            // TxtAppl_Address2
            // 
            this.TxtAppl_Address2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAppl_Address2.Enabled = false;
            this.TxtAppl_Address2.EnterMoveNextControl = true;
            this.TxtAppl_Address2.Location = new System.Drawing.Point(66, 82);
            this.TxtAppl_Address2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAppl_Address2.Name = "TxtAppl_Address2";
            this.TxtAppl_Address2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAppl_Address2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAppl_Address2.Properties.MaxLength = 35;
            this.TxtAppl_Address2.Properties.ReadOnly = true;
            this.TxtAppl_Address2.Size = new System.Drawing.Size(222, 20);
            this.TxtAppl_Address2.TabIndex = 10;
            // 
            // TxtAppl_Address1
            // 
            this.TxtAppl_Address1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAppl_Address1.Enabled = false;
            this.TxtAppl_Address1.EnterMoveNextControl = true;
            this.TxtAppl_Address1.Location = new System.Drawing.Point(66, 57);
            this.TxtAppl_Address1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAppl_Address1.Name = "TxtAppl_Address1";
            this.TxtAppl_Address1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAppl_Address1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAppl_Address1.Properties.MaxLength = 35;
            this.TxtAppl_Address1.Properties.ReadOnly = true;
            this.TxtAppl_Address1.Size = new System.Drawing.Size(222, 20);
            this.TxtAppl_Address1.TabIndex = 9;
            // 
            // TxtAppl_Name
            // 
            this.TxtAppl_Name.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAppl_Name.Enabled = false;
            this.TxtAppl_Name.EnterMoveNextControl = true;
            this.TxtAppl_Name.Location = new System.Drawing.Point(66, 32);
            this.TxtAppl_Name.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAppl_Name.Name = "TxtAppl_Name";
            this.TxtAppl_Name.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAppl_Name.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAppl_Name.Properties.MaxLength = 35;
            this.TxtAppl_Name.Properties.ReadOnly = true;
            this.TxtAppl_Name.Size = new System.Drawing.Size(222, 20);
            this.TxtAppl_Name.TabIndex = 8;
            // 
            // TxtAppl_ROCNo
            // 
            this.TxtAppl_ROCNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtAppl_ROCNo.Enabled = false;
            this.TxtAppl_ROCNo.EnterMoveNextControl = true;
            this.TxtAppl_ROCNo.Location = new System.Drawing.Point(66, 133);
            this.TxtAppl_ROCNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAppl_ROCNo.Name = "TxtAppl_ROCNo";
            this.TxtAppl_ROCNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtAppl_ROCNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtAppl_ROCNo.Properties.MaxLength = 14;
            this.TxtAppl_ROCNo.Properties.ReadOnly = true;
            this.TxtAppl_ROCNo.Size = new System.Drawing.Size(91, 20);
            this.TxtAppl_ROCNo.TabIndex = 359;
            this.TxtAppl_ROCNo.TabStop = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 60);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(56, 13);
            this.label37.TabIndex = 366;
            this.label37.Text = "Address : ";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(0, 160);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(62, 13);
            this.label38.TabIndex = 360;
            this.label38.Text = "Org Type : ";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(18, 35);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(44, 13);
            this.label39.TabIndex = 363;
            this.label39.Text = "Name : ";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(14, 135);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(47, 13);
            this.label40.TabIndex = 361;
            this.label40.Text = "R.O.C : ";
            // 
            // TxtApplicant
            // 
            this.TxtApplicant.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtApplicant.EnterMoveNextControl = true;
            this.TxtApplicant.Location = new System.Drawing.Point(118, 62);
            this.TxtApplicant.Name = "TxtApplicant";
            this.TxtApplicant.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtApplicant.Properties.Appearance.Options.UseBackColor = true;
            this.TxtApplicant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtApplicant.Properties.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.TxtApplicant.Properties.MaxLength = 6;
            this.TxtApplicant.Size = new System.Drawing.Size(74, 20);
            this.TxtApplicant.TabIndex = 3;
            this.TxtApplicant.Leave += new System.EventHandler(this.TxtApplicant_Leave);
            this.TxtApplicant.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtApplicant_KeyDown);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(50, 65);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(61, 13);
            this.label12.TabIndex = 396;
            this.label12.Text = "Applicant : ";
            // 
            // TxtPopup_OTName
            // 
            this.TxtPopup_OTName.EnterMoveNextControl = true;
            this.TxtPopup_OTName.Location = new System.Drawing.Point(218, 116);
            this.TxtPopup_OTName.Name = "TxtPopup_OTName";
            this.TxtPopup_OTName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPopup_OTName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPopup_OTName.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtPopup_OTName.Properties.PopupControl = this.PopupOverseaTrader;
            this.TxtPopup_OTName.Size = new System.Drawing.Size(272, 20);
            this.TxtPopup_OTName.TabIndex = 12;
            this.TxtPopup_OTName.Leave += new System.EventHandler(this.TxtPopup_OTName_Leave);
            // 
            // PopupOverseaTrader
            // 
            this.PopupOverseaTrader.Controls.Add(this.groupControl6);
            this.PopupOverseaTrader.Location = new System.Drawing.Point(927, 275);
            this.PopupOverseaTrader.Name = "PopupOverseaTrader";
            this.PopupOverseaTrader.Size = new System.Drawing.Size(315, 168);
            this.PopupOverseaTrader.TabIndex = 4;
            // 
            // groupControl6
            // 
            this.groupControl6.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl6.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl6.Controls.Add(this.TxtOTAddress3);
            this.groupControl6.Controls.Add(this.TxtOTAddress2);
            this.groupControl6.Controls.Add(this.TxtOTAddress1);
            this.groupControl6.Controls.Add(this.TxtOTName);
            this.groupControl6.Controls.Add(this.label14);
            this.groupControl6.Controls.Add(this.label13);
            this.groupControl6.Location = new System.Drawing.Point(3, 5);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl6.Size = new System.Drawing.Size(308, 135);
            this.groupControl6.TabIndex = 1;
            this.groupControl6.Text = "Oversea Trader";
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
            this.TxtOTName.Leave += new System.EventHandler(this.TxtOTName_Leave);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 59);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 13);
            this.label14.TabIndex = 362;
            this.label14.Text = "Address : ";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(20, 35);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(44, 13);
            this.label13.TabIndex = 360;
            this.label13.Text = "Name : ";
            // 
            // TxtLTPopup_Name
            // 
            this.TxtLTPopup_Name.EnterMoveNextControl = true;
            this.TxtLTPopup_Name.Location = new System.Drawing.Point(218, 90);
            this.TxtLTPopup_Name.Name = "TxtLTPopup_Name";
            this.TxtLTPopup_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLTPopup_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLTPopup_Name.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtLTPopup_Name.Properties.PopupControl = this.PopupLocalTrader;
            this.TxtLTPopup_Name.Size = new System.Drawing.Size(272, 20);
            this.TxtLTPopup_Name.TabIndex = 6;
            this.TxtLTPopup_Name.Leave += new System.EventHandler(this.TxtPopupLT_Leave);
            // 
            // PopupLocalTrader
            // 
            this.PopupLocalTrader.Controls.Add(this.groupControl5);
            this.PopupLocalTrader.Location = new System.Drawing.Point(929, 445);
            this.PopupLocalTrader.Name = "PopupLocalTrader";
            this.PopupLocalTrader.Size = new System.Drawing.Size(313, 203);
            this.PopupLocalTrader.TabIndex = 0;
            // 
            // groupControl5
            // 
            this.groupControl5.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl5.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl5.Controls.Add(this.TxtLTOrgType);
            this.groupControl5.Controls.Add(this.TxtLTAddress3);
            this.groupControl5.Controls.Add(this.TxtLTAddress2);
            this.groupControl5.Controls.Add(this.TxtLTAddress1);
            this.groupControl5.Controls.Add(this.TxtLTName);
            this.groupControl5.Controls.Add(this.TxtLTROCNo);
            this.groupControl5.Controls.Add(this.label11);
            this.groupControl5.Controls.Add(this.label8);
            this.groupControl5.Controls.Add(this.label10);
            this.groupControl5.Controls.Add(this.label9);
            this.groupControl5.Location = new System.Drawing.Point(3, 2);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl5.Size = new System.Drawing.Size(306, 182);
            this.groupControl5.TabIndex = 0;
            this.groupControl5.Text = "Local Trader";
            // 
            // TxtLTOrgType
            // 
            this.TxtLTOrgType.Enabled = false;
            this.TxtLTOrgType.EnterMoveNextControl = true;
            this.TxtLTOrgType.Location = new System.Drawing.Point(66, 157);
            this.TxtLTOrgType.Name = "TxtLTOrgType";
            this.TxtLTOrgType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLTOrgType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtLTOrgType.Properties.NullText = "";
            this.TxtLTOrgType.Properties.ValidateOnEnterKey = true;
            this.TxtLTOrgType.Size = new System.Drawing.Size(222, 20);
            this.TxtLTOrgType.TabIndex = 7;
            this.TxtLTOrgType.TabStop = false;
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
            // TxtLTROCNo
            // 
            this.TxtLTROCNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLTROCNo.Enabled = false;
            this.TxtLTROCNo.EnterMoveNextControl = true;
            this.TxtLTROCNo.Location = new System.Drawing.Point(66, 133);
            this.TxtLTROCNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLTROCNo.Name = "TxtLTROCNo";
            this.TxtLTROCNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTROCNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTROCNo.Properties.MaxLength = 14;
            this.TxtLTROCNo.Properties.ReadOnly = true;
            this.TxtLTROCNo.Size = new System.Drawing.Size(91, 20);
            this.TxtLTROCNo.TabIndex = 359;
            this.TxtLTROCNo.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 60);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 13);
            this.label11.TabIndex = 366;
            this.label11.Text = "Address : ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(0, 160);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 13);
            this.label8.TabIndex = 360;
            this.label8.Text = "Org Type : ";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 35);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 363;
            this.label10.Text = "Name : ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 135);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 13);
            this.label9.TabIndex = 361;
            this.label9.Text = "R.O.C : ";
            // 
            // TxtLTCode
            // 
            this.TxtLTCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLTCode.EnterMoveNextControl = true;
            this.TxtLTCode.Location = new System.Drawing.Point(118, 90);
            this.TxtLTCode.Name = "TxtLTCode";
            this.TxtLTCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTCode.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLTCode.Properties.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.TxtLTCode.Properties.MaxLength = 6;
            this.TxtLTCode.Size = new System.Drawing.Size(74, 20);
            this.TxtLTCode.TabIndex = 5;
            this.TxtLTCode.Leave += new System.EventHandler(this.TxtLTCode_Leave);
            this.TxtLTCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtLTCode_KeyDown);
            // 
            // TxtOTCode
            // 
            this.TxtOTCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTCode.EnterMoveNextControl = true;
            this.TxtOTCode.Location = new System.Drawing.Point(118, 115);
            this.TxtOTCode.Name = "TxtOTCode";
            this.TxtOTCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTCode.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTCode.Properties.MaxLength = 6;
            this.TxtOTCode.Size = new System.Drawing.Size(74, 20);
            this.TxtOTCode.TabIndex = 10;
            this.TxtOTCode.Leave += new System.EventHandler(this.TxtOTCode_Leave);
            this.TxtOTCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtOTCode_KeyDown);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(58, 118);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 13);
            this.label27.TabIndex = 386;
            this.label27.Text = "Shipper : ";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(45, 93);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(67, 13);
            this.label30.TabIndex = 385;
            this.label30.Text = "Consignee : ";
            // 
            // TxtJobNo
            // 
            this.TxtJobNo.EditValue = "";
            this.TxtJobNo.EnterMoveNextControl = true;
            this.TxtJobNo.Location = new System.Drawing.Point(117, 33);
            this.TxtJobNo.Name = "TxtJobNo";
            this.TxtJobNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtJobNo.Properties.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.TxtJobNo.Properties.MaxLength = 10;
            this.TxtJobNo.Size = new System.Drawing.Size(84, 20);
            this.TxtJobNo.TabIndex = 1;
            this.TxtJobNo.Leave += new System.EventHandler(this.TxtJobNo_Leave);
            // 
            // TxtTrxType
            // 
            this.TxtTrxType.EnterMoveNextControl = true;
            this.TxtTrxType.Location = new System.Drawing.Point(614, 92);
            this.TxtTrxType.Name = "TxtTrxType";
            this.TxtTrxType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtTrxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtTrxType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtTrxType.Properties.DropDownRows = 10;
            this.TxtTrxType.Properties.NullText = "";
            this.TxtTrxType.Properties.PopupWidth = 300;
            this.TxtTrxType.Size = new System.Drawing.Size(270, 20);
            this.TxtTrxType.TabIndex = 16;
            this.TxtTrxType.EditValueChanged += new System.EventHandler(this.textTrxType_EditValueChanged);
            this.TxtTrxType.Leave += new System.EventHandler(this.textTrxType_Leave);
            // 
            // TxtOpenDate
            // 
            this.TxtOpenDate.EditValue = null;
            this.TxtOpenDate.EnterMoveNextControl = true;
            this.TxtOpenDate.Location = new System.Drawing.Point(394, 33);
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
            this.TxtOpenDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtOpenDate.Size = new System.Drawing.Size(96, 20);
            this.TxtOpenDate.TabIndex = 2;
            // 
            // textSMKCode
            // 
            this.textSMKCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textSMKCode.Enabled = false;
            this.textSMKCode.EnterMoveNextControl = true;
            this.textSMKCode.Location = new System.Drawing.Point(614, 117);
            this.textSMKCode.Margin = new System.Windows.Forms.Padding(2);
            this.textSMKCode.Name = "textSMKCode";
            this.textSMKCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.textSMKCode.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textSMKCode.Properties.Appearance.Options.UseBackColor = true;
            this.textSMKCode.Properties.Appearance.Options.UseForeColor = true;
            this.textSMKCode.Properties.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.textSMKCode.Properties.MaxLength = 2;
            this.textSMKCode.Properties.ReadOnly = true;
            this.textSMKCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textSMKCode.Size = new System.Drawing.Size(30, 20);
            this.textSMKCode.TabIndex = 14;
            this.textSMKCode.TabStop = false;
            // 
            // TxtTransportMode
            // 
            this.TxtTransportMode.EditValue = "";
            this.TxtTransportMode.EnterMoveNextControl = true;
            this.TxtTransportMode.Location = new System.Drawing.Point(614, 63);
            this.TxtTransportMode.Name = "TxtTransportMode";
            this.TxtTransportMode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtTransportMode.Properties.Appearance.Options.UseBackColor = true;
            this.TxtTransportMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtTransportMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtTransportMode.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.TxtTransportMode.Properties.TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtTransportMode.Size = new System.Drawing.Size(117, 20);
            this.TxtTransportMode.TabIndex = 15;
            this.TxtTransportMode.SelectedIndexChanged += new System.EventHandler(this.TxtTransportMode_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(320, 35);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Open Date : ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(541, 120);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "SMK Code : ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(516, 66);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Transport Mode : ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(530, 95);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "K9 Trx. Type : ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(62, 36);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Job No : ";
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupControl2.Controls.Add(this.TxtInvoiceDate);
            this.groupControl2.Controls.Add(this.TxtInvoiceNo);
            this.groupControl2.Controls.Add(this.label43);
            this.groupControl2.Controls.Add(this.labelinv);
            this.groupControl2.Controls.Add(this.TxtInvCurrency);
            this.groupControl2.Controls.Add(this.xtraTabShipment);
            this.groupControl2.Controls.Add(this.TxtInvoiceValue);
            this.groupControl2.Controls.Add(this.TxtIncoterm);
            this.groupControl2.Controls.Add(this.TxtInvoiceExRate);
            this.groupControl2.Controls.Add(this.label21);
            this.groupControl2.Controls.Add(this.label28);
            this.groupControl2.Controls.Add(this.label26);
            this.groupControl2.Controls.Add(this.label23);
            this.groupControl2.Location = new System.Drawing.Point(12, 376);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(895, 144);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Shipment Details";
            // 
            // TxtInvoiceDate
            // 
            this.TxtInvoiceDate.EditValue = null;
            this.TxtInvoiceDate.EnterMoveNextControl = true;
            this.TxtInvoiceDate.Location = new System.Drawing.Point(323, 38);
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
            this.TxtInvoiceDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtInvoiceDate.Size = new System.Drawing.Size(99, 20);
            this.TxtInvoiceDate.TabIndex = 51;
            // 
            // TxtInvoiceNo
            // 
            this.TxtInvoiceNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtInvoiceNo.EnterMoveNextControl = true;
            this.TxtInvoiceNo.Location = new System.Drawing.Point(118, 38);
            this.TxtInvoiceNo.Name = "TxtInvoiceNo";
            this.TxtInvoiceNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceNo.Properties.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.TxtInvoiceNo.Properties.MaxLength = 17;
            this.TxtInvoiceNo.Size = new System.Drawing.Size(96, 20);
            this.TxtInvoiceNo.TabIndex = 50;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(243, 42);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(75, 13);
            this.label43.TabIndex = 411;
            this.label43.Text = "Invoice Date :";
            // 
            // labelinv
            // 
            this.labelinv.AutoSize = true;
            this.labelinv.Location = new System.Drawing.Point(47, 41);
            this.labelinv.Name = "labelinv";
            this.labelinv.Size = new System.Drawing.Size(65, 13);
            this.labelinv.TabIndex = 410;
            this.labelinv.Text = "Invoice No :";
            // 
            // TxtInvCurrency
            // 
            this.TxtInvCurrency.EnterMoveNextControl = true;
            this.TxtInvCurrency.Location = new System.Drawing.Point(118, 93);
            this.TxtInvCurrency.Name = "TxtInvCurrency";
            this.TxtInvCurrency.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtInvCurrency.Properties.MaxLength = 3;
            this.TxtInvCurrency.Properties.NullText = "";
            this.TxtInvCurrency.Size = new System.Drawing.Size(50, 20);
            this.TxtInvCurrency.TabIndex = 62;
            // 
            // xtraTabShipment
            // 
            this.xtraTabShipment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.xtraTabShipment.Location = new System.Drawing.Point(468, 23);
            this.xtraTabShipment.Name = "xtraTabShipment";
            this.xtraTabShipment.SelectedTabPage = this.xtraTabPage_SeaMode;
            this.xtraTabShipment.Size = new System.Drawing.Size(422, 116);
            this.xtraTabShipment.TabIndex = 110;
            this.xtraTabShipment.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_SeaMode,
            this.xtraTabPage_RoadMode});
            this.xtraTabShipment.TabStop = false;
            // 
            // xtraTabPage_SeaMode
            // 
            this.xtraTabPage_SeaMode.Controls.Add(this.dateEdit1);
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtEntryPort);
            this.xtraTabPage_SeaMode.Controls.Add(this.label57);
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtVesselID);
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtOBLNo);
            this.xtraTabPage_SeaMode.Controls.Add(this.label62);
            this.xtraTabPage_SeaMode.Controls.Add(this.label59);
            this.xtraTabPage_SeaMode.Controls.Add(this.label55);
            this.xtraTabPage_SeaMode.Name = "xtraTabPage_SeaMode";
            this.xtraTabPage_SeaMode.Size = new System.Drawing.Size(413, 85);
            this.xtraTabPage_SeaMode.Text = "By Sea Mode - Details";
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = new System.DateTime(2008, 7, 8, 0, 0, 0, 0);
            this.dateEdit1.EnterMoveNextControl = true;
            this.dateEdit1.Location = new System.Drawing.Point(96, 33);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.dateEdit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit1.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(96, 20);
            this.dateEdit1.TabIndex = 7;
            // 
            // TxtEntryPort
            // 
            this.TxtEntryPort.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtEntryPort.EnterMoveNextControl = true;
            this.TxtEntryPort.Location = new System.Drawing.Point(96, 58);
            this.TxtEntryPort.Name = "TxtEntryPort";
            this.TxtEntryPort.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtEntryPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtEntryPort.Properties.NullText = "";
            this.TxtEntryPort.Properties.SearchMode = global::DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
            this.TxtEntryPort.Size = new System.Drawing.Size(263, 20);
            this.TxtEntryPort.TabIndex = 9;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(24, 58);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(68, 20);
            this.label57.TabIndex = 404;
            this.label57.Text = "Entry Port :";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtVesselID
            // 
            this.TxtVesselID.EnterMoveNextControl = true;
            this.TxtVesselID.Location = new System.Drawing.Point(96, 8);
            this.TxtVesselID.Name = "TxtVesselID";
            this.TxtVesselID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVesselID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtVesselID.Properties.NullText = "";
            this.TxtVesselID.Size = new System.Drawing.Size(260, 20);
            this.TxtVesselID.TabIndex = 6;
            // 
            // TxtOBLNo
            // 
            this.TxtOBLNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOBLNo.EnterMoveNextControl = true;
            this.TxtOBLNo.Location = new System.Drawing.Point(279, 32);
            this.TxtOBLNo.Name = "TxtOBLNo";
            this.TxtOBLNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOBLNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOBLNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOBLNo.Properties.MaxLength = 15;
            this.TxtOBLNo.Size = new System.Drawing.Size(80, 20);
            this.TxtOBLNo.TabIndex = 8;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(27, 7);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(65, 20);
            this.label62.TabIndex = 392;
            this.label62.Text = "Vessel ID :";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(207, 31);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(66, 20);
            this.label59.TabIndex = 394;
            this.label59.Text = "Ocean BL :";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(18, 32);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(74, 20);
            this.label55.TabIndex = 399;
            this.label55.Text = "Arrival Date : ";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage_RoadMode
            // 
            this.xtraTabPage_RoadMode.Controls.Add(this.lookUpEdit1);
            this.xtraTabPage_RoadMode.Controls.Add(this.label17);
            this.xtraTabPage_RoadMode.Controls.Add(this.label6);
            this.xtraTabPage_RoadMode.Controls.Add(this.TxtVehicleNo2);
            this.xtraTabPage_RoadMode.Controls.Add(this.TxtVehicleNo1);
            this.xtraTabPage_RoadMode.Controls.Add(this.label50);
            this.xtraTabPage_RoadMode.Name = "xtraTabPage_RoadMode";
            this.xtraTabPage_RoadMode.Size = new System.Drawing.Size(413, 85);
            this.xtraTabPage_RoadMode.Text = "By Road Details";
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.lookUpEdit1.EnterMoveNextControl = true;
            this.lookUpEdit1.Location = new System.Drawing.Point(100, 51);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.SearchMode = global::DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
            this.lookUpEdit1.Size = new System.Drawing.Size(263, 20);
            this.lookUpEdit1.TabIndex = 22;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(28, 51);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(68, 20);
            this.label17.TabIndex = 406;
            this.label17.Text = "Entry Port :";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(203, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 20);
            this.label6.TabIndex = 400;
            this.label6.Text = "Vehicle Reg. 2 : ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtVehicleNo2
            // 
            this.TxtVehicleNo2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVehicleNo2.EnterMoveNextControl = true;
            this.TxtVehicleNo2.Location = new System.Drawing.Point(302, 20);
            this.TxtVehicleNo2.Name = "TxtVehicleNo2";
            this.TxtVehicleNo2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVehicleNo2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVehicleNo2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVehicleNo2.Properties.MaxLength = 20;
            this.TxtVehicleNo2.Size = new System.Drawing.Size(93, 20);
            this.TxtVehicleNo2.TabIndex = 21;
            // 
            // TxtVehicleNo1
            // 
            this.TxtVehicleNo1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVehicleNo1.EnterMoveNextControl = true;
            this.TxtVehicleNo1.Location = new System.Drawing.Point(100, 20);
            this.TxtVehicleNo1.Name = "TxtVehicleNo1";
            this.TxtVehicleNo1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVehicleNo1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVehicleNo1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVehicleNo1.Properties.MaxLength = 20;
            this.TxtVehicleNo1.Size = new System.Drawing.Size(93, 20);
            this.TxtVehicleNo1.TabIndex = 20;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(1, 19);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(93, 20);
            this.label50.TabIndex = 398;
            this.label50.Text = "Vehicle Reg. 1 : ";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtInvoiceValue
            // 
            this.TxtInvoiceValue.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtInvoiceValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtInvoiceValue.EnterMoveNextControl = true;
            this.TxtInvoiceValue.Location = new System.Drawing.Point(117, 67);
            this.TxtInvoiceValue.Name = "TxtInvoiceValue";
            this.TxtInvoiceValue.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceValue.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtInvoiceValue.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceValue.Properties.Appearance.Options.UseForeColor = true;
            this.TxtInvoiceValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvoiceValue.Properties.EditFormat.FormatString = "\"###,###,##0.00\"";
            this.TxtInvoiceValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtInvoiceValue.Properties.Mask.EditMask = "n2";
            this.TxtInvoiceValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvoiceValue.Properties.MaxLength = 10;
            this.TxtInvoiceValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtInvoiceValue.Size = new System.Drawing.Size(114, 20);
            this.TxtInvoiceValue.TabIndex = 61;
            this.TxtInvoiceValue.Leave += new System.EventHandler(this.TxtInvoiceValue_Leave);
            // 
            // TxtIncoterm
            // 
            this.TxtIncoterm.EditValue = "CIF";
            this.TxtIncoterm.EnterMoveNextControl = true;
            this.TxtIncoterm.Location = new System.Drawing.Point(354, 94);
            this.TxtIncoterm.Margin = new System.Windows.Forms.Padding(2);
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
            this.TxtIncoterm.Properties.TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtIncoterm.Size = new System.Drawing.Size(48, 20);
            this.TxtIncoterm.TabIndex = 64;
            // 
            // TxtInvoiceExRate
            // 
            this.TxtInvoiceExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceExRate.EditValue = 0;
            this.TxtInvoiceExRate.EnterMoveNextControl = true;
            this.TxtInvoiceExRate.Location = new System.Drawing.Point(187, 93);
            this.TxtInvoiceExRate.Name = "TxtInvoiceExRate";
            this.TxtInvoiceExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceExRate.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtInvoiceExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceExRate.Properties.Appearance.Options.UseForeColor = true;
            this.TxtInvoiceExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtInvoiceExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvoiceExRate.Properties.Mask.EditMask = "n4";
            this.TxtInvoiceExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvoiceExRate.Properties.MaxLength = 10;
            this.TxtInvoiceExRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtInvoiceExRate.Size = new System.Drawing.Size(76, 20);
            this.TxtInvoiceExRate.TabIndex = 63;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(30, 96);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(84, 13);
            this.label21.TabIndex = 374;
            this.label21.Text = "Curr/Ex. Rate : ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(174, 97);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 13);
            this.label28.TabIndex = 386;
            this.label28.Text = "/";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(289, 97);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(60, 13);
            this.label26.TabIndex = 383;
            this.label26.Text = "Incoterm : ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(33, 69);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(81, 13);
            this.label23.TabIndex = 377;
            this.label23.Text = "Invoice Value : ";
            // 
            // groupControl3
            // 
            this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupControl3.Controls.Add(this.TxtVolUnit);
            this.groupControl3.Controls.Add(this.TxtWTUnit);
            this.groupControl3.Controls.Add(this.TxtPackageType);
            this.groupControl3.Controls.Add(this.groupControl7);
            this.groupControl3.Controls.Add(this.TxtCargoClass);
            this.groupControl3.Controls.Add(this.TxtCargoDescription2);
            this.groupControl3.Controls.Add(this.TxtCargoDescription1);
            this.groupControl3.Controls.Add(this.TxtVolumeUnit);
            this.groupControl3.Controls.Add(this.TxtGrsWTUnit);
            this.groupControl3.Controls.Add(this.TxtVolume);
            this.groupControl3.Controls.Add(this.TxtGrossWT);
            this.groupControl3.Controls.Add(this.TxtPackageNo);
            this.groupControl3.Controls.Add(this.label29);
            this.groupControl3.Controls.Add(this.label25);
            this.groupControl3.Controls.Add(this.label24);
            this.groupControl3.Controls.Add(this.label20);
            this.groupControl3.Controls.Add(this.label19);
            this.groupControl3.Controls.Add(this.label18);
            this.groupControl3.Controls.Add(this.label16);
            this.groupControl3.Controls.Add(this.label15);
            this.groupControl3.Location = new System.Drawing.Point(14, 157);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(895, 215);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "Cargo Details";
            // 
            // TxtVolUnit
            // 
            this.TxtVolUnit.EnterMoveNextControl = true;
            this.TxtVolUnit.Location = new System.Drawing.Point(307, 163);
            this.TxtVolUnit.Name = "TxtVolUnit";
            this.TxtVolUnit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtVolUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVolUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtVolUnit.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtVolUnit.Properties.DropDownRows = 10;
            this.TxtVolUnit.Properties.NullText = "";
            this.TxtVolUnit.Properties.PopupWidth = 300;
            this.TxtVolUnit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtVolUnit.Size = new System.Drawing.Size(20, 20);
            this.TxtVolUnit.TabIndex = 401;
            this.TxtVolUnit.TabStop = false;
            // 
            // TxtWTUnit
            // 
            this.TxtWTUnit.EnterMoveNextControl = true;
            this.TxtWTUnit.Location = new System.Drawing.Point(307, 136);
            this.TxtWTUnit.Name = "TxtWTUnit";
            this.TxtWTUnit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtWTUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtWTUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWTUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWTUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWTUnit.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtWTUnit.Properties.DropDownRows = 10;
            this.TxtWTUnit.Properties.NullText = "";
            this.TxtWTUnit.Properties.PopupWidth = 300;
            this.TxtWTUnit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtWTUnit.Size = new System.Drawing.Size(20, 20);
            this.TxtWTUnit.TabIndex = 400;
            this.TxtWTUnit.TabStop = false;
            // 
            // TxtPackageType
            // 
            this.TxtPackageType.EnterMoveNextControl = true;
            this.TxtPackageType.Location = new System.Drawing.Point(234, 109);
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
            this.TxtPackageType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtPackageType.Size = new System.Drawing.Size(152, 20);
            this.TxtPackageType.TabIndex = 46;
            this.TxtPackageType.Leave += new System.EventHandler(this.TxtPackageType_Leave);
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.label35);
            this.groupControl7.Controls.Add(this.TxtReptNo);
            this.groupControl7.Controls.Add(this.label34);
            this.groupControl7.Controls.Add(this.TxtWarehouse);
            this.groupControl7.Controls.Add(this.TxtStation);
            this.groupControl7.Controls.Add(this.label36);
            this.groupControl7.Controls.Add(this.label33);
            this.groupControl7.Controls.Add(this.label7);
            this.groupControl7.Controls.Add(this.label32);
            this.groupControl7.Controls.Add(this.TxtDepositDate);
            this.groupControl7.Controls.Add(this.TxtLicenseNo);
            this.groupControl7.Controls.Add(this.TxtWarehouseName_popup);
            this.groupControl7.Controls.Add(this.label31);
            this.groupControl7.Controls.Add(this.TxtLicenseType);
            this.groupControl7.Controls.Add(this.label22);
            this.groupControl7.Controls.Add(this.TxtRegisterDate);
            this.groupControl7.Location = new System.Drawing.Point(477, 23);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(413, 187);
            this.groupControl7.TabIndex = 390;
            this.groupControl7.Text = "Warehouse Details";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(37, 160);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(79, 13);
            this.label35.TabIndex = 384;
            this.label35.Text = "Deposit Date : ";
            // 
            // TxtReptNo
            // 
            this.TxtReptNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtReptNo.EditValue = "";
            this.TxtReptNo.EnterMoveNextControl = true;
            this.TxtReptNo.Location = new System.Drawing.Point(312, 157);
            this.TxtReptNo.Name = "TxtReptNo";
            this.TxtReptNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtReptNo.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtReptNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtReptNo.Properties.Appearance.Options.UseForeColor = true;
            this.TxtReptNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtReptNo.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtReptNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtReptNo.Properties.EditFormat.FormatString = "\"###,###,##0.00\"";
            this.TxtReptNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtReptNo.Properties.Mask.EditMask = "n2";
            this.TxtReptNo.Properties.MaxLength = 10;
            this.TxtReptNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtReptNo.Size = new System.Drawing.Size(75, 20);
            this.TxtReptNo.TabIndex = 17;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(33, 135);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(83, 13);
            this.label34.TabIndex = 382;
            this.label34.Text = "Register Date : ";
            // 
            // TxtWarehouse
            // 
            this.TxtWarehouse.EnterMoveNextControl = true;
            this.TxtWarehouse.Location = new System.Drawing.Point(121, 23);
            this.TxtWarehouse.Name = "TxtWarehouse";
            this.TxtWarehouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWarehouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWarehouse.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtWarehouse.Properties.DropDownRows = 10;
            this.TxtWarehouse.Properties.NullText = "";
            this.TxtWarehouse.Properties.PopupWidth = 300;
            this.TxtWarehouse.Size = new System.Drawing.Size(243, 20);
            this.TxtWarehouse.TabIndex = 8;
            this.TxtWarehouse.EditValueChanged += new System.EventHandler(this.TxtWarehouse_EditValueChanged);
            // 
            // TxtStation
            // 
            this.TxtStation.EnterMoveNextControl = true;
            this.TxtStation.Location = new System.Drawing.Point(121, 101);
            this.TxtStation.Name = "TxtStation";
            this.TxtStation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtStation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtStation.Properties.MaxLength = 3;
            this.TxtStation.Properties.NullText = "";
            this.TxtStation.Size = new System.Drawing.Size(243, 20);
            this.TxtStation.TabIndex = 13;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(229, 160);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 13);
            this.label36.TabIndex = 386;
            this.label36.Text = "Dep Rept No : ";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(239, 133);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 13);
            this.label33.TabIndex = 380;
            this.label33.Text = "License No : ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 26);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Warehouse Code : ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(65, 108);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(51, 13);
            this.label32.TabIndex = 378;
            this.label32.Text = "Station : ";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtDepositDate
            // 
            this.TxtDepositDate.EditValue = null;
            this.TxtDepositDate.EnterMoveNextControl = true;
            this.TxtDepositDate.Location = new System.Drawing.Point(121, 156);
            this.TxtDepositDate.Name = "TxtDepositDate";
            this.TxtDepositDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtDepositDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtDepositDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtDepositDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtDepositDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtDepositDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtDepositDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtDepositDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtDepositDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtDepositDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtDepositDate.Size = new System.Drawing.Size(96, 20);
            this.TxtDepositDate.TabIndex = 16;
            // 
            // TxtLicenseNo
            // 
            this.TxtLicenseNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLicenseNo.EditValue = "";
            this.TxtLicenseNo.EnterMoveNextControl = true;
            this.TxtLicenseNo.Location = new System.Drawing.Point(312, 130);
            this.TxtLicenseNo.Name = "TxtLicenseNo";
            this.TxtLicenseNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLicenseNo.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtLicenseNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLicenseNo.Properties.Appearance.Options.UseForeColor = true;
            this.TxtLicenseNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLicenseNo.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtLicenseNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtLicenseNo.Properties.EditFormat.FormatString = "\"###,###,##0.00\"";
            this.TxtLicenseNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtLicenseNo.Properties.Mask.EditMask = "n2";
            this.TxtLicenseNo.Properties.MaxLength = 10;
            this.TxtLicenseNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtLicenseNo.Size = new System.Drawing.Size(75, 20);
            this.TxtLicenseNo.TabIndex = 15;
            // 
            // TxtWarehouseName_popup
            // 
            this.TxtWarehouseName_popup.EnterMoveNextControl = true;
            this.TxtWarehouseName_popup.Location = new System.Drawing.Point(121, 49);
            this.TxtWarehouseName_popup.Name = "TxtWarehouseName_popup";
            this.TxtWarehouseName_popup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWarehouseName_popup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWarehouseName_popup.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtWarehouseName_popup.Properties.PopupControl = this.popupContainer_Warehouse;
            this.TxtWarehouseName_popup.Size = new System.Drawing.Size(243, 20);
            this.TxtWarehouseName_popup.TabIndex = 11;
            // 
            // popupContainer_Warehouse
            // 
            this.popupContainer_Warehouse.Controls.Add(this.groupControl9);
            this.popupContainer_Warehouse.Location = new System.Drawing.Point(279, 547);
            this.popupContainer_Warehouse.Name = "popupContainer_Warehouse";
            this.popupContainer_Warehouse.Size = new System.Drawing.Size(315, 153);
            this.popupContainer_Warehouse.TabIndex = 6;
            // 
            // groupControl9
            // 
            this.groupControl9.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl9.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl9.Controls.Add(this.TxtWarehouse_Address3);
            this.groupControl9.Controls.Add(this.TxtWarehouse_Address2);
            this.groupControl9.Controls.Add(this.TxtWarehouse_Address1);
            this.groupControl9.Controls.Add(this.TxtWarehouse_Name);
            this.groupControl9.Controls.Add(this.label41);
            this.groupControl9.Controls.Add(this.label42);
            this.groupControl9.Location = new System.Drawing.Point(3, 3);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl9.Size = new System.Drawing.Size(308, 135);
            this.groupControl9.TabIndex = 1;
            this.groupControl9.Text = "Warehouse Address";
            // 
            // TxtWarehouse_Address3
            // 
            this.TxtWarehouse_Address3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWarehouse_Address3.EnterMoveNextControl = true;
            this.TxtWarehouse_Address3.Location = new System.Drawing.Point(66, 107);
            this.TxtWarehouse_Address3.Margin = new System.Windows.Forms.Padding(2);
            this.TxtWarehouse_Address3.Name = "TxtWarehouse_Address3";
            this.TxtWarehouse_Address3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtWarehouse_Address3.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWarehouse_Address3.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWarehouse_Address3.Properties.Appearance.Options.UseForeColor = true;
            this.TxtWarehouse_Address3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWarehouse_Address3.Properties.MaxLength = 35;
            this.TxtWarehouse_Address3.Size = new System.Drawing.Size(222, 20);
            this.TxtWarehouse_Address3.TabIndex = 25;
            // 
            // TxtWarehouse_Address2
            // 
            this.TxtWarehouse_Address2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWarehouse_Address2.EnterMoveNextControl = true;
            this.TxtWarehouse_Address2.Location = new System.Drawing.Point(66, 82);
            this.TxtWarehouse_Address2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtWarehouse_Address2.Name = "TxtWarehouse_Address2";
            this.TxtWarehouse_Address2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtWarehouse_Address2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWarehouse_Address2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWarehouse_Address2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtWarehouse_Address2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWarehouse_Address2.Properties.MaxLength = 35;
            this.TxtWarehouse_Address2.Size = new System.Drawing.Size(222, 20);
            this.TxtWarehouse_Address2.TabIndex = 24;
            // 
            // TxtWarehouse_Address1
            // 
            this.TxtWarehouse_Address1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWarehouse_Address1.EnterMoveNextControl = true;
            this.TxtWarehouse_Address1.Location = new System.Drawing.Point(66, 57);
            this.TxtWarehouse_Address1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtWarehouse_Address1.Name = "TxtWarehouse_Address1";
            this.TxtWarehouse_Address1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtWarehouse_Address1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWarehouse_Address1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWarehouse_Address1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtWarehouse_Address1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWarehouse_Address1.Properties.MaxLength = 35;
            this.TxtWarehouse_Address1.Size = new System.Drawing.Size(222, 20);
            this.TxtWarehouse_Address1.TabIndex = 23;
            // 
            // TxtWarehouse_Name
            // 
            this.TxtWarehouse_Name.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtWarehouse_Name.EnterMoveNextControl = true;
            this.TxtWarehouse_Name.Location = new System.Drawing.Point(66, 32);
            this.TxtWarehouse_Name.Margin = new System.Windows.Forms.Padding(2);
            this.TxtWarehouse_Name.Name = "TxtWarehouse_Name";
            this.TxtWarehouse_Name.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtWarehouse_Name.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtWarehouse_Name.Properties.Appearance.Options.UseBackColor = true;
            this.TxtWarehouse_Name.Properties.Appearance.Options.UseForeColor = true;
            this.TxtWarehouse_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWarehouse_Name.Properties.MaxLength = 35;
            this.TxtWarehouse_Name.Size = new System.Drawing.Size(222, 20);
            this.TxtWarehouse_Name.TabIndex = 22;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 59);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(56, 13);
            this.label41.TabIndex = 362;
            this.label41.Text = "Address : ";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(20, 35);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(44, 13);
            this.label42.TabIndex = 360;
            this.label42.Text = "Name : ";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(37, 79);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(79, 13);
            this.label31.TabIndex = 376;
            this.label31.Text = "License Type : ";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtLicenseType
            // 
            this.TxtLicenseType.EnterMoveNextControl = true;
            this.TxtLicenseType.Location = new System.Drawing.Point(121, 75);
            this.TxtLicenseType.Name = "TxtLicenseType";
            this.TxtLicenseType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLicenseType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLicenseType.Properties.MaxLength = 3;
            this.TxtLicenseType.Properties.NullText = "";
            this.TxtLicenseType.Size = new System.Drawing.Size(243, 20);
            this.TxtLicenseType.TabIndex = 12;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(9, 52);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(107, 13);
            this.label22.TabIndex = 10;
            this.label22.Text = "Name and Address : ";
            // 
            // TxtRegisterDate
            // 
            this.TxtRegisterDate.EditValue = null;
            this.TxtRegisterDate.EnterMoveNextControl = true;
            this.TxtRegisterDate.Location = new System.Drawing.Point(121, 130);
            this.TxtRegisterDate.Name = "TxtRegisterDate";
            this.TxtRegisterDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtRegisterDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtRegisterDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtRegisterDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtRegisterDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtRegisterDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtRegisterDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtRegisterDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtRegisterDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtRegisterDate.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.TxtRegisterDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtRegisterDate.Size = new System.Drawing.Size(96, 20);
            this.TxtRegisterDate.TabIndex = 14;
            // 
            // TxtCargoClass
            // 
            this.TxtCargoClass.EnterMoveNextControl = true;
            this.TxtCargoClass.Location = new System.Drawing.Point(103, 34);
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
            this.TxtCargoClass.TabIndex = 30;
            this.TxtCargoClass.Leave += new System.EventHandler(this.TxtCargoClass_Leave);
            // 
            // TxtCargoDescription2
            // 
            this.TxtCargoDescription2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCargoDescription2.EnterMoveNextControl = true;
            this.TxtCargoDescription2.Location = new System.Drawing.Point(103, 83);
            this.TxtCargoDescription2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCargoDescription2.Name = "TxtCargoDescription2";
            this.TxtCargoDescription2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtCargoDescription2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDescription2.Properties.MaxLength = 70;
            this.TxtCargoDescription2.Size = new System.Drawing.Size(369, 20);
            this.TxtCargoDescription2.TabIndex = 33;
            // 
            // TxtCargoDescription1
            // 
            this.TxtCargoDescription1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCargoDescription1.EnterMoveNextControl = true;
            this.TxtCargoDescription1.Location = new System.Drawing.Point(103, 59);
            this.TxtCargoDescription1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCargoDescription1.Name = "TxtCargoDescription1";
            this.TxtCargoDescription1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCargoDescription1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDescription1.Properties.MaxLength = 70;
            this.TxtCargoDescription1.Size = new System.Drawing.Size(369, 20);
            this.TxtCargoDescription1.TabIndex = 32;
            this.TxtCargoDescription1.Leave += new System.EventHandler(this.textCargoDescription1_Leave);
            // 
            // TxtVolumeUnit
            // 
            this.TxtVolumeUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVolumeUnit.EditValue = "MTQ";
            this.TxtVolumeUnit.EnterMoveNextControl = true;
            this.TxtVolumeUnit.Location = new System.Drawing.Point(277, 163);
            this.TxtVolumeUnit.Margin = new System.Windows.Forms.Padding(2);
            this.TxtVolumeUnit.Name = "TxtVolumeUnit";
            this.TxtVolumeUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVolumeUnit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtVolumeUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolumeUnit.Properties.MaxLength = 3;
            this.TxtVolumeUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtVolumeUnit.TabIndex = 52;
            // 
            // TxtGrsWTUnit
            // 
            this.TxtGrsWTUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtGrsWTUnit.EditValue = "KGM";
            this.TxtGrsWTUnit.EnterMoveNextControl = true;
            this.TxtGrsWTUnit.Location = new System.Drawing.Point(277, 136);
            this.TxtGrsWTUnit.Margin = new System.Windows.Forms.Padding(2);
            this.TxtGrsWTUnit.Name = "TxtGrsWTUnit";
            this.TxtGrsWTUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtGrsWTUnit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtGrsWTUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrsWTUnit.Properties.MaxLength = 3;
            this.TxtGrsWTUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtGrsWTUnit.TabIndex = 49;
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
            this.TxtVolume.Location = new System.Drawing.Point(103, 162);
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
            this.TxtVolume.Size = new System.Drawing.Size(109, 20);
            this.TxtVolume.TabIndex = 51;
            this.TxtVolume.Leave += new System.EventHandler(this.TxtVolume_Leave);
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
            this.TxtGrossWT.Location = new System.Drawing.Point(103, 136);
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
            this.TxtGrossWT.Size = new System.Drawing.Size(109, 20);
            this.TxtGrossWT.TabIndex = 48;
            this.TxtGrossWT.Leave += new System.EventHandler(this.TxtGrossWT_Leave);
            // 
            // TxtPackageNo
            // 
            this.TxtPackageNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtPackageNo.EditValue = 0;
            this.TxtPackageNo.EnterMoveNextControl = true;
            this.TxtPackageNo.Location = new System.Drawing.Point(103, 110);
            this.TxtPackageNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtPackageNo.Name = "TxtPackageNo";
            this.TxtPackageNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPackageNo.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtPackageNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageNo.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPackageNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackageNo.Properties.Mask.EditMask = "f0";
            this.TxtPackageNo.Properties.MaxLength = 6;
            this.TxtPackageNo.Properties.NullText = "0";
            this.TxtPackageNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtPackageNo.Size = new System.Drawing.Size(49, 20);
            this.TxtPackageNo.TabIndex = 45;
            this.TxtPackageNo.Leave += new System.EventHandler(this.TxtPackageNo_Leave);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(25, 37);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(74, 13);
            this.label29.TabIndex = 389;
            this.label29.Text = "Cargo Class : ";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(239, 165);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(36, 13);
            this.label25.TabIndex = 381;
            this.label25.Text = "Unit : ";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(16, 165);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(82, 13);
            this.label24.TabIndex = 380;
            this.label24.Text = "Measurement : ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(40, 114);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 371;
            this.label20.Text = "Quantity : ";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 139);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(81, 13);
            this.label19.TabIndex = 370;
            this.label19.Text = "Gross Weight : ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(29, 62);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.TabIndex = 368;
            this.label18.Text = "Description : ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(192, 113);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 13);
            this.label16.TabIndex = 363;
            this.label16.Text = "Type : ";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(239, 140);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 13);
            this.label15.TabIndex = 362;
            this.label15.Text = "Unit : ";
            // 
            // groupControl4
            // 
            this.groupControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl4.Controls.Add(this.BtnSaveNext);
            this.groupControl4.Controls.Add(this.BtnExit);
            this.groupControl4.Controls.Add(this.btnSave);
            this.groupControl4.Location = new System.Drawing.Point(913, 12);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(83, 238);
            this.groupControl4.TabIndex = 4;
            // 
            // BtnSaveNext
            // 
            this.BtnSaveNext.Appearance.Options.UseTextOptions = true;
            this.BtnSaveNext.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.BtnSaveNext.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_out;
            this.BtnSaveNext.Location = new System.Drawing.Point(5, 102);
            this.BtnSaveNext.Name = "BtnSaveNext";
            this.BtnSaveNext.Size = new System.Drawing.Size(70, 50);
            this.BtnSaveNext.TabIndex = 2;
            this.BtnSaveNext.Text = "Next";
            this.BtnSaveNext.Click += new System.EventHandler(this.BtnSaveNext_Click);
            // 
            // BtnExit
            // 
            this.BtnExit.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.exit24x24x;
            this.BtnExit.Location = new System.Drawing.Point(5, 170);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(70, 50);
            this.BtnExit.TabIndex = 1;
            this.BtnExit.Text = "Exit";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_lock;
            this.btnSave.Location = new System.Drawing.Point(5, 39);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 50);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // K9_SimpleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(1008, 732);
            this.Controls.Add(this.popupContainer_Warehouse);
            this.Controls.Add(this.PopupApplicant);
            this.Controls.Add(this.PopupOverseaTrader);
            this.Controls.Add(this.PopupLocalTrader);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "K9_SimpleEntry";
            this.Text = "Header Entry";
            this.Load += new System.EventHandler(this.HeaderDataEntry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LookUpOT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LookUpLT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LookUpApplicant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopup_Applicant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupApplicant)).EndInit();
            this.PopupApplicant.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_OrgType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_Address3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_Address2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_Address1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAppl_ROCNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtApplicant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopup_OTName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupOverseaTrader)).EndInit();
            this.PopupOverseaTrader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTPopup_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupLocalTrader)).EndInit();
            this.PopupLocalTrader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTOrgType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTROCNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSMKCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabShipment)).EndInit();
            this.xtraTabShipment.ResumeLayout(false);
            this.xtraTabPage_SeaMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtEntryPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVesselID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOBLNo.Properties)).EndInit();
            this.xtraTabPage_RoadMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicleNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicleNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceExRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWTUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtReptNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtStation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDepositDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDepositDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLicenseNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouseName_popup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Warehouse)).EndInit();
            this.popupContainer_Warehouse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            this.groupControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Address3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Address2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Address1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWarehouse_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLicenseType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRegisterDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRegisterDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumeUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWTUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrossWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
