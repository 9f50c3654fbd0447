using SolvoRio.Library.DBComponents;
namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    partial class ItemEntry_Listing
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        DBMethods CDS_DBAccess = new DBMethods();
        DBMethods Table_DBAccess = new DBMethods();
        System.Data.DataSet CDS_DBDataset = new System.Data.DataSet();
        System.Data.DataSet Table_DBDataset = new System.Data.DataSet();
        
        SolvoRio.Library_Resources.Appl_MainKey MainKey = new SolvoRio.Library_Resources.Appl_MainKey();

        SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_ItemKey CDSItemKey = new SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_ItemKey();
        SolvoRio.Library_Resources.Appl_MainKey Job_Key = new SolvoRio.Library_Resources.Appl_MainKey();

        SolvoRio.IXNEDEX_CDS.SeekKey_Class.CDS_SeekKey K1_SeekKey = new SolvoRio.IXNEDEX_CDS.SeekKey_Class.CDS_SeekKey();

        private string K1Table_JobHeader;
        private string K1Table_CargoInvoice;
        private string K1Table_JobTrader;
        private string K1Table_Container;

        string DBTableName = SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_TableInfo.CD9Table.CargoItems;

        int[] mPointer = new int[1];
        string EntryMode = "";


        //---------------------------------------------------


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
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
            this.TxtImportDate = new DevExpress.XtraEditors.DateEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtShipment = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtTransportMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_Cargo = new DevExpress.XtraTab.XtraTabPage();
            this.TxtVolumeUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrsWTUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtVolume = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrossWT = new DevExpress.XtraEditors.TextEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.TxtPackageType = new DevExpress.XtraEditors.TextEdit();
            this.TxtPackageNo = new DevExpress.XtraEditors.TextEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.TxtCargoDescription2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtCargoDescription1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtCargoClass = new DevExpress.XtraEditors.LookUpEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.xtraTabPage_Invoice = new DevExpress.XtraTab.XtraTabPage();
            this.TxtInvCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtInvExRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtIncoterm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.TxtInvoiceValue = new DevExpress.XtraEditors.TextEdit();
            this.TxtInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtInvoiceNo = new DevExpress.XtraEditors.TextEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.labelinv = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.TxtTrxType = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtOpenDate = new DevExpress.XtraEditors.DateEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lblTransportMode = new System.Windows.Forms.Label();
            this.lblOpenDate = new System.Windows.Forms.Label();
            this.lblTransType = new System.Windows.Forms.Label();
            this.lblJobNo = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl18 = new DevExpress.XtraEditors.GroupControl();
            this.btnEditItem = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteItem = new DevExpress.XtraEditors.SimpleButton();
            this.gridCargoItemListing = new DevExpress.XtraGrid.GridControl();
            this.ItemView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.SELECT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ITEM_NO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PRODUCT_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_Desc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ORIGIN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HS_TYPE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn_StatQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn_StatUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DECLARE_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.DECLARE_UNIT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn_ItemAmout = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.BtnExit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage_Cargo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumeUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWTUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrossWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).BeginInit();
            this.xtraTabPage_Invoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl18)).BeginInit();
            this.groupControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCargoItemListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.TxtLTPopup_Name);
            this.groupControl1.Controls.Add(this.TxtImportDate);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.TxtShipment);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.TxtJobNo);
            this.groupControl1.Controls.Add(this.TxtTransportMode);
            this.groupControl1.Controls.Add(this.xtraTabControl1);
            this.groupControl1.Controls.Add(this.TxtTrxType);
            this.groupControl1.Controls.Add(this.TxtOpenDate);
            this.groupControl1.Controls.Add(this.label13);
            this.groupControl1.Controls.Add(this.lblTransportMode);
            this.groupControl1.Controls.Add(this.lblOpenDate);
            this.groupControl1.Controls.Add(this.lblTransType);
            this.groupControl1.Controls.Add(this.lblJobNo);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(898, 181);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Decl. Info";
            // 
            // TxtLTPopup_Name
            // 
            this.TxtLTPopup_Name.EnterMoveNextControl = true;
            this.TxtLTPopup_Name.Location = new System.Drawing.Point(101, 141);
            this.TxtLTPopup_Name.Name = "TxtLTPopup_Name";
            this.TxtLTPopup_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLTPopup_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLTPopup_Name.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtLTPopup_Name.Properties.PopupControl = this.PopupLocalTrader;
            this.TxtLTPopup_Name.Size = new System.Drawing.Size(250, 20);
            this.TxtLTPopup_Name.TabIndex = 434;
            // 
            // PopupLocalTrader
            // 
            this.PopupLocalTrader.Controls.Add(this.groupControl5);
            this.PopupLocalTrader.Location = new System.Drawing.Point(658, 497);
            this.PopupLocalTrader.Name = "PopupLocalTrader";
            this.PopupLocalTrader.Size = new System.Drawing.Size(313, 203);
            this.PopupLocalTrader.TabIndex = 417;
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
            // TxtImportDate
            // 
            this.TxtImportDate.EditValue = new System.DateTime(2008, 4, 9, 0, 0, 0, 0);
            this.TxtImportDate.EnterMoveNextControl = true;
            this.TxtImportDate.Location = new System.Drawing.Point(311, 111);
            this.TxtImportDate.Name = "TxtImportDate";
            this.TxtImportDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtImportDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtImportDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtImportDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtImportDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtImportDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtImportDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtImportDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtImportDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtImportDate.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.TxtImportDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtImportDate.Size = new System.Drawing.Size(80, 20);
            this.TxtImportDate.TabIndex = 401;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(233, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 400;
            this.label1.Text = "Import Date :";
            // 
            // TxtShipment
            // 
            this.TxtShipment.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtShipment.EnterMoveNextControl = true;
            this.TxtShipment.Location = new System.Drawing.Point(101, 111);
            this.TxtShipment.Name = "TxtShipment";
            this.TxtShipment.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtShipment.Properties.Appearance.Options.UseBackColor = true;
            this.TxtShipment.Properties.MaxLength = 17;
            this.TxtShipment.Size = new System.Drawing.Size(101, 20);
            this.TxtShipment.TabIndex = 398;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 399;
            this.label2.Text = "Shipment : ";
            // 
            // TxtJobNo
            // 
            this.TxtJobNo.Location = new System.Drawing.Point(101, 34);
            this.TxtJobNo.Name = "TxtJobNo";
            this.TxtJobNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtJobNo.Size = new System.Drawing.Size(100, 20);
            this.TxtJobNo.TabIndex = 394;
            // 
            // TxtTransportMode
            // 
            this.TxtTransportMode.EnterMoveNextControl = true;
            this.TxtTransportMode.Location = new System.Drawing.Point(101, 60);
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(397, 22);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage_Cargo;
            this.xtraTabControl1.Size = new System.Drawing.Size(496, 159);
            this.xtraTabControl1.TabIndex = 391;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_Cargo,
            this.xtraTabPage_Invoice});
            // 
            // xtraTabPage_Cargo
            // 
            this.xtraTabPage_Cargo.Controls.Add(this.TxtVolumeUnit);
            this.xtraTabPage_Cargo.Controls.Add(this.TxtGrsWTUnit);
            this.xtraTabPage_Cargo.Controls.Add(this.TxtVolume);
            this.xtraTabPage_Cargo.Controls.Add(this.TxtGrossWT);
            this.xtraTabPage_Cargo.Controls.Add(this.label25);
            this.xtraTabPage_Cargo.Controls.Add(this.label24);
            this.xtraTabPage_Cargo.Controls.Add(this.label19);
            this.xtraTabPage_Cargo.Controls.Add(this.label15);
            this.xtraTabPage_Cargo.Controls.Add(this.TxtPackageType);
            this.xtraTabPage_Cargo.Controls.Add(this.TxtPackageNo);
            this.xtraTabPage_Cargo.Controls.Add(this.label20);
            this.xtraTabPage_Cargo.Controls.Add(this.label16);
            this.xtraTabPage_Cargo.Controls.Add(this.TxtCargoDescription2);
            this.xtraTabPage_Cargo.Controls.Add(this.TxtCargoDescription1);
            this.xtraTabPage_Cargo.Controls.Add(this.TxtCargoClass);
            this.xtraTabPage_Cargo.Controls.Add(this.label29);
            this.xtraTabPage_Cargo.Controls.Add(this.label18);
            this.xtraTabPage_Cargo.Name = "xtraTabPage_Cargo";
            this.xtraTabPage_Cargo.Size = new System.Drawing.Size(489, 130);
            this.xtraTabPage_Cargo.Text = "Cargo Details";
            // 
            // TxtVolumeUnit
            // 
            this.TxtVolumeUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVolumeUnit.EditValue = "MTQ";
            this.TxtVolumeUnit.EnterMoveNextControl = true;
            this.TxtVolumeUnit.Location = new System.Drawing.Point(392, 106);
            this.TxtVolumeUnit.Margin = new System.Windows.Forms.Padding(2);
            this.TxtVolumeUnit.Name = "TxtVolumeUnit";
            this.TxtVolumeUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVolumeUnit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtVolumeUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolumeUnit.Properties.MaxLength = 3;
            this.TxtVolumeUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtVolumeUnit.TabIndex = 427;
            // 
            // TxtGrsWTUnit
            // 
            this.TxtGrsWTUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtGrsWTUnit.EditValue = "KGM";
            this.TxtGrsWTUnit.EnterMoveNextControl = true;
            this.TxtGrsWTUnit.Location = new System.Drawing.Point(392, 82);
            this.TxtGrsWTUnit.Margin = new System.Windows.Forms.Padding(2);
            this.TxtGrsWTUnit.Name = "TxtGrsWTUnit";
            this.TxtGrsWTUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtGrsWTUnit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtGrsWTUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrsWTUnit.Properties.MaxLength = 3;
            this.TxtGrsWTUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtGrsWTUnit.TabIndex = 425;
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
            this.TxtVolume.Location = new System.Drawing.Point(292, 105);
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
            this.TxtVolume.TabIndex = 426;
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
            this.TxtGrossWT.Location = new System.Drawing.Point(292, 80);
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
            this.TxtGrossWT.TabIndex = 424;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(374, 111);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 13);
            this.label25.TabIndex = 431;
            this.label25.Text = "/";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(205, 107);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(82, 13);
            this.label24.TabIndex = 430;
            this.label24.Text = "Measurement : ";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(206, 84);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(81, 13);
            this.label19.TabIndex = 429;
            this.label19.Text = "Gross Weight : ";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(374, 83);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 13);
            this.label15.TabIndex = 428;
            this.label15.Text = "/";
            // 
            // TxtPackageType
            // 
            this.TxtPackageType.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPackageType.EditValue = "";
            this.TxtPackageType.EnterMoveNextControl = true;
            this.TxtPackageType.Location = new System.Drawing.Point(175, 82);
            this.TxtPackageType.Margin = new System.Windows.Forms.Padding(2);
            this.TxtPackageType.Name = "TxtPackageType";
            this.TxtPackageType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPackageType.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtPackageType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageType.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPackageType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackageType.Properties.MaxLength = 2;
            this.TxtPackageType.Size = new System.Drawing.Size(27, 20);
            this.TxtPackageType.TabIndex = 421;
            // 
            // TxtPackageNo
            // 
            this.TxtPackageNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPackageNo.EditValue = 0;
            this.TxtPackageNo.EnterMoveNextControl = true;
            this.TxtPackageNo.Location = new System.Drawing.Point(107, 83);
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
            this.TxtPackageNo.TabIndex = 420;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 85);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(95, 13);
            this.label20.TabIndex = 423;
            this.label20.Text = "Packae No/Type : ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(160, 85);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 13);
            this.label16.TabIndex = 422;
            this.label16.Text = "/";
            // 
            // TxtCargoDescription2
            // 
            this.TxtCargoDescription2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCargoDescription2.EnterMoveNextControl = true;
            this.TxtCargoDescription2.Location = new System.Drawing.Point(107, 55);
            this.TxtCargoDescription2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCargoDescription2.Name = "TxtCargoDescription2";
            this.TxtCargoDescription2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtCargoDescription2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDescription2.Properties.MaxLength = 70;
            this.TxtCargoDescription2.Size = new System.Drawing.Size(369, 20);
            this.TxtCargoDescription2.TabIndex = 419;
            // 
            // TxtCargoDescription1
            // 
            this.TxtCargoDescription1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCargoDescription1.EnterMoveNextControl = true;
            this.TxtCargoDescription1.Location = new System.Drawing.Point(107, 32);
            this.TxtCargoDescription1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCargoDescription1.Name = "TxtCargoDescription1";
            this.TxtCargoDescription1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCargoDescription1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDescription1.Properties.MaxLength = 70;
            this.TxtCargoDescription1.Size = new System.Drawing.Size(369, 20);
            this.TxtCargoDescription1.TabIndex = 418;
            // 
            // TxtCargoClass
            // 
            this.TxtCargoClass.EnterMoveNextControl = true;
            this.TxtCargoClass.Location = new System.Drawing.Point(107, 7);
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
            this.TxtCargoClass.TabIndex = 415;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(28, 9);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(74, 13);
            this.label29.TabIndex = 417;
            this.label29.Text = "Cargo Class : ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(32, 35);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.TabIndex = 416;
            this.label18.Text = "Description : ";
            // 
            // xtraTabPage_Invoice
            // 
            this.xtraTabPage_Invoice.Controls.Add(this.TxtInvCurrency);
            this.xtraTabPage_Invoice.Controls.Add(this.TxtInvExRate);
            this.xtraTabPage_Invoice.Controls.Add(this.TxtIncoterm);
            this.xtraTabPage_Invoice.Controls.Add(this.label34);
            this.xtraTabPage_Invoice.Controls.Add(this.label79);
            this.xtraTabPage_Invoice.Controls.Add(this.label80);
            this.xtraTabPage_Invoice.Controls.Add(this.TxtInvoiceValue);
            this.xtraTabPage_Invoice.Controls.Add(this.TxtInvoiceDate);
            this.xtraTabPage_Invoice.Controls.Add(this.TxtInvoiceNo);
            this.xtraTabPage_Invoice.Controls.Add(this.label23);
            this.xtraTabPage_Invoice.Controls.Add(this.labelinv);
            this.xtraTabPage_Invoice.Controls.Add(this.label51);
            this.xtraTabPage_Invoice.Name = "xtraTabPage_Invoice";
            this.xtraTabPage_Invoice.Size = new System.Drawing.Size(489, 130);
            this.xtraTabPage_Invoice.Text = "Invoice Details";
            // 
            // TxtInvCurrency
            // 
            this.TxtInvCurrency.Location = new System.Drawing.Point(106, 82);
            this.TxtInvCurrency.Name = "TxtInvCurrency";
            this.TxtInvCurrency.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtInvCurrency.Properties.MaxLength = 3;
            this.TxtInvCurrency.Properties.NullText = "";
            this.TxtInvCurrency.Size = new System.Drawing.Size(53, 20);
            this.TxtInvCurrency.TabIndex = 426;
            // 
            // TxtInvExRate
            // 
            this.TxtInvExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvExRate.EditValue = 0;
            this.TxtInvExRate.EnterMoveNextControl = true;
            this.TxtInvExRate.Location = new System.Drawing.Point(176, 83);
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
            this.TxtInvExRate.TabIndex = 427;
            // 
            // TxtIncoterm
            // 
            this.TxtIncoterm.EditValue = "CIF";
            this.TxtIncoterm.EnterMoveNextControl = true;
            this.TxtIncoterm.Location = new System.Drawing.Point(106, 106);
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
            this.TxtIncoterm.TabIndex = 428;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(162, 86);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 13);
            this.label34.TabIndex = 431;
            this.label34.Text = "/";
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(27, 104);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(72, 23);
            this.label79.TabIndex = 430;
            this.label79.Text = "Incoterm : ";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(13, 81);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(87, 20);
            this.label80.TabIndex = 429;
            this.label80.Text = "Curr/Ex Rate : ";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtInvoiceValue
            // 
            this.TxtInvoiceValue.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtInvoiceValue.EditValue = 0;
            this.TxtInvoiceValue.EnterMoveNextControl = true;
            this.TxtInvoiceValue.Location = new System.Drawing.Point(105, 57);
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
            this.TxtInvoiceValue.TabIndex = 422;
            // 
            // TxtInvoiceDate
            // 
            this.TxtInvoiceDate.EditValue = null;
            this.TxtInvoiceDate.EnterMoveNextControl = true;
            this.TxtInvoiceDate.Location = new System.Drawing.Point(105, 31);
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
            this.TxtInvoiceDate.TabIndex = 421;
            // 
            // TxtInvoiceNo
            // 
            this.TxtInvoiceNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtInvoiceNo.EnterMoveNextControl = true;
            this.TxtInvoiceNo.Location = new System.Drawing.Point(105, 5);
            this.TxtInvoiceNo.Name = "TxtInvoiceNo";
            this.TxtInvoiceNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtInvoiceNo.Properties.MaxLength = 17;
            this.TxtInvoiceNo.Size = new System.Drawing.Size(96, 20);
            this.TxtInvoiceNo.TabIndex = 420;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(25, 35);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(75, 13);
            this.label23.TabIndex = 425;
            this.label23.Text = "Invoice Date :";
            // 
            // labelinv
            // 
            this.labelinv.AutoSize = true;
            this.labelinv.Location = new System.Drawing.Point(34, 8);
            this.labelinv.Name = "labelinv";
            this.labelinv.Size = new System.Drawing.Size(65, 13);
            this.labelinv.TabIndex = 424;
            this.labelinv.Text = "Invoice No :";
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(12, 56);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(87, 20);
            this.label51.TabIndex = 423;
            this.label51.Text = "Invoice Value :";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtTrxType
            // 
            this.TxtTrxType.EnterMoveNextControl = true;
            this.TxtTrxType.Location = new System.Drawing.Point(101, 86);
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
            this.TxtOpenDate.Location = new System.Drawing.Point(311, 60);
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
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(22, 141);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 13);
            this.label13.TabIndex = 389;
            this.label13.Text = "Local Trader :";
            // 
            // lblTransportMode
            // 
            this.lblTransportMode.AutoSize = true;
            this.lblTransportMode.Location = new System.Drawing.Point(5, 63);
            this.lblTransportMode.Name = "lblTransportMode";
            this.lblTransportMode.Size = new System.Drawing.Size(90, 13);
            this.lblTransportMode.TabIndex = 387;
            this.lblTransportMode.Text = "Transport Mode :";
            // 
            // lblOpenDate
            // 
            this.lblOpenDate.AutoSize = true;
            this.lblOpenDate.Location = new System.Drawing.Point(239, 63);
            this.lblOpenDate.Name = "lblOpenDate";
            this.lblOpenDate.Size = new System.Drawing.Size(66, 13);
            this.lblOpenDate.TabIndex = 384;
            this.lblOpenDate.Text = "Open Date :";
            // 
            // lblTransType
            // 
            this.lblTransType.AutoSize = true;
            this.lblTransType.Location = new System.Drawing.Point(22, 89);
            this.lblTransType.Name = "lblTransType";
            this.lblTransType.Size = new System.Drawing.Size(72, 13);
            this.lblTransType.TabIndex = 381;
            this.lblTransType.Text = "K1 Trx Type :";
            // 
            // lblJobNo
            // 
            this.lblJobNo.AutoSize = true;
            this.lblJobNo.Location = new System.Drawing.Point(48, 37);
            this.lblJobNo.Name = "lblJobNo";
            this.lblJobNo.Size = new System.Drawing.Size(47, 13);
            this.lblJobNo.TabIndex = 379;
            this.lblJobNo.Text = "Job No :";
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.groupControl18);
            this.groupControl2.Controls.Add(this.gridCargoItemListing);
            this.groupControl2.Location = new System.Drawing.Point(12, 199);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(984, 281);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Item Entries";
            // 
            // groupControl18
            // 
            this.groupControl18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl18.Controls.Add(this.btnEditItem);
            this.groupControl18.Controls.Add(this.btnNew);
            this.groupControl18.Controls.Add(this.btnDeleteItem);
            this.groupControl18.Location = new System.Drawing.Point(899, 23);
            this.groupControl18.Name = "groupControl18";
            this.groupControl18.Size = new System.Drawing.Size(80, 253);
            this.groupControl18.TabIndex = 34;
            // 
            // btnEditItem
            // 
            this.btnEditItem.Location = new System.Drawing.Point(5, 77);
            this.btnEditItem.Name = "btnEditItem";
            this.btnEditItem.Size = new System.Drawing.Size(68, 36);
            this.btnEditItem.TabIndex = 2;
            this.btnEditItem.Text = "Edit";
            this.btnEditItem.Click += new System.EventHandler(this.btnEditItem_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(5, 35);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(68, 36);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDeleteItem
            // 
            this.btnDeleteItem.Location = new System.Drawing.Point(5, 119);
            this.btnDeleteItem.Name = "btnDeleteItem";
            this.btnDeleteItem.Size = new System.Drawing.Size(68, 36);
            this.btnDeleteItem.TabIndex = 0;
            this.btnDeleteItem.Text = "Delete";
            this.btnDeleteItem.Click += new System.EventHandler(this.btnDeleteItem_Click);
            // 
            // gridCargoItemListing
            // 
            this.gridCargoItemListing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCargoItemListing.Location = new System.Drawing.Point(5, 23);
            this.gridCargoItemListing.MainView = this.ItemView;
            this.gridCargoItemListing.Name = "gridCargoItemListing";
            this.gridCargoItemListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemTextEdit1});
            this.gridCargoItemListing.Size = new System.Drawing.Size(888, 253);
            this.gridCargoItemListing.TabIndex = 2;
            this.gridCargoItemListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ItemView});
            this.gridCargoItemListing.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridCargoItemListing_KeyDown);
            // 
            // ItemView
            // 
            this.ItemView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand1,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.ItemView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.SELECT,
            this.ITEM_NO,
            this.PRODUCT_CODE,
            this.ORIGIN,
            this.HS_TYPE,
            this.HS_CODE,
            this.gridColumn_Desc1,
            this.gridColumn_StatQty,
            this.gridColumn_StatUnit,
            this.DECLARE_QTY,
            this.DECLARE_UNIT,
            this.gridColumn_ItemAmout});
            this.ItemView.GridControl = this.gridCargoItemListing;
            this.ItemView.Name = "ItemView";
            this.ItemView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ItemView.OptionsView.ColumnAutoWidth = false;
            this.ItemView.OptionsView.EnableAppearanceEvenRow = true;
            this.ItemView.OptionsView.ShowFooter = true;
            this.ItemView.OptionsView.ShowGroupPanel = false;
            this.ItemView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.ItemView_CustomColumnDisplayText);
            // 
            // gridBand2
            // 
            this.gridBand2.Columns.Add(this.SELECT);
            this.gridBand2.Columns.Add(this.ITEM_NO);
            this.gridBand2.Columns.Add(this.PRODUCT_CODE);
            this.gridBand2.Columns.Add(this.gridColumn_Desc1);
            this.gridBand2.Columns.Add(this.ORIGIN);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowHotTrack = false;
            this.gridBand2.OptionsBand.AllowPress = false;
            this.gridBand2.Width = 388;
            // 
            // SELECT
            // 
            this.SELECT.AppearanceCell.Options.UseTextOptions = true;
            this.SELECT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SELECT.AppearanceHeader.Options.UseTextOptions = true;
            this.SELECT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SELECT.Caption = "Select";
            this.SELECT.ColumnEdit = this.repositoryItemCheckEdit1;
            this.SELECT.FieldName = "SELECT";
            this.SELECT.Name = "SELECT";
            this.SELECT.Visible = true;
            this.SELECT.Width = 49;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            // 
            // ITEM_NO
            // 
            this.ITEM_NO.Caption = "Line#";
            this.ITEM_NO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ITEM_NO.FieldName = "ITEM_NO";
            this.ITEM_NO.Name = "ITEM_NO";
            this.ITEM_NO.OptionsColumn.AllowEdit = false;
            this.ITEM_NO.OptionsColumn.AllowFocus = false;
            this.ITEM_NO.OptionsColumn.ReadOnly = true;
            this.ITEM_NO.Visible = true;
            this.ITEM_NO.Width = 45;
            // 
            // PRODUCT_CODE
            // 
            this.PRODUCT_CODE.Caption = "Product Code";
            this.PRODUCT_CODE.FieldName = "PRODUCT_CODE";
            this.PRODUCT_CODE.Name = "PRODUCT_CODE";
            this.PRODUCT_CODE.OptionsColumn.AllowEdit = false;
            this.PRODUCT_CODE.OptionsColumn.ReadOnly = true;
            this.PRODUCT_CODE.Visible = true;
            this.PRODUCT_CODE.Width = 89;
            // 
            // gridColumn_Desc1
            // 
            this.gridColumn_Desc1.Caption = "Description";
            this.gridColumn_Desc1.FieldName = "Item_Desc1";
            this.gridColumn_Desc1.Name = "gridColumn_Desc1";
            this.gridColumn_Desc1.OptionsColumn.AllowEdit = false;
            this.gridColumn_Desc1.OptionsColumn.ReadOnly = true;
            this.gridColumn_Desc1.Visible = true;
            this.gridColumn_Desc1.Width = 157;
            // 
            // ORIGIN
            // 
            this.ORIGIN.Caption = "Origin";
            this.ORIGIN.FieldName = "ORIGIN";
            this.ORIGIN.Name = "ORIGIN";
            this.ORIGIN.OptionsColumn.AllowEdit = false;
            this.ORIGIN.OptionsColumn.ReadOnly = true;
            this.ORIGIN.Visible = true;
            this.ORIGIN.Width = 48;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "HS";
            this.gridBand1.Columns.Add(this.HS_TYPE);
            this.gridBand1.Columns.Add(this.HS_CODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowHotTrack = false;
            this.gridBand1.OptionsBand.AllowPress = false;
            this.gridBand1.Width = 120;
            // 
            // HS_TYPE
            // 
            this.HS_TYPE.AppearanceCell.Options.UseTextOptions = true;
            this.HS_TYPE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HS_TYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.HS_TYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HS_TYPE.Caption = "Type";
            this.HS_TYPE.FieldName = "HS_TYPE";
            this.HS_TYPE.Name = "HS_TYPE";
            this.HS_TYPE.OptionsColumn.AllowEdit = false;
            this.HS_TYPE.OptionsColumn.AllowFocus = false;
            this.HS_TYPE.OptionsColumn.ReadOnly = true;
            this.HS_TYPE.Visible = true;
            this.HS_TYPE.Width = 39;
            // 
            // HS_CODE
            // 
            this.HS_CODE.Caption = "Code";
            this.HS_CODE.FieldName = "HS_CODE";
            this.HS_CODE.Name = "HS_CODE";
            this.HS_CODE.OptionsColumn.AllowEdit = false;
            this.HS_CODE.OptionsColumn.ReadOnly = true;
            this.HS_CODE.Visible = true;
            this.HS_CODE.Width = 81;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Static";
            this.gridBand4.Columns.Add(this.gridColumn_StatQty);
            this.gridBand4.Columns.Add(this.gridColumn_StatUnit);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowHotTrack = false;
            this.gridBand4.OptionsBand.AllowPress = false;
            this.gridBand4.Width = 111;
            // 
            // gridColumn_StatQty
            // 
            this.gridColumn_StatQty.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_StatQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn_StatQty.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn_StatQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn_StatQty.Caption = "Quantity";
            this.gridColumn_StatQty.DisplayFormat.FormatString = "###,###,##0.00";
            this.gridColumn_StatQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn_StatQty.FieldName = "STAT_QTY";
            this.gridColumn_StatQty.Name = "gridColumn_StatQty";
            this.gridColumn_StatQty.OptionsColumn.AllowEdit = false;
            this.gridColumn_StatQty.OptionsColumn.AllowFocus = false;
            this.gridColumn_StatQty.OptionsColumn.ReadOnly = true;
            this.gridColumn_StatQty.Visible = true;
            this.gridColumn_StatQty.Width = 72;
            // 
            // gridColumn_StatUnit
            // 
            this.gridColumn_StatUnit.Caption = "Unit";
            this.gridColumn_StatUnit.FieldName = "STAT_UNIT";
            this.gridColumn_StatUnit.Name = "gridColumn_StatUnit";
            this.gridColumn_StatUnit.OptionsColumn.AllowEdit = false;
            this.gridColumn_StatUnit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn_StatUnit.OptionsColumn.ReadOnly = true;
            this.gridColumn_StatUnit.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn_StatUnit.OptionsFilter.AllowFilter = false;
            this.gridColumn_StatUnit.Visible = true;
            this.gridColumn_StatUnit.Width = 39;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Declare";
            this.gridBand5.Columns.Add(this.DECLARE_QTY);
            this.gridBand5.Columns.Add(this.DECLARE_UNIT);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowHotTrack = false;
            this.gridBand5.OptionsBand.AllowPress = false;
            this.gridBand5.Width = 124;
            // 
            // DECLARE_QTY
            // 
            this.DECLARE_QTY.AppearanceCell.Options.UseTextOptions = true;
            this.DECLARE_QTY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DECLARE_QTY.AppearanceHeader.Options.UseTextOptions = true;
            this.DECLARE_QTY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DECLARE_QTY.Caption = "Quantity";
            this.DECLARE_QTY.DisplayFormat.FormatString = "###,###,##0.00";
            this.DECLARE_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DECLARE_QTY.FieldName = "DECLARE_QTY";
            this.DECLARE_QTY.Name = "DECLARE_QTY";
            this.DECLARE_QTY.OptionsColumn.AllowEdit = false;
            this.DECLARE_QTY.OptionsColumn.ReadOnly = true;
            this.DECLARE_QTY.Visible = true;
            this.DECLARE_QTY.Width = 82;
            // 
            // DECLARE_UNIT
            // 
            this.DECLARE_UNIT.Caption = "Unit";
            this.DECLARE_UNIT.FieldName = "DECLARE_UNIT";
            this.DECLARE_UNIT.Name = "DECLARE_UNIT";
            this.DECLARE_UNIT.OptionsColumn.AllowEdit = false;
            this.DECLARE_UNIT.OptionsColumn.ReadOnly = true;
            this.DECLARE_UNIT.Visible = true;
            this.DECLARE_UNIT.Width = 42;
            // 
            // gridBand6
            // 
            this.gridBand6.Columns.Add(this.gridColumn_ItemAmout);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.OptionsBand.AllowHotTrack = false;
            this.gridBand6.OptionsBand.AllowPress = false;
            this.gridBand6.Width = 119;
            // 
            // gridColumn_ItemAmout
            // 
            this.gridColumn_ItemAmout.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_ItemAmout.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn_ItemAmout.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn_ItemAmout.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn_ItemAmout.Caption = "Amount";
            this.gridColumn_ItemAmout.DisplayFormat.FormatString = "###,###,##0.00";
            this.gridColumn_ItemAmout.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn_ItemAmout.FieldName = "ITEM_AMOUNT";
            this.gridColumn_ItemAmout.Name = "gridColumn_ItemAmout";
            this.gridColumn_ItemAmout.OptionsColumn.AllowEdit = false;
            this.gridColumn_ItemAmout.OptionsColumn.AllowFocus = false;
            this.gridColumn_ItemAmout.OptionsColumn.ReadOnly = true;
            this.gridColumn_ItemAmout.SummaryItem.DisplayFormat = "Total = {0:###,###,##0.00}";
            this.gridColumn_ItemAmout.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn_ItemAmout.Visible = true;
            this.gridColumn_ItemAmout.Width = 119;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // groupControl4
            // 
            this.groupControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl4.Controls.Add(this.BtnExit);
            this.groupControl4.Location = new System.Drawing.Point(916, 12);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(80, 181);
            this.groupControl4.TabIndex = 5;
            // 
            // BtnExit
            // 
            this.BtnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnExit.Location = new System.Drawing.Point(3, 48);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(73, 45);
            this.BtnExit.TabIndex = 1;
            this.BtnExit.Text = "Exit";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // ItemEntry_Listing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BtnExit;
            this.ClientSize = new System.Drawing.Size(1008, 732);
            this.Controls.Add(this.PopupLocalTrader);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "ItemEntryOnly";
            this.Text = "K1 - Item Entry";
            this.Load += new System.EventHandler(this.ItemEntryOnly_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage_Cargo.ResumeLayout(false);
            this.xtraTabPage_Cargo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumeUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWTUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrossWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).EndInit();
            this.xtraTabPage_Invoice.ResumeLayout(false);
            this.xtraTabPage_Invoice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvExRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl18)).EndInit();
            this.groupControl18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCargoItemListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView ItemView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SELECT;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn PRODUCT_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ORIGIN;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn HS_TYPE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn HS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_Desc1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_StatQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_StatUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn DECLARE_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn DECLARE_UNIT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn_ItemAmout;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ITEM_NO;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Cargo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Invoice;
        private DevExpress.XtraEditors.LookUpEdit TxtTrxType;
        private DevExpress.XtraEditors.DateEdit TxtOpenDate;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTransportMode;
        private System.Windows.Forms.Label lblOpenDate;
        private System.Windows.Forms.Label lblTransType;
        private System.Windows.Forms.Label lblJobNo;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton BtnExit;
        private DevExpress.XtraEditors.GroupControl groupControl18;
        private DevExpress.XtraEditors.SimpleButton btnEditItem;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnDeleteItem;

        private DevExpress.XtraEditors.ComboBoxEdit TxtTransportMode;
        private DevExpress.XtraEditors.TextEdit TxtJobNo;
        private DevExpress.XtraEditors.TextEdit TxtCargoDescription2;
        private DevExpress.XtraEditors.TextEdit TxtCargoDescription1;
        private DevExpress.XtraEditors.LookUpEdit TxtCargoClass;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraEditors.TextEdit TxtPackageType;
        private DevExpress.XtraEditors.TextEdit TxtPackageNo;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.TextEdit TxtVolumeUnit;
        private DevExpress.XtraEditors.TextEdit TxtGrsWTUnit;
        private DevExpress.XtraEditors.TextEdit TxtVolume;
        private DevExpress.XtraEditors.TextEdit TxtGrossWT;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceValue;
        private DevExpress.XtraEditors.DateEdit TxtInvoiceDate;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceNo;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label labelinv;
        private System.Windows.Forms.Label label51;
        private DevExpress.XtraEditors.LookUpEdit TxtInvCurrency;
        private DevExpress.XtraEditors.TextEdit TxtInvExRate;
        private DevExpress.XtraEditors.ComboBoxEdit TxtIncoterm;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private DevExpress.XtraEditors.TextEdit TxtShipment;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.DateEdit TxtImportDate;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.PopupContainerEdit TxtLTPopup_Name;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        public DevExpress.XtraGrid.GridControl gridCargoItemListing;
        private CD9_DBClass.K9_DBClass.JobTrader_DBClass MyJobTrader_Class;
        private DBBaseClass.JobTrader_BaseClass.Entity_FieldName MyJobTrader_Info;
        private CD9_DBClass.K9_DBClass.CargoInvoice_DBClass MyCargoInv_Class;
        private DBBaseClass.CargoInvoice_BaseClass.Entity_FieldName MyCargoInv_Info;
        private CD9_DBClass.K9_DBClass.Shipment_DBClass MyShipment_Class;
        private DBBaseClass.Shipment_BaseClass.Entity_FieldName MyShipment_Info;
        private CD9_DBClass.K9_DBClass.Header_DBClass MyHeader_Class;
        private DBBaseClass.CDSHeader_BaseClass.Entity_FieldName MyHeader_Info;
        private int NoOfItem;
    }
}
