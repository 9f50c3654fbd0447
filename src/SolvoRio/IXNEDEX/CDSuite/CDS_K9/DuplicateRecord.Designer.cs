namespace SolvoRio.IXNEDEX.CDSuite.CDS_K9
{
    partial class DuplicateRecord
    {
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

        #region Designer Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DuplicateRecord));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.TxtInvoiceValue = new DevExpress.XtraEditors.TextEdit();
            this.unCurrDEK1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtIncoterm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtCurrency = new DevExpress.XtraEditors.TextEdit();
            this.TxtInvoiceNo = new DevExpress.XtraEditors.TextEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelinv = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.TxtPayCountry = new DevExpress.XtraEditors.LookUpEdit();
            this.label88 = new System.Windows.Forms.Label();
            this.txtViaPort = new DevExpress.XtraEditors.TextEdit();
            this.txtLPortDeK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDEEportK1 = new DevExpress.XtraEditors.TextEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.TxtImportDate = new DevExpress.XtraEditors.DateEdit();
            this.lblEportK1 = new System.Windows.Forms.Label();
            this.lblLportDeK1 = new System.Windows.Forms.Label();
            this.btnLPortDeK1 = new System.Windows.Forms.Button();
            this.lblImportDate = new System.Windows.Forms.Label();
            this.btnDEEportK1 = new System.Windows.Forms.Button();
            this.label57 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.btnViaPort = new System.Windows.Forms.Button();
            this.lblViaPort = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.unCarMDeK1 = new DevExpress.XtraEditors.TextEdit();
            this.unGwcarDeK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCarMuDeK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCargUdeK1 = new DevExpress.XtraEditors.TextEdit();
            this.label109 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCarQtyDeK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCarTyDeK1 = new DevExpress.XtraEditors.TextEdit();
            this.label113 = new System.Windows.Forms.Label();
            this.TxtCargoClass = new DevExpress.XtraEditors.LookUpEdit();
            this.txtCarD2DeK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCarD1DeK1 = new DevExpress.XtraEditors.TextEdit();
            this.label108 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.ucEtaDeK1 = new DevExpress.XtraEditors.DateEdit();
            this.txtDEManifestK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDEHblK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDEOblK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtSADEK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtVoyNoDeK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDEvidK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDEScnK1 = new DevExpress.XtraEditors.TextEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.ucArrival = new DevExpress.XtraEditors.DateEdit();
            this.txtCoload = new DevExpress.XtraEditors.TextEdit();
            this.txtHouseAWB = new DevExpress.XtraEditors.TextEdit();
            this.txtMasterAWB = new DevExpress.XtraEditors.TextEdit();
            this.txtFlightNo = new DevExpress.XtraEditors.TextEdit();
            this.txtDirectEntry = new DevExpress.XtraEditors.TextEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.ucTimeArrival = new DevExpress.XtraEditors.DateEdit();
            this.txtWagonNo = new DevExpress.XtraEditors.TextEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl20 = new DevExpress.XtraEditors.GroupControl();
            this.lookUpEdit3 = new DevExpress.XtraEditors.LookUpEdit();
            this.textEdit17 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.ucOverseaTrader = new DevExpress.XtraEditors.PopupContainerEdit();
            this.ucLocalTrader = new DevExpress.XtraEditors.PopupContainerEdit();
            this.ucK1TrTp = new DevExpress.XtraEditors.LookUpEdit();
            this.cboTrpMdDEK1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ucOpDEK1 = new DevExpress.XtraEditors.DateEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblTransportMode = new System.Windows.Forms.Label();
            this.lblOpenDate = new System.Windows.Forms.Label();
            this.lblTransType = new System.Windows.Forms.Label();
            this.lblJobNo = new System.Windows.Forms.Label();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.ItemGrid = new DevExpress.XtraGrid.GridControl();
            this.ItemView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.SELECT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ITEM_SORT_NO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PRODUCT_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ORIGIN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.HS_TYPE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.AHTN_DESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.START_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.START_UNIT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DECLARE_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.DECLARE_UNIT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DECLARE_AMOUNT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HSTYPE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ITEM_NO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.AHTN_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.BtnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuplicate = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unCurrDEK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPayCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViaPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLPortDeK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEEportK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unCarMDeK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unGwcarDeK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarMuDeK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargUdeK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarQtyDeK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarTyDeK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarD2DeK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarD1DeK1.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucEtaDeK1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucEtaDeK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEManifestK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEHblK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEOblK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSADEK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoyNoDeK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEvidK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEScnK1.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucArrival.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucArrival.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoload.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseAWB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasterAWB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlightNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDirectEntry.Properties)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWagonNo.Properties)).BeginInit();
            this.xtraTabPage16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).BeginInit();
            this.groupControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucOverseaTrader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucLocalTrader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucK1TrTp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrpMdDEK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucOpDEK1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucOpDEK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.TxtInvoiceValue);
            this.groupControl1.Controls.Add(this.unCurrDEK1);
            this.groupControl1.Controls.Add(this.TxtIncoterm);
            this.groupControl1.Controls.Add(this.TxtInvoiceDate);
            this.groupControl1.Controls.Add(this.TxtCurrency);
            this.groupControl1.Controls.Add(this.TxtInvoiceNo);
            this.groupControl1.Controls.Add(this.label34);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.labelinv);
            this.groupControl1.Controls.Add(this.label79);
            this.groupControl1.Controls.Add(this.label80);
            this.groupControl1.Controls.Add(this.label51);
            this.groupControl1.Controls.Add(this.lookUpEdit1);
            this.groupControl1.Controls.Add(this.xtraTabControl1);
            this.groupControl1.Controls.Add(this.ucOverseaTrader);
            this.groupControl1.Controls.Add(this.ucLocalTrader);
            this.groupControl1.Controls.Add(this.ucK1TrTp);
            this.groupControl1.Controls.Add(this.cboTrpMdDEK1);
            this.groupControl1.Controls.Add(this.ucOpDEK1);
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.label13);
            this.groupControl1.Controls.Add(this.lblTransportMode);
            this.groupControl1.Controls.Add(this.lblOpenDate);
            this.groupControl1.Controls.Add(this.lblTransType);
            this.groupControl1.Controls.Add(this.lblJobNo);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(903, 234);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "groupControl1";
            // 
            // TxtInvoiceValue
            // 
            this.TxtInvoiceValue.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceValue.EditValue = 0;
            this.TxtInvoiceValue.EnterMoveNextControl = true;
            this.TxtInvoiceValue.Location = new System.Drawing.Point(101, 202);
            this.TxtInvoiceValue.Name = "TxtInvoiceValue";
            this.TxtInvoiceValue.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtInvoiceValue.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvoiceValue.Properties.Mask.EditMask = "n2";
            this.TxtInvoiceValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvoiceValue.Properties.MaxLength = 10;
            this.TxtInvoiceValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtInvoiceValue.Size = new System.Drawing.Size(99, 20);
            this.TxtInvoiceValue.TabIndex = 413;
            // 
            // unCurrDEK1
            // 
            this.unCurrDEK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.unCurrDEK1.EditValue = 0;
            this.unCurrDEK1.EnterMoveNextControl = true;
            this.unCurrDEK1.Location = new System.Drawing.Point(247, 200);
            this.unCurrDEK1.Name = "unCurrDEK1";
            this.unCurrDEK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.unCurrDEK1.Properties.Appearance.Options.UseBackColor = true;
            this.unCurrDEK1.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.unCurrDEK1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.unCurrDEK1.Properties.Mask.EditMask = "f4";
            this.unCurrDEK1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.unCurrDEK1.Properties.MaxLength = 10;
            this.unCurrDEK1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.unCurrDEK1.Size = new System.Drawing.Size(76, 20);
            this.unCurrDEK1.TabIndex = 416;
            // 
            // TxtIncoterm
            // 
            this.TxtIncoterm.EditValue = "CIF";
            this.TxtIncoterm.EnterMoveNextControl = true;
            this.TxtIncoterm.Location = new System.Drawing.Point(333, 198);
            this.TxtIncoterm.Margin = new System.Windows.Forms.Padding(2);
            this.TxtIncoterm.Name = "TxtIncoterm";
            this.TxtIncoterm.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtIncoterm.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIncoterm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIncoterm.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtIncoterm.Properties.Items.AddRange(new object[] {
            "CIF",
            "CNF",
            "CNI",
            "FOB"});
            this.TxtIncoterm.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtIncoterm.Size = new System.Drawing.Size(48, 20);
            this.TxtIncoterm.TabIndex = 411;
            // 
            // TxtInvoiceDate
            // 
            this.TxtInvoiceDate.EditValue = new System.DateTime(2008, 4, 9, 0, 0, 0, 0);
            this.TxtInvoiceDate.EnterMoveNextControl = true;
            this.TxtInvoiceDate.Location = new System.Drawing.Point(292, 160);
            this.TxtInvoiceDate.Name = "TxtInvoiceDate";
            this.TxtInvoiceDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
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
            this.TxtInvoiceDate.Size = new System.Drawing.Size(99, 20);
            this.TxtInvoiceDate.TabIndex = 414;
            // 
            // TxtCurrency
            // 
            this.TxtCurrency.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCurrency.EnterMoveNextControl = true;
            this.TxtCurrency.Location = new System.Drawing.Point(206, 201);
            this.TxtCurrency.Name = "TxtCurrency";
            this.TxtCurrency.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtCurrency.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCurrency.Properties.MaxLength = 3;
            this.TxtCurrency.Properties.ReadOnly = true;
            this.TxtCurrency.Size = new System.Drawing.Size(35, 20);
            this.TxtCurrency.TabIndex = 415;
            // 
            // TxtInvoiceNo
            // 
            this.TxtInvoiceNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceNo.EnterMoveNextControl = true;
            this.TxtInvoiceNo.Location = new System.Drawing.Point(101, 160);
            this.TxtInvoiceNo.Name = "TxtInvoiceNo";
            this.TxtInvoiceNo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtInvoiceNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceNo.Properties.MaxLength = 17;
            this.TxtInvoiceNo.Size = new System.Drawing.Size(96, 20);
            this.TxtInvoiceNo.TabIndex = 410;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(253, 182);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(52, 13);
            this.label34.TabIndex = 423;
            this.label34.Text = "Ex Rate :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(215, 163);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 422;
            this.label1.Text = "Invoice Date :";
            // 
            // labelinv
            // 
            this.labelinv.AutoSize = true;
            this.labelinv.Location = new System.Drawing.Point(27, 163);
            this.labelinv.Name = "labelinv";
            this.labelinv.Size = new System.Drawing.Size(65, 13);
            this.labelinv.TabIndex = 421;
            this.labelinv.Text = "Invoice No :";
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(322, 178);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(59, 20);
            this.label79.TabIndex = 419;
            this.label79.Text = "Incoterm";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(206, 178);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(35, 20);
            this.label80.TabIndex = 418;
            this.label80.Text = "Curr";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(11, 201);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(87, 20);
            this.label51.TabIndex = 417;
            this.label51.Text = "Invoice Value :";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(101, 28);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(89, 20);
            this.lookUpEdit1.TabIndex = 392;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(424, 23);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(478, 206);
            this.xtraTabControl1.TabIndex = 391;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.TxtPayCountry);
            this.xtraTabPage1.Controls.Add(this.label88);
            this.xtraTabPage1.Controls.Add(this.txtViaPort);
            this.xtraTabPage1.Controls.Add(this.txtLPortDeK1);
            this.xtraTabPage1.Controls.Add(this.txtDEEportK1);
            this.xtraTabPage1.Controls.Add(this.label52);
            this.xtraTabPage1.Controls.Add(this.TxtImportDate);
            this.xtraTabPage1.Controls.Add(this.lblEportK1);
            this.xtraTabPage1.Controls.Add(this.lblLportDeK1);
            this.xtraTabPage1.Controls.Add(this.btnLPortDeK1);
            this.xtraTabPage1.Controls.Add(this.lblImportDate);
            this.xtraTabPage1.Controls.Add(this.btnDEEportK1);
            this.xtraTabPage1.Controls.Add(this.label57);
            this.xtraTabPage1.Controls.Add(this.label36);
            this.xtraTabPage1.Controls.Add(this.btnViaPort);
            this.xtraTabPage1.Controls.Add(this.lblViaPort);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(469, 175);
            this.xtraTabPage1.Text = "Shipment Details";
            // 
            // TxtPayCountry
            // 
            this.TxtPayCountry.EnterMoveNextControl = true;
            this.TxtPayCountry.Location = new System.Drawing.Point(104, 49);
            this.TxtPayCountry.Name = "TxtPayCountry";
            this.TxtPayCountry.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtPayCountry.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtPayCountry.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPayCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPayCountry.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtPayCountry.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 30),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", "Description", 100)});
            this.TxtPayCountry.Properties.DropDownRows = 10;
            this.TxtPayCountry.Properties.NullText = "[No Record]";
            this.TxtPayCountry.Properties.PopupWidth = 300;
            this.TxtPayCountry.Size = new System.Drawing.Size(242, 20);
            this.TxtPayCountry.TabIndex = 422;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(18, 48);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(80, 20);
            this.label88.TabIndex = 423;
            this.label88.Text = "Pay Country :";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtViaPort
            // 
            this.txtViaPort.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtViaPort.EnterMoveNextControl = true;
            this.txtViaPort.Location = new System.Drawing.Point(105, 137);
            this.txtViaPort.Name = "txtViaPort";
            this.txtViaPort.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtViaPort.Properties.Appearance.Options.UseBackColor = true;
            this.txtViaPort.Properties.MaxLength = 6;
            this.txtViaPort.Properties.ReadOnly = true;
            this.txtViaPort.Size = new System.Drawing.Size(51, 20);
            this.txtViaPort.TabIndex = 411;
            // 
            // txtLPortDeK1
            // 
            this.txtLPortDeK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLPortDeK1.EnterMoveNextControl = true;
            this.txtLPortDeK1.Location = new System.Drawing.Point(104, 109);
            this.txtLPortDeK1.Name = "txtLPortDeK1";
            this.txtLPortDeK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtLPortDeK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtLPortDeK1.Properties.MaxLength = 6;
            this.txtLPortDeK1.Properties.ReadOnly = true;
            this.txtLPortDeK1.Size = new System.Drawing.Size(51, 20);
            this.txtLPortDeK1.TabIndex = 410;
            // 
            // txtDEEportK1
            // 
            this.txtDEEportK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDEEportK1.EnterMoveNextControl = true;
            this.txtDEEportK1.Location = new System.Drawing.Point(104, 83);
            this.txtDEEportK1.Name = "txtDEEportK1";
            this.txtDEEportK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDEEportK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtDEEportK1.Properties.MaxLength = 6;
            this.txtDEEportK1.Size = new System.Drawing.Size(51, 20);
            this.txtDEEportK1.TabIndex = 409;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(20, 105);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(78, 20);
            this.label52.TabIndex = 415;
            this.label52.Text = "Loading Port :";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtImportDate
            // 
            this.TxtImportDate.EditValue = new System.DateTime(2008, 4, 9, 0, 0, 0, 0);
            this.TxtImportDate.EnterMoveNextControl = true;
            this.TxtImportDate.Location = new System.Drawing.Point(104, 17);
            this.TxtImportDate.Name = "TxtImportDate";
            this.TxtImportDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtImportDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtImportDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtImportDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtImportDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtImportDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtImportDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtImportDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtImportDate.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.TxtImportDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtImportDate.Size = new System.Drawing.Size(99, 20);
            this.TxtImportDate.TabIndex = 409;
            // 
            // lblEportK1
            // 
            this.lblEportK1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEportK1.Location = new System.Drawing.Point(187, 81);
            this.lblEportK1.Name = "lblEportK1";
            this.lblEportK1.Size = new System.Drawing.Size(224, 19);
            this.lblEportK1.TabIndex = 416;
            this.lblEportK1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLportDeK1
            // 
            this.lblLportDeK1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblLportDeK1.Location = new System.Drawing.Point(187, 110);
            this.lblLportDeK1.Name = "lblLportDeK1";
            this.lblLportDeK1.Size = new System.Drawing.Size(224, 18);
            this.lblLportDeK1.TabIndex = 417;
            this.lblLportDeK1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnLPortDeK1
            // 
            this.btnLPortDeK1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnLPortDeK1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLPortDeK1.Image = ((System.Drawing.Image)(resources.GetObject("btnLPortDeK1.Image")));
            this.btnLPortDeK1.Location = new System.Drawing.Point(161, 108);
            this.btnLPortDeK1.Name = "btnLPortDeK1";
            this.btnLPortDeK1.Size = new System.Drawing.Size(20, 20);
            this.btnLPortDeK1.TabIndex = 414;
            this.btnLPortDeK1.UseVisualStyleBackColor = false;
            // 
            // lblImportDate
            // 
            this.lblImportDate.AutoSize = true;
            this.lblImportDate.Location = new System.Drawing.Point(26, 20);
            this.lblImportDate.Name = "lblImportDate";
            this.lblImportDate.Size = new System.Drawing.Size(72, 13);
            this.lblImportDate.TabIndex = 412;
            this.lblImportDate.Text = "Import Date :";
            // 
            // btnDEEportK1
            // 
            this.btnDEEportK1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnDEEportK1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDEEportK1.Image = ((System.Drawing.Image)(resources.GetObject("btnDEEportK1.Image")));
            this.btnDEEportK1.Location = new System.Drawing.Point(161, 81);
            this.btnDEEportK1.Name = "btnDEEportK1";
            this.btnDEEportK1.Size = new System.Drawing.Size(20, 20);
            this.btnDEEportK1.TabIndex = 413;
            this.btnDEEportK1.UseVisualStyleBackColor = false;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(32, 81);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(66, 20);
            this.label57.TabIndex = 412;
            this.label57.Text = "Entry Port :";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(5, 133);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(94, 20);
            this.label36.TabIndex = 420;
            this.label36.Text = "Via Port :";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnViaPort
            // 
            this.btnViaPort.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnViaPort.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnViaPort.Image = ((System.Drawing.Image)(resources.GetObject("btnViaPort.Image")));
            this.btnViaPort.Location = new System.Drawing.Point(161, 136);
            this.btnViaPort.Name = "btnViaPort";
            this.btnViaPort.Size = new System.Drawing.Size(20, 20);
            this.btnViaPort.TabIndex = 419;
            this.btnViaPort.UseVisualStyleBackColor = false;
            // 
            // lblViaPort
            // 
            this.lblViaPort.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblViaPort.Location = new System.Drawing.Point(187, 136);
            this.lblViaPort.Name = "lblViaPort";
            this.lblViaPort.Size = new System.Drawing.Size(224, 18);
            this.lblViaPort.TabIndex = 421;
            this.lblViaPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.label15);
            this.xtraTabPage2.Controls.Add(this.label14);
            this.xtraTabPage2.Controls.Add(this.unCarMDeK1);
            this.xtraTabPage2.Controls.Add(this.unGwcarDeK1);
            this.xtraTabPage2.Controls.Add(this.txtCarMuDeK1);
            this.xtraTabPage2.Controls.Add(this.txtCargUdeK1);
            this.xtraTabPage2.Controls.Add(this.label109);
            this.xtraTabPage2.Controls.Add(this.label111);
            this.xtraTabPage2.Controls.Add(this.label11);
            this.xtraTabPage2.Controls.Add(this.txtCarQtyDeK1);
            this.xtraTabPage2.Controls.Add(this.txtCarTyDeK1);
            this.xtraTabPage2.Controls.Add(this.label113);
            this.xtraTabPage2.Controls.Add(this.TxtCargoClass);
            this.xtraTabPage2.Controls.Add(this.txtCarD2DeK1);
            this.xtraTabPage2.Controls.Add(this.txtCarD1DeK1);
            this.xtraTabPage2.Controls.Add(this.label108);
            this.xtraTabPage2.Controls.Add(this.label110);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(469, 175);
            this.xtraTabPage2.Text = "Cargo Details";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(411, 89);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(12, 20);
            this.label15.TabIndex = 437;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(411, 119);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 20);
            this.label14.TabIndex = 436;
            this.label14.Text = "/";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // unCarMDeK1
            // 
            this.unCarMDeK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.unCarMDeK1.EditValue = 0;
            this.unCarMDeK1.EnterMoveNextControl = true;
            this.unCarMDeK1.Location = new System.Drawing.Point(332, 119);
            this.unCarMDeK1.Name = "unCarMDeK1";
            this.unCarMDeK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.unCarMDeK1.Properties.Appearance.Options.UseBackColor = true;
            this.unCarMDeK1.Properties.Appearance.Options.UseTextOptions = true;
            this.unCarMDeK1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.unCarMDeK1.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.unCarMDeK1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.unCarMDeK1.Properties.Mask.EditMask = "n4";
            this.unCarMDeK1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.unCarMDeK1.Properties.MaxLength = 10;
            this.unCarMDeK1.Size = new System.Drawing.Size(77, 20);
            this.unCarMDeK1.TabIndex = 430;
            // 
            // unGwcarDeK1
            // 
            this.unGwcarDeK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.unGwcarDeK1.EditValue = 0;
            this.unGwcarDeK1.EnterMoveNextControl = true;
            this.unGwcarDeK1.Location = new System.Drawing.Point(332, 90);
            this.unGwcarDeK1.Name = "unGwcarDeK1";
            this.unGwcarDeK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.unGwcarDeK1.Properties.Appearance.Options.UseBackColor = true;
            this.unGwcarDeK1.Properties.Appearance.Options.UseTextOptions = true;
            this.unGwcarDeK1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.unGwcarDeK1.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.unGwcarDeK1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.unGwcarDeK1.Properties.Mask.EditMask = "n4";
            this.unGwcarDeK1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.unGwcarDeK1.Properties.MaxLength = 11;
            this.unGwcarDeK1.Size = new System.Drawing.Size(77, 20);
            this.unGwcarDeK1.TabIndex = 428;
            // 
            // txtCarMuDeK1
            // 
            this.txtCarMuDeK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCarMuDeK1.EditValue = "MTQ";
            this.txtCarMuDeK1.EnterMoveNextControl = true;
            this.txtCarMuDeK1.Location = new System.Drawing.Point(425, 118);
            this.txtCarMuDeK1.Name = "txtCarMuDeK1";
            this.txtCarMuDeK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarMuDeK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarMuDeK1.Properties.MaxLength = 3;
            this.txtCarMuDeK1.Size = new System.Drawing.Size(36, 20);
            this.txtCarMuDeK1.TabIndex = 431;
            // 
            // txtCargUdeK1
            // 
            this.txtCargUdeK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCargUdeK1.EditValue = "KGM";
            this.txtCargUdeK1.EnterMoveNextControl = true;
            this.txtCargUdeK1.Location = new System.Drawing.Point(425, 90);
            this.txtCargUdeK1.Name = "txtCargUdeK1";
            this.txtCargUdeK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCargUdeK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtCargUdeK1.Properties.MaxLength = 3;
            this.txtCargUdeK1.Size = new System.Drawing.Size(36, 20);
            this.txtCargUdeK1.TabIndex = 429;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(245, 116);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(81, 26);
            this.label109.TabIndex = 434;
            this.label109.Text = "Measurement :";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(246, 90);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(80, 26);
            this.label111.TabIndex = 433;
            this.label111.Text = "Gross Weight :";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(164, 93);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 20);
            this.label11.TabIndex = 427;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCarQtyDeK1
            // 
            this.txtCarQtyDeK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCarQtyDeK1.EditValue = 0;
            this.txtCarQtyDeK1.EnterMoveNextControl = true;
            this.txtCarQtyDeK1.Location = new System.Drawing.Point(85, 94);
            this.txtCarQtyDeK1.Margin = new System.Windows.Forms.Padding(2);
            this.txtCarQtyDeK1.Name = "txtCarQtyDeK1";
            this.txtCarQtyDeK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarQtyDeK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarQtyDeK1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarQtyDeK1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCarQtyDeK1.Properties.DisplayFormat.FormatString = "###,###,##0";
            this.txtCarQtyDeK1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCarQtyDeK1.Properties.Mask.EditMask = "d";
            this.txtCarQtyDeK1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCarQtyDeK1.Properties.MaxLength = 6;
            this.txtCarQtyDeK1.Properties.NullText = "0";
            this.txtCarQtyDeK1.Size = new System.Drawing.Size(77, 20);
            this.txtCarQtyDeK1.TabIndex = 422;
            // 
            // txtCarTyDeK1
            // 
            this.txtCarTyDeK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCarTyDeK1.EnterMoveNextControl = true;
            this.txtCarTyDeK1.Location = new System.Drawing.Point(178, 93);
            this.txtCarTyDeK1.Name = "txtCarTyDeK1";
            this.txtCarTyDeK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarTyDeK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarTyDeK1.Properties.MaxLength = 2;
            this.txtCarTyDeK1.Size = new System.Drawing.Size(36, 20);
            this.txtCarTyDeK1.TabIndex = 423;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(7, 93);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(72, 20);
            this.label113.TabIndex = 425;
            this.label113.Text = "Quantity :";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtCargoClass
            // 
            this.TxtCargoClass.EnterMoveNextControl = true;
            this.TxtCargoClass.Location = new System.Drawing.Point(85, 13);
            this.TxtCargoClass.Name = "TxtCargoClass";
            this.TxtCargoClass.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtCargoClass.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TxtCargoClass.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoClass.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCargoClass.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCargoClass.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CARGO_CODE", "Code", 30),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CARGO_DESC", "Description", 100)});
            this.TxtCargoClass.Properties.DisplayMember = "Name";
            this.TxtCargoClass.Properties.DropDownRows = 10;
            this.TxtCargoClass.Properties.NullText = "[No Record]";
            this.TxtCargoClass.Properties.PopupWidth = 300;
            this.TxtCargoClass.Size = new System.Drawing.Size(261, 20);
            this.TxtCargoClass.TabIndex = 398;
            // 
            // txtCarD2DeK1
            // 
            this.txtCarD2DeK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCarD2DeK1.EnterMoveNextControl = true;
            this.txtCarD2DeK1.Location = new System.Drawing.Point(85, 66);
            this.txtCarD2DeK1.Name = "txtCarD2DeK1";
            this.txtCarD2DeK1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtCarD2DeK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarD2DeK1.Properties.MaxLength = 70;
            this.txtCarD2DeK1.Size = new System.Drawing.Size(377, 20);
            this.txtCarD2DeK1.TabIndex = 400;
            // 
            // txtCarD1DeK1
            // 
            this.txtCarD1DeK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCarD1DeK1.EnterMoveNextControl = true;
            this.txtCarD1DeK1.Location = new System.Drawing.Point(85, 41);
            this.txtCarD1DeK1.Name = "txtCarD1DeK1";
            this.txtCarD1DeK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarD1DeK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarD1DeK1.Properties.MaxLength = 70;
            this.txtCarD1DeK1.Size = new System.Drawing.Size(377, 20);
            this.txtCarD1DeK1.TabIndex = 399;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(3, 9);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(76, 26);
            this.label108.TabIndex = 402;
            this.label108.Text = "Cargo Class :";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(9, 40);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(70, 21);
            this.label110.TabIndex = 401;
            this.label110.Text = "Description :";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(469, 175);
            this.xtraTabPage3.Text = "Mode of Transport";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(3, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage5;
            this.xtraTabControl2.Size = new System.Drawing.Size(463, 169);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage16});
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.ucEtaDeK1);
            this.xtraTabPage5.Controls.Add(this.txtDEManifestK1);
            this.xtraTabPage5.Controls.Add(this.txtDEHblK1);
            this.xtraTabPage5.Controls.Add(this.txtDEOblK1);
            this.xtraTabPage5.Controls.Add(this.txtSADEK1);
            this.xtraTabPage5.Controls.Add(this.txtVoyNoDeK1);
            this.xtraTabPage5.Controls.Add(this.txtDEvidK1);
            this.xtraTabPage5.Controls.Add(this.txtDEScnK1);
            this.xtraTabPage5.Controls.Add(this.label62);
            this.xtraTabPage5.Controls.Add(this.label63);
            this.xtraTabPage5.Controls.Add(this.label61);
            this.xtraTabPage5.Controls.Add(this.label56);
            this.xtraTabPage5.Controls.Add(this.label59);
            this.xtraTabPage5.Controls.Add(this.label53);
            this.xtraTabPage5.Controls.Add(this.label58);
            this.xtraTabPage5.Controls.Add(this.label55);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(454, 138);
            this.xtraTabPage5.Text = "By Sea Mode - Details";
            // 
            // ucEtaDeK1
            // 
            this.ucEtaDeK1.EditValue = new System.DateTime(2008, 4, 9, 0, 0, 0, 0);
            this.ucEtaDeK1.EnterMoveNextControl = true;
            this.ucEtaDeK1.Location = new System.Drawing.Point(306, 39);
            this.ucEtaDeK1.Name = "ucEtaDeK1";
            this.ucEtaDeK1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ucEtaDeK1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucEtaDeK1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucEtaDeK1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ucEtaDeK1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ucEtaDeK1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.ucEtaDeK1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ucEtaDeK1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.ucEtaDeK1.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.ucEtaDeK1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ucEtaDeK1.Size = new System.Drawing.Size(99, 20);
            this.ucEtaDeK1.TabIndex = 386;
            // 
            // txtDEManifestK1
            // 
            this.txtDEManifestK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDEManifestK1.EnterMoveNextControl = true;
            this.txtDEManifestK1.Location = new System.Drawing.Point(306, 91);
            this.txtDEManifestK1.Name = "txtDEManifestK1";
            this.txtDEManifestK1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtDEManifestK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtDEManifestK1.Properties.MaxLength = 14;
            this.txtDEManifestK1.Size = new System.Drawing.Size(94, 20);
            this.txtDEManifestK1.TabIndex = 390;
            this.txtDEManifestK1.EditValueChanged += new System.EventHandler(this.txtDEManifestK1_EditValueChanged);
            // 
            // txtDEHblK1
            // 
            this.txtDEHblK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDEHblK1.EnterMoveNextControl = true;
            this.txtDEHblK1.Location = new System.Drawing.Point(98, 114);
            this.txtDEHblK1.Name = "txtDEHblK1";
            this.txtDEHblK1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtDEHblK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtDEHblK1.Properties.MaxLength = 14;
            this.txtDEHblK1.Size = new System.Drawing.Size(101, 20);
            this.txtDEHblK1.TabIndex = 389;
            // 
            // txtDEOblK1
            // 
            this.txtDEOblK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDEOblK1.EnterMoveNextControl = true;
            this.txtDEOblK1.Location = new System.Drawing.Point(97, 89);
            this.txtDEOblK1.Name = "txtDEOblK1";
            this.txtDEOblK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDEOblK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtDEOblK1.Properties.MaxLength = 15;
            this.txtDEOblK1.Size = new System.Drawing.Size(101, 20);
            this.txtDEOblK1.TabIndex = 388;
            // 
            // txtSADEK1
            // 
            this.txtSADEK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSADEK1.EnterMoveNextControl = true;
            this.txtSADEK1.Location = new System.Drawing.Point(97, 60);
            this.txtSADEK1.Name = "txtSADEK1";
            this.txtSADEK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtSADEK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtSADEK1.Properties.MaxLength = 6;
            this.txtSADEK1.Size = new System.Drawing.Size(51, 20);
            this.txtSADEK1.TabIndex = 387;
            // 
            // txtVoyNoDeK1
            // 
            this.txtVoyNoDeK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtVoyNoDeK1.EnterMoveNextControl = true;
            this.txtVoyNoDeK1.Location = new System.Drawing.Point(97, 34);
            this.txtVoyNoDeK1.Name = "txtVoyNoDeK1";
            this.txtVoyNoDeK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtVoyNoDeK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtVoyNoDeK1.Properties.MaxLength = 20;
            this.txtVoyNoDeK1.Size = new System.Drawing.Size(128, 20);
            this.txtVoyNoDeK1.TabIndex = 385;
            // 
            // txtDEvidK1
            // 
            this.txtDEvidK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDEvidK1.EnterMoveNextControl = true;
            this.txtDEvidK1.Location = new System.Drawing.Point(287, 8);
            this.txtDEvidK1.Name = "txtDEvidK1";
            this.txtDEvidK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDEvidK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtDEvidK1.Properties.MaxLength = 9;
            this.txtDEvidK1.Size = new System.Drawing.Size(72, 20);
            this.txtDEvidK1.TabIndex = 384;
            // 
            // txtDEScnK1
            // 
            this.txtDEScnK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDEScnK1.EnterMoveNextControl = true;
            this.txtDEScnK1.Location = new System.Drawing.Point(97, 6);
            this.txtDEScnK1.Name = "txtDEScnK1";
            this.txtDEScnK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDEScnK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtDEScnK1.Properties.MaxLength = 6;
            this.txtDEScnK1.Size = new System.Drawing.Size(53, 20);
            this.txtDEScnK1.TabIndex = 383;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(206, 5);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(75, 20);
            this.label62.TabIndex = 392;
            this.label62.Text = "Vessel ID :";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(13, 5);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(78, 20);
            this.label63.TabIndex = 391;
            this.label63.Text = "Ship Call No :";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(3, 61);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(88, 20);
            this.label61.TabIndex = 393;
            this.label61.Text = "Shipping Agent :";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(231, 38);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(69, 20);
            this.label56.TabIndex = 398;
            this.label56.Text = "ETA Date :";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(19, 90);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(72, 20);
            this.label59.TabIndex = 394;
            this.label59.Text = "Ocean BL :";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(216, 94);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(84, 20);
            this.label53.TabIndex = 400;
            this.label53.Text = "Manifest No :";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(19, 114);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(72, 25);
            this.label58.TabIndex = 395;
            this.label58.Text = "House BL :";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(22, 31);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(69, 20);
            this.label55.TabIndex = 399;
            this.label55.Text = "Voyage No :";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.ucArrival);
            this.xtraTabPage6.Controls.Add(this.txtCoload);
            this.xtraTabPage6.Controls.Add(this.txtHouseAWB);
            this.xtraTabPage6.Controls.Add(this.txtMasterAWB);
            this.xtraTabPage6.Controls.Add(this.txtFlightNo);
            this.xtraTabPage6.Controls.Add(this.txtDirectEntry);
            this.xtraTabPage6.Controls.Add(this.label42);
            this.xtraTabPage6.Controls.Add(this.label43);
            this.xtraTabPage6.Controls.Add(this.label44);
            this.xtraTabPage6.Controls.Add(this.label41);
            this.xtraTabPage6.Controls.Add(this.label40);
            this.xtraTabPage6.Controls.Add(this.label35);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(454, 138);
            this.xtraTabPage6.Text = "By Air Mode - Details";
            // 
            // ucArrival
            // 
            this.ucArrival.EditValue = new System.DateTime(2008, 4, 9, 0, 0, 0, 0);
            this.ucArrival.EnterMoveNextControl = true;
            this.ucArrival.Location = new System.Drawing.Point(332, 20);
            this.ucArrival.Name = "ucArrival";
            this.ucArrival.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ucArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucArrival.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucArrival.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ucArrival.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ucArrival.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.ucArrival.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ucArrival.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.ucArrival.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.ucArrival.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ucArrival.Size = new System.Drawing.Size(99, 20);
            this.ucArrival.TabIndex = 410;
            // 
            // txtCoload
            // 
            this.txtCoload.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCoload.EnterMoveNextControl = true;
            this.txtCoload.Location = new System.Drawing.Point(332, 111);
            this.txtCoload.Name = "txtCoload";
            this.txtCoload.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtCoload.Properties.Appearance.Options.UseBackColor = true;
            this.txtCoload.Properties.MaxLength = 15;
            this.txtCoload.Size = new System.Drawing.Size(67, 20);
            this.txtCoload.TabIndex = 413;
            // 
            // txtHouseAWB
            // 
            this.txtHouseAWB.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHouseAWB.EnterMoveNextControl = true;
            this.txtHouseAWB.Location = new System.Drawing.Point(118, 108);
            this.txtHouseAWB.Name = "txtHouseAWB";
            this.txtHouseAWB.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtHouseAWB.Properties.Appearance.Options.UseBackColor = true;
            this.txtHouseAWB.Properties.MaxLength = 14;
            this.txtHouseAWB.Size = new System.Drawing.Size(101, 20);
            this.txtHouseAWB.TabIndex = 412;
            // 
            // txtMasterAWB
            // 
            this.txtMasterAWB.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMasterAWB.EnterMoveNextControl = true;
            this.txtMasterAWB.Location = new System.Drawing.Point(118, 82);
            this.txtMasterAWB.Name = "txtMasterAWB";
            this.txtMasterAWB.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMasterAWB.Properties.Appearance.Options.UseBackColor = true;
            this.txtMasterAWB.Properties.MaxLength = 15;
            this.txtMasterAWB.Size = new System.Drawing.Size(101, 20);
            this.txtMasterAWB.TabIndex = 411;
            // 
            // txtFlightNo
            // 
            this.txtFlightNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFlightNo.EnterMoveNextControl = true;
            this.txtFlightNo.Location = new System.Drawing.Point(118, 20);
            this.txtFlightNo.Name = "txtFlightNo";
            this.txtFlightNo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtFlightNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtFlightNo.Properties.MaxLength = 20;
            this.txtFlightNo.Size = new System.Drawing.Size(67, 20);
            this.txtFlightNo.TabIndex = 409;
            // 
            // txtDirectEntry
            // 
            this.txtDirectEntry.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDirectEntry.EnterMoveNextControl = true;
            this.txtDirectEntry.Location = new System.Drawing.Point(118, 56);
            this.txtDirectEntry.Name = "txtDirectEntry";
            this.txtDirectEntry.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDirectEntry.Properties.Appearance.Options.UseBackColor = true;
            this.txtDirectEntry.Properties.MaxLength = 3;
            this.txtDirectEntry.Size = new System.Drawing.Size(51, 20);
            this.txtDirectEntry.TabIndex = 408;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(39, 82);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(73, 20);
            this.label42.TabIndex = 418;
            this.label42.Text = "Master AWB :";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(16, 105);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(96, 25);
            this.label43.TabIndex = 419;
            this.label43.Text = "House AWB :";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(223, 19);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(103, 20);
            this.label44.TabIndex = 417;
            this.label44.Text = "Schd. T/Arrival  :";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(27, 56);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(85, 20);
            this.label41.TabIndex = 416;
            this.label41.Text = "Direct Entry? :";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(47, 19);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(65, 20);
            this.label40.TabIndex = 415;
            this.label40.Text = "Flight No :";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(230, 110);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(96, 20);
            this.label35.TabIndex = 414;
            this.label35.Text = "Coload AWB No :";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.groupControl6);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(454, 138);
            this.xtraTabPage7.Text = "By Road Details";
            // 
            // groupControl6
            // 
            this.groupControl6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl6.Controls.Add(this.ucTimeArrival);
            this.groupControl6.Controls.Add(this.txtWagonNo);
            this.groupControl6.Controls.Add(this.label50);
            this.groupControl6.Controls.Add(this.label60);
            this.groupControl6.Location = new System.Drawing.Point(3, 3);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(448, 162);
            this.groupControl6.TabIndex = 0;
            this.groupControl6.Text = "By Road Mode";
            // 
            // ucTimeArrival
            // 
            this.ucTimeArrival.EditValue = new System.DateTime(2008, 4, 9, 0, 0, 0, 0);
            this.ucTimeArrival.EnterMoveNextControl = true;
            this.ucTimeArrival.Location = new System.Drawing.Point(116, 67);
            this.ucTimeArrival.Name = "ucTimeArrival";
            this.ucTimeArrival.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ucTimeArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucTimeArrival.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucTimeArrival.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ucTimeArrival.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ucTimeArrival.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.ucTimeArrival.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ucTimeArrival.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.ucTimeArrival.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.ucTimeArrival.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ucTimeArrival.Size = new System.Drawing.Size(99, 20);
            this.ucTimeArrival.TabIndex = 396;
            // 
            // txtWagonNo
            // 
            this.txtWagonNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtWagonNo.EnterMoveNextControl = true;
            this.txtWagonNo.Location = new System.Drawing.Point(116, 37);
            this.txtWagonNo.Name = "txtWagonNo";
            this.txtWagonNo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtWagonNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtWagonNo.Properties.MaxLength = 20;
            this.txtWagonNo.Size = new System.Drawing.Size(128, 20);
            this.txtWagonNo.TabIndex = 395;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(41, 36);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(69, 20);
            this.label50.TabIndex = 398;
            this.label50.Text = "Wagon No :";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(12, 66);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(98, 20);
            this.label60.TabIndex = 397;
            this.label60.Text = "Est. Time Arrival  :";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage16
            // 
            this.xtraTabPage16.Controls.Add(this.groupControl20);
            this.xtraTabPage16.Name = "xtraTabPage16";
            this.xtraTabPage16.Size = new System.Drawing.Size(454, 138);
            this.xtraTabPage16.Text = "By Post Details";
            // 
            // groupControl20
            // 
            this.groupControl20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl20.Controls.Add(this.lookUpEdit3);
            this.groupControl20.Controls.Add(this.textEdit17);
            this.groupControl20.Controls.Add(this.textEdit18);
            this.groupControl20.Controls.Add(this.textEdit19);
            this.groupControl20.Controls.Add(this.label81);
            this.groupControl20.Controls.Add(this.label82);
            this.groupControl20.Controls.Add(this.label83);
            this.groupControl20.Controls.Add(this.label84);
            this.groupControl20.Location = new System.Drawing.Point(3, 3);
            this.groupControl20.Name = "groupControl20";
            this.groupControl20.Size = new System.Drawing.Size(448, 160);
            this.groupControl20.TabIndex = 2;
            this.groupControl20.Text = "By Post Mode";
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.EnterMoveNextControl = true;
            this.lookUpEdit3.Location = new System.Drawing.Point(116, 36);
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lookUpEdit3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lookUpEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.lookUpEdit3.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 30),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", "Description", 100)});
            this.lookUpEdit3.Properties.DropDownRows = 10;
            this.lookUpEdit3.Properties.NullText = "[No Record]";
            this.lookUpEdit3.Properties.PopupWidth = 300;
            this.lookUpEdit3.Size = new System.Drawing.Size(229, 20);
            this.lookUpEdit3.TabIndex = 398;
            // 
            // textEdit17
            // 
            this.textEdit17.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textEdit17.EnterMoveNextControl = true;
            this.textEdit17.Location = new System.Drawing.Point(251, 89);
            this.textEdit17.Name = "textEdit17";
            this.textEdit17.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textEdit17.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit17.Properties.MaxLength = 20;
            this.textEdit17.Size = new System.Drawing.Size(128, 20);
            this.textEdit17.TabIndex = 401;
            // 
            // textEdit18
            // 
            this.textEdit18.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textEdit18.EnterMoveNextControl = true;
            this.textEdit18.Location = new System.Drawing.Point(116, 89);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textEdit18.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit18.Properties.MaxLength = 2;
            this.textEdit18.Size = new System.Drawing.Size(21, 20);
            this.textEdit18.TabIndex = 400;
            // 
            // textEdit19
            // 
            this.textEdit19.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textEdit19.EnterMoveNextControl = true;
            this.textEdit19.Location = new System.Drawing.Point(116, 63);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textEdit19.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit19.Properties.MaxLength = 4;
            this.textEdit19.Size = new System.Drawing.Size(35, 20);
            this.textEdit19.TabIndex = 399;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(184, 88);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(61, 20);
            this.label81.TabIndex = 405;
            this.label81.Text = "JK78 No :";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(12, 88);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(98, 20);
            this.label82.TabIndex = 404;
            this.label82.Text = "Register Month :";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(12, 63);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(98, 20);
            this.label83.TabIndex = 403;
            this.label83.Text = "Register Year :";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(23, 39);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(87, 13);
            this.label84.TabIndex = 402;
            this.label84.Text = "Custom Station :";
            // 
            // ucOverseaTrader
            // 
            this.ucOverseaTrader.Location = new System.Drawing.Point(101, 106);
            this.ucOverseaTrader.Name = "ucOverseaTrader";
            this.ucOverseaTrader.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucOverseaTrader.Size = new System.Drawing.Size(250, 20);
            this.ucOverseaTrader.TabIndex = 388;
            // 
            // ucLocalTrader
            // 
            this.ucLocalTrader.Location = new System.Drawing.Point(101, 80);
            this.ucLocalTrader.Name = "ucLocalTrader";
            this.ucLocalTrader.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucLocalTrader.Size = new System.Drawing.Size(251, 20);
            this.ucLocalTrader.TabIndex = 383;
            // 
            // ucK1TrTp
            // 
            this.ucK1TrTp.EnterMoveNextControl = true;
            this.ucK1TrTp.Location = new System.Drawing.Point(101, 132);
            this.ucK1TrTp.Name = "ucK1TrTp";
            this.ucK1TrTp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucK1TrTp.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucK1TrTp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 30),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SUBJECT", "Description", 100),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SMKCODE", "SMK Code", 40)});
            this.ucK1TrTp.Properties.DropDownRows = 10;
            this.ucK1TrTp.Properties.NullText = "[No Record]";
            this.ucK1TrTp.Properties.PopupWidth = 300;
            this.ucK1TrTp.Size = new System.Drawing.Size(280, 20);
            this.ucK1TrTp.TabIndex = 386;
            // 
            // cboTrpMdDEK1
            // 
            this.cboTrpMdDEK1.EditValue = "1 - By Sea";
            this.cboTrpMdDEK1.EnterMoveNextControl = true;
            this.cboTrpMdDEK1.Location = new System.Drawing.Point(101, 54);
            this.cboTrpMdDEK1.Name = "cboTrpMdDEK1";
            this.cboTrpMdDEK1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cboTrpMdDEK1.Properties.Appearance.Options.UseBackColor = true;
            this.cboTrpMdDEK1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTrpMdDEK1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.cboTrpMdDEK1.Properties.Items.AddRange(new object[] {
            "1 - By Sea",
            "2 - By Rail",
            "3 - By Road",
            "4 - By Air",
            "5 - By Mail",
            "6 - By Others",
            "8 - Via FCZ"});
            this.cboTrpMdDEK1.Properties.ReadOnly = true;
            this.cboTrpMdDEK1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboTrpMdDEK1.Size = new System.Drawing.Size(117, 20);
            this.cboTrpMdDEK1.TabIndex = 382;
            // 
            // ucOpDEK1
            // 
            this.ucOpDEK1.EditValue = new System.DateTime(2008, 4, 9, 0, 0, 0, 0);
            this.ucOpDEK1.EnterMoveNextControl = true;
            this.ucOpDEK1.Location = new System.Drawing.Point(311, 28);
            this.ucOpDEK1.Name = "ucOpDEK1";
            this.ucOpDEK1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ucOpDEK1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucOpDEK1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucOpDEK1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ucOpDEK1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ucOpDEK1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.ucOpDEK1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ucOpDEK1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.ucOpDEK1.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.ucOpDEK1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ucOpDEK1.Size = new System.Drawing.Size(80, 20);
            this.ucOpDEK1.TabIndex = 385;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 109);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 13);
            this.label12.TabIndex = 390;
            this.label12.Text = "Oversea Trader :";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(22, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 13);
            this.label13.TabIndex = 389;
            this.label13.Text = "Local Trader :";
            // 
            // lblTransportMode
            // 
            this.lblTransportMode.AutoSize = true;
            this.lblTransportMode.Location = new System.Drawing.Point(8, 57);
            this.lblTransportMode.Name = "lblTransportMode";
            this.lblTransportMode.Size = new System.Drawing.Size(90, 13);
            this.lblTransportMode.TabIndex = 387;
            this.lblTransportMode.Text = "Transport Mode :";
            // 
            // lblOpenDate
            // 
            this.lblOpenDate.AutoSize = true;
            this.lblOpenDate.Location = new System.Drawing.Point(239, 31);
            this.lblOpenDate.Name = "lblOpenDate";
            this.lblOpenDate.Size = new System.Drawing.Size(66, 13);
            this.lblOpenDate.TabIndex = 384;
            this.lblOpenDate.Text = "Open Date :";
            // 
            // lblTransType
            // 
            this.lblTransType.AutoSize = true;
            this.lblTransType.Location = new System.Drawing.Point(23, 135);
            this.lblTransType.Name = "lblTransType";
            this.lblTransType.Size = new System.Drawing.Size(72, 13);
            this.lblTransType.TabIndex = 381;
            this.lblTransType.Text = "K1 Trx Type :";
            // 
            // lblJobNo
            // 
            this.lblJobNo.AutoSize = true;
            this.lblJobNo.Location = new System.Drawing.Point(48, 31);
            this.lblJobNo.Name = "lblJobNo";
            this.lblJobNo.Size = new System.Drawing.Size(47, 13);
            this.lblJobNo.TabIndex = 379;
            this.lblJobNo.Text = "Job No :";
            // 
            // groupControl4
            // 
            this.groupControl4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl4.Controls.Add(this.ItemGrid);
            this.groupControl4.Location = new System.Drawing.Point(12, 252);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(905, 267);
            this.groupControl4.TabIndex = 4;
            this.groupControl4.Text = "Item Entries";
            // 
            // ItemGrid
            // 
            this.ItemGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemGrid.Location = new System.Drawing.Point(2, 20);
            this.ItemGrid.MainView = this.ItemView;
            this.ItemGrid.Name = "ItemGrid";
            this.ItemGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.ItemGrid.Size = new System.Drawing.Size(901, 245);
            this.ItemGrid.TabIndex = 2;
            this.ItemGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ItemView});
            // 
            // ItemView
            // 
            this.ItemView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand1,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.ItemView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.SELECT,
            this.ITEM_SORT_NO,
            this.PRODUCT_CODE,
            this.ORIGIN,
            this.HS_TYPE,
            this.HS_CODE,
            this.AHTN_DESC1,
            this.START_QTY,
            this.START_UNIT,
            this.DECLARE_QTY,
            this.DECLARE_UNIT,
            this.DECLARE_AMOUNT,
            this.HSTYPE,
            this.ITEM_NO,
            this.AHTN_CODE});
            this.ItemView.GridControl = this.ItemGrid;
            this.ItemView.Name = "ItemView";
            this.ItemView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ItemView.OptionsView.ColumnAutoWidth = false;
            this.ItemView.OptionsView.ShowFooter = true;
            this.ItemView.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Columns.Add(this.SELECT);
            this.gridBand2.Columns.Add(this.ITEM_SORT_NO);
            this.gridBand2.Columns.Add(this.PRODUCT_CODE);
            this.gridBand2.Columns.Add(this.ORIGIN);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowHotTrack = false;
            this.gridBand2.OptionsBand.AllowPress = false;
            this.gridBand2.Width = 231;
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
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // ITEM_SORT_NO
            // 
            this.ITEM_SORT_NO.AppearanceCell.Options.UseTextOptions = true;
            this.ITEM_SORT_NO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ITEM_SORT_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.ITEM_SORT_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ITEM_SORT_NO.Caption = "Item";
            this.ITEM_SORT_NO.DisplayFormat.FormatString = "###,###,##0";
            this.ITEM_SORT_NO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ITEM_SORT_NO.FieldName = "ITEM_SORT_NO";
            this.ITEM_SORT_NO.Name = "ITEM_SORT_NO";
            this.ITEM_SORT_NO.OptionsColumn.AllowEdit = false;
            this.ITEM_SORT_NO.OptionsColumn.ReadOnly = true;
            this.ITEM_SORT_NO.Visible = true;
            this.ITEM_SORT_NO.Width = 45;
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
            this.gridBand1.Width = 141;
            // 
            // HS_TYPE
            // 
            this.HS_TYPE.AppearanceCell.Options.UseTextOptions = true;
            this.HS_TYPE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HS_TYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.HS_TYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HS_TYPE.Caption = "Type";
            this.HS_TYPE.FieldName = "TYPE";
            this.HS_TYPE.Name = "HS_TYPE";
            this.HS_TYPE.OptionsColumn.AllowEdit = false;
            this.HS_TYPE.OptionsColumn.ReadOnly = true;
            this.HS_TYPE.Visible = true;
            this.HS_TYPE.Width = 60;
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
            // gridBand3
            // 
            this.gridBand3.Columns.Add(this.AHTN_DESC1);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.AllowHotTrack = false;
            this.gridBand3.OptionsBand.AllowPress = false;
            this.gridBand3.Width = 157;
            // 
            // AHTN_DESC1
            // 
            this.AHTN_DESC1.Caption = "Description";
            this.AHTN_DESC1.FieldName = "AHTN_DESC1";
            this.AHTN_DESC1.Name = "AHTN_DESC1";
            this.AHTN_DESC1.OptionsColumn.AllowEdit = false;
            this.AHTN_DESC1.OptionsColumn.ReadOnly = true;
            this.AHTN_DESC1.Visible = true;
            this.AHTN_DESC1.Width = 157;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Static";
            this.gridBand4.Columns.Add(this.START_QTY);
            this.gridBand4.Columns.Add(this.START_UNIT);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowHotTrack = false;
            this.gridBand4.OptionsBand.AllowPress = false;
            this.gridBand4.Width = 144;
            // 
            // START_QTY
            // 
            this.START_QTY.AppearanceCell.Options.UseTextOptions = true;
            this.START_QTY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.START_QTY.Caption = "Quantity";
            this.START_QTY.DisplayFormat.FormatString = "###,###,##0";
            this.START_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.START_QTY.FieldName = "START_QTY";
            this.START_QTY.Name = "START_QTY";
            this.START_QTY.OptionsColumn.AllowEdit = false;
            this.START_QTY.OptionsColumn.ReadOnly = true;
            this.START_QTY.Visible = true;
            this.START_QTY.Width = 72;
            // 
            // START_UNIT
            // 
            this.START_UNIT.Caption = "Unit";
            this.START_UNIT.FieldName = "START_UNIT";
            this.START_UNIT.Name = "START_UNIT";
            this.START_UNIT.OptionsColumn.AllowEdit = false;
            this.START_UNIT.OptionsColumn.ReadOnly = true;
            this.START_UNIT.Visible = true;
            this.START_UNIT.Width = 72;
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
            this.gridBand5.Width = 161;
            // 
            // DECLARE_QTY
            // 
            this.DECLARE_QTY.AppearanceCell.Options.UseTextOptions = true;
            this.DECLARE_QTY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.DECLARE_QTY.Caption = "Quantity";
            this.DECLARE_QTY.DisplayFormat.FormatString = "###,###,##0";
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
            this.DECLARE_UNIT.Width = 79;
            // 
            // gridBand6
            // 
            this.gridBand6.Columns.Add(this.DECLARE_AMOUNT);
            this.gridBand6.Columns.Add(this.HSTYPE);
            this.gridBand6.Columns.Add(this.ITEM_NO);
            this.gridBand6.Columns.Add(this.AHTN_CODE);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.OptionsBand.AllowHotTrack = false;
            this.gridBand6.OptionsBand.AllowPress = false;
            this.gridBand6.Width = 111;
            // 
            // DECLARE_AMOUNT
            // 
            this.DECLARE_AMOUNT.Caption = "Amount";
            this.DECLARE_AMOUNT.DisplayFormat.FormatString = "###,###,##0.00";
            this.DECLARE_AMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DECLARE_AMOUNT.FieldName = "DECLARE_AMOUNT";
            this.DECLARE_AMOUNT.Name = "DECLARE_AMOUNT";
            this.DECLARE_AMOUNT.OptionsColumn.AllowEdit = false;
            this.DECLARE_AMOUNT.OptionsColumn.ReadOnly = true;
            this.DECLARE_AMOUNT.SummaryItem.DisplayFormat = "Total = {0:###,###,##0.00}";
            this.DECLARE_AMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.DECLARE_AMOUNT.Visible = true;
            this.DECLARE_AMOUNT.Width = 111;
            // 
            // HSTYPE
            // 
            this.HSTYPE.Caption = "TYPE";
            this.HSTYPE.FieldName = "HS_TYPE";
            this.HSTYPE.Name = "HSTYPE";
            this.HSTYPE.OptionsColumn.AllowEdit = false;
            this.HSTYPE.OptionsColumn.ReadOnly = true;
            // 
            // ITEM_NO
            // 
            this.ITEM_NO.Caption = "ITEM_NO";
            this.ITEM_NO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ITEM_NO.FieldName = "ITEM_NO";
            this.ITEM_NO.Name = "ITEM_NO";
            this.ITEM_NO.OptionsColumn.AllowEdit = false;
            this.ITEM_NO.OptionsColumn.ReadOnly = true;
            // 
            // AHTN_CODE
            // 
            this.AHTN_CODE.Caption = "AHTN_CODE";
            this.AHTN_CODE.FieldName = "AHTN_CODE";
            this.AHTN_CODE.Name = "AHTN_CODE";
            this.AHTN_CODE.OptionsColumn.AllowEdit = false;
            this.AHTN_CODE.OptionsColumn.ReadOnly = true;
            // 
            // groupControl5
            // 
            this.groupControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl5.Controls.Add(this.BtnExit);
            this.groupControl5.Controls.Add(this.btnDuplicate);
            this.groupControl5.Location = new System.Drawing.Point(920, 12);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(81, 166);
            this.groupControl5.TabIndex = 5;
            // 
            // BtnExit
            // 
            this.BtnExit.Location = new System.Drawing.Point(9, 96);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(65, 40);
            this.BtnExit.TabIndex = 1;
            this.BtnExit.Text = "Exit";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // btnDuplicate
            // 
            this.btnDuplicate.Location = new System.Drawing.Point(9, 37);
            this.btnDuplicate.Name = "btnDuplicate";
            this.btnDuplicate.Size = new System.Drawing.Size(65, 40);
            this.btnDuplicate.TabIndex = 0;
            this.btnDuplicate.Text = "Copy";
            this.btnDuplicate.Click += new System.EventHandler(this.btnDuplicate_Click);
            // 
            // DuplicateRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 732);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl1);
            this.Name = "DuplicateRecord";
            this.Text = "Duplicate Record";
            this.Load += new System.EventHandler(this.DuplicateRecord_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unCurrDEK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPayCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViaPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLPortDeK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEEportK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.unCarMDeK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unGwcarDeK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarMuDeK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargUdeK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarQtyDeK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarTyDeK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarD2DeK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarD1DeK1.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucEtaDeK1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucEtaDeK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEManifestK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEHblK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEOblK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSADEK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoyNoDeK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEvidK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEScnK1.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucArrival.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucArrival.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoload.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseAWB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasterAWB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlightNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDirectEntry.Properties)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWagonNo.Properties)).EndInit();
            this.xtraTabPage16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).EndInit();
            this.groupControl20.ResumeLayout(false);
            this.groupControl20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucOverseaTrader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucLocalTrader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucK1TrTp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrpMdDEK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucOpDEK1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucOpDEK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PopupContainerEdit ucOverseaTrader;
        private DevExpress.XtraEditors.PopupContainerEdit ucLocalTrader;
        private DevExpress.XtraEditors.LookUpEdit ucK1TrTp;
        private DevExpress.XtraEditors.ComboBoxEdit cboTrpMdDEK1;
        private DevExpress.XtraEditors.DateEdit ucOpDEK1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTransportMode;
        private System.Windows.Forms.Label lblOpenDate;
        private System.Windows.Forms.Label lblTransType;
        private System.Windows.Forms.Label lblJobNo;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl ItemGrid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView ItemView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SELECT;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ITEM_SORT_NO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn PRODUCT_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ORIGIN;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn HS_TYPE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn HS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn AHTN_DESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn START_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn START_UNIT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn DECLARE_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn DECLARE_UNIT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn DECLARE_AMOUNT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn HSTYPE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ITEM_NO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn AHTN_CODE;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.SimpleButton BtnExit;
        private DevExpress.XtraEditors.SimpleButton btnDuplicate;
        private DevExpress.XtraEditors.TextEdit txtViaPort;
        private DevExpress.XtraEditors.TextEdit txtLPortDeK1;
        private DevExpress.XtraEditors.TextEdit txtDEEportK1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblEportK1;
        private System.Windows.Forms.Label lblLportDeK1;
        private System.Windows.Forms.Button btnLPortDeK1;
        private System.Windows.Forms.Button btnDEEportK1;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button btnViaPort;
        private System.Windows.Forms.Label lblViaPort;
        private DevExpress.XtraEditors.LookUpEdit TxtCargoClass;
        private DevExpress.XtraEditors.TextEdit txtCarD2DeK1;
        private DevExpress.XtraEditors.TextEdit txtCarD1DeK1;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit txtCarQtyDeK1;
        private DevExpress.XtraEditors.TextEdit txtCarTyDeK1;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.TextEdit unCarMDeK1;
        private DevExpress.XtraEditors.TextEdit unGwcarDeK1;
        private DevExpress.XtraEditors.TextEdit txtCarMuDeK1;
        private DevExpress.XtraEditors.TextEdit txtCargUdeK1;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label111;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.DateEdit ucEtaDeK1;
        private DevExpress.XtraEditors.TextEdit txtDEManifestK1;
        private DevExpress.XtraEditors.TextEdit txtDEHblK1;
        private DevExpress.XtraEditors.TextEdit txtDEOblK1;
        private DevExpress.XtraEditors.TextEdit txtSADEK1;
        private DevExpress.XtraEditors.TextEdit txtVoyNoDeK1;
        private DevExpress.XtraEditors.TextEdit txtDEvidK1;
        private DevExpress.XtraEditors.TextEdit txtDEScnK1;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label55;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.DateEdit ucArrival;
        private DevExpress.XtraEditors.TextEdit txtCoload;
        private DevExpress.XtraEditors.TextEdit txtHouseAWB;
        private DevExpress.XtraEditors.TextEdit txtMasterAWB;
        private DevExpress.XtraEditors.TextEdit txtFlightNo;
        private DevExpress.XtraEditors.TextEdit txtDirectEntry;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label35;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.DateEdit ucTimeArrival;
        private DevExpress.XtraEditors.TextEdit txtWagonNo;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label60;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        private DevExpress.XtraEditors.GroupControl groupControl20;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceValue;
        private DevExpress.XtraEditors.TextEdit unCurrDEK1;
        private DevExpress.XtraEditors.ComboBoxEdit TxtIncoterm;
        private DevExpress.XtraEditors.DateEdit TxtInvoiceDate;
        private DevExpress.XtraEditors.TextEdit TxtCurrency;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceNo;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelinv;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label51;
        private DevExpress.XtraEditors.DateEdit TxtImportDate;
        private System.Windows.Forms.Label lblImportDate;
        private DevExpress.XtraEditors.LookUpEdit TxtPayCountry;
        private System.Windows.Forms.Label label88;
    }
}
