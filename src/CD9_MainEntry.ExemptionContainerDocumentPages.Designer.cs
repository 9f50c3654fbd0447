namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class CD9_MainEntry  
    {
        private void InitializeComponentPart4()
        {
            this.Txt_WithSTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_WithSTax_KeyDown);
// 
// groupControl_SaleExemption
// 
this.groupControl_SaleExemption.AppearanceCaption.Options.UseTextOptions = true;
this.groupControl_SaleExemption.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.groupControl_SaleExemption.Controls.Add(this.panelSTaxExemption);
this.groupControl_SaleExemption.Location = new System.Drawing.Point(474, 38);
this.groupControl_SaleExemption.Name = "groupControl_SaleExemption";
this.groupControl_SaleExemption.Size = new System.Drawing.Size(388, 162);
this.groupControl_SaleExemption.TabIndex = 21;
this.groupControl_SaleExemption.Text = "Sale Tax Exemption";
// 
// panelSTaxExemption
// 
this.panelSTaxExemption.Controls.Add(this.TxtSTax_Type);
this.panelSTaxExemption.Controls.Add(this.TxtSTax_Station);
this.panelSTaxExemption.Controls.Add(this.label24);
this.panelSTaxExemption.Controls.Add(this.TxtSTax_RegDate);
this.panelSTaxExemption.Controls.Add(this.TxtSTax_RefNo);
this.panelSTaxExemption.Controls.Add(this.label25);
this.panelSTaxExemption.Controls.Add(this.label26);
this.panelSTaxExemption.Controls.Add(this.label27);
this.panelSTaxExemption.Dock = System.Windows.Forms.DockStyle.Fill;
this.panelSTaxExemption.Location = new System.Drawing.Point(2, 22);
this.panelSTaxExemption.Name = "panelSTaxExemption";
this.panelSTaxExemption.Size = new System.Drawing.Size(384, 138);
this.panelSTaxExemption.TabIndex = 386;
// 
// TxtSTax_Type
// 
this.TxtSTax_Type.EnterMoveNextControl = true;
this.TxtSTax_Type.Location = new System.Drawing.Point(103, 18);
this.TxtSTax_Type.Name = "TxtSTax_Type";
this.TxtSTax_Type.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
this.TxtSTax_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.TxtSTax_Type.Properties.NullText = "";
this.TxtSTax_Type.Size = new System.Drawing.Size(255, 20);
this.TxtSTax_Type.TabIndex = 32;
// 
// TxtSTax_Station
// 
this.TxtSTax_Station.EnterMoveNextControl = true;
this.TxtSTax_Station.Location = new System.Drawing.Point(103, 70);
this.TxtSTax_Station.Name = "TxtSTax_Station";
this.TxtSTax_Station.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
this.TxtSTax_Station.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.TxtSTax_Station.Properties.NullText = "";
this.TxtSTax_Station.Size = new System.Drawing.Size(255, 20);
this.TxtSTax_Station.TabIndex = 34;
// 
// label24
// 
this.label24.AutoSize = true;
this.label24.Location = new System.Drawing.Point(8, 21);
this.label24.Name = "label24";
this.label24.Size = new System.Drawing.Size(91, 13);
this.label24.TabIndex = 380;
this.label24.Text = "Exemption Type :";
// 
// TxtSTax_RegDate
// 
this.TxtSTax_RegDate.EditValue = null;
this.TxtSTax_RegDate.EnterMoveNextControl = true;
this.TxtSTax_RegDate.Location = new System.Drawing.Point(103, 96);
this.TxtSTax_RegDate.Name = "TxtSTax_RegDate";
this.TxtSTax_RegDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
this.TxtSTax_RegDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
this.TxtSTax_RegDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.TxtSTax_RegDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
this.TxtSTax_RegDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
this.TxtSTax_RegDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
this.TxtSTax_RegDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
this.TxtSTax_RegDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
this.TxtSTax_RegDate.Properties.Mask.EditMask = "dd/MM/yyyy";
this.TxtSTax_RegDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
this.TxtSTax_RegDate.Size = new System.Drawing.Size(99, 20);
this.TxtSTax_RegDate.TabIndex = 35;
// 
// TxtSTax_RefNo
// 
this.TxtSTax_RefNo.Cursor = System.Windows.Forms.Cursors.Default;
this.TxtSTax_RefNo.EnterMoveNextControl = true;
this.TxtSTax_RefNo.Location = new System.Drawing.Point(103, 44);
this.TxtSTax_RefNo.Name = "TxtSTax_RefNo";
this.TxtSTax_RefNo.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
this.TxtSTax_RefNo.Properties.Appearance.Options.UseBackColor = true;
this.TxtSTax_RefNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
this.TxtSTax_RefNo.Properties.MaxLength = 14;
this.TxtSTax_RefNo.Size = new System.Drawing.Size(182, 20);
this.TxtSTax_RefNo.TabIndex = 33;
// 
// label25
// 
this.label25.AutoSize = true;
this.label25.Location = new System.Drawing.Point(17, 47);
this.label25.Name = "label25";
this.label25.Size = new System.Drawing.Size(80, 13);
this.label25.TabIndex = 381;
this.label25.Text = "Reference No :";
// 
// label26
// 
this.label26.AutoSize = true;
this.label26.Location = new System.Drawing.Point(15, 73);
this.label26.Name = "label26";
this.label26.Size = new System.Drawing.Size(87, 13);
this.label26.TabIndex = 382;
this.label26.Text = "Custom Station :";
// 
// label27
// 
this.label27.AutoSize = true;
this.label27.Location = new System.Drawing.Point(21, 100);
this.label27.Name = "label27";
this.label27.Size = new System.Drawing.Size(80, 13);
this.label27.TabIndex = 383;
this.label27.Text = "Register Date :";
// 
// groupControl_GeneralExemption
// 
this.groupControl_GeneralExemption.AppearanceCaption.Options.UseTextOptions = true;
this.groupControl_GeneralExemption.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.groupControl_GeneralExemption.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
this.groupControl_GeneralExemption.Controls.Add(this.panelGE_TE);
this.groupControl_GeneralExemption.Location = new System.Drawing.Point(28, 37);
this.groupControl_GeneralExemption.Name = "groupControl_GeneralExemption";
this.groupControl_GeneralExemption.RightToLeft = System.Windows.Forms.RightToLeft.No;
this.groupControl_GeneralExemption.Size = new System.Drawing.Size(410, 107);
this.groupControl_GeneralExemption.TabIndex = 10;
this.groupControl_GeneralExemption.Text = "General/Treasury Exemption";
// 
// panelGE_TE
// 
this.panelGE_TE.Controls.Add(this.TxtGE_Type);
this.panelGE_TE.Controls.Add(this.label23);
this.panelGE_TE.Controls.Add(this.TxtGE_RefNo);
this.panelGE_TE.Controls.Add(this.label22);
this.panelGE_TE.Dock = System.Windows.Forms.DockStyle.Fill;
this.panelGE_TE.Location = new System.Drawing.Point(2, 22);
this.panelGE_TE.Name = "panelGE_TE";
this.panelGE_TE.Size = new System.Drawing.Size(406, 83);
this.panelGE_TE.TabIndex = 377;
// 
// TxtGE_Type
// 
this.TxtGE_Type.EnterMoveNextControl = true;
this.TxtGE_Type.Location = new System.Drawing.Point(118, 18);
this.TxtGE_Type.Name = "TxtGE_Type";
this.TxtGE_Type.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
this.TxtGE_Type.Properties.Appearance.BackColor = System.Drawing.Color.White;
this.TxtGE_Type.Properties.Appearance.Options.UseBackColor = true;
this.TxtGE_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.TxtGE_Type.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
this.TxtGE_Type.Properties.DropDownRows = 10;
this.TxtGE_Type.Properties.NullText = "";
this.TxtGE_Type.Properties.PopupWidth = 300;
this.TxtGE_Type.Size = new System.Drawing.Size(272, 20);
this.TxtGE_Type.TabIndex = 11;
// 
// label23
// 
this.label23.AutoSize = true;
this.label23.Location = new System.Drawing.Point(35, 47);
this.label23.Name = "label23";
this.label23.Size = new System.Drawing.Size(77, 13);
this.label23.TabIndex = 375;
this.label23.Text = "Reference No:";
// 
// TxtGE_RefNo
// 
this.TxtGE_RefNo.Cursor = System.Windows.Forms.Cursors.IBeam;
this.TxtGE_RefNo.EnterMoveNextControl = true;
this.TxtGE_RefNo.Location = new System.Drawing.Point(118, 44);
this.TxtGE_RefNo.Name = "TxtGE_RefNo";
this.TxtGE_RefNo.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
this.TxtGE_RefNo.Properties.Appearance.Options.UseBackColor = true;
this.TxtGE_RefNo.Properties.MaxLength = 14;
this.TxtGE_RefNo.Size = new System.Drawing.Size(180, 20);
this.TxtGE_RefNo.TabIndex = 12;
// 
// label22
// 
this.label22.AutoSize = true;
this.label22.Location = new System.Drawing.Point(23, 21);
this.label22.Name = "label22";
this.label22.Size = new System.Drawing.Size(91, 13);
this.label22.TabIndex = 374;
this.label22.Text = "Exemption Type :";
// 
// xtraTabPage_Container
// 
this.xtraTabPage_Container.Controls.Add(this.groupControl_CTButton);
this.xtraTabPage_Container.Controls.Add(this.gridContainerListing);
this.xtraTabPage_Container.Controls.Add(this.groupControl_CTDetails);
this.xtraTabPage_Container.Name = "xtraTabPage_Container";
this.xtraTabPage_Container.Size = new System.Drawing.Size(891, 295);
this.xtraTabPage_Container.Text = "Container Info. - F7";
// 
// groupControl_CTButton
// 
this.groupControl_CTButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.groupControl_CTButton.Controls.Add(this.simpleButton2);
this.groupControl_CTButton.Controls.Add(this.BtnDeleteCT);
this.groupControl_CTButton.Controls.Add(this.BtnEditCT);
this.groupControl_CTButton.Controls.Add(this.BtnNewCT);
this.groupControl_CTButton.Location = new System.Drawing.Point(793, 3);
this.groupControl_CTButton.Name = "groupControl_CTButton";
this.groupControl_CTButton.Size = new System.Drawing.Size(87, 289);
this.groupControl_CTButton.TabIndex = 4;
// 
// simpleButton2
// 
this.simpleButton2.Location = new System.Drawing.Point(11, 172);
this.simpleButton2.Name = "simpleButton2";
this.simpleButton2.Size = new System.Drawing.Size(65, 43);
this.simpleButton2.TabIndex = 4;
this.simpleButton2.Text = "Duplicate";
this.simpleButton2.Visible = false;
// 
// BtnDeleteCT
// 
this.BtnDeleteCT.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_delete;
this.BtnDeleteCT.Location = new System.Drawing.Point(9, 126);
this.BtnDeleteCT.Name = "BtnDeleteCT";
this.BtnDeleteCT.Size = new System.Drawing.Size(68, 40);
this.BtnDeleteCT.TabIndex = 2;
this.BtnDeleteCT.Text = "Delete";
this.BtnDeleteCT.Click += new System.EventHandler(this.BtnDeleteCT_Click);
// 
// BtnEditCT
// 
this.BtnEditCT.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_edit;
this.BtnEditCT.Location = new System.Drawing.Point(9, 77);
this.BtnEditCT.Name = "BtnEditCT";
this.BtnEditCT.Size = new System.Drawing.Size(68, 40);
this.BtnEditCT.TabIndex = 1;
this.BtnEditCT.Text = "Edit";
this.BtnEditCT.Click += new System.EventHandler(this.BtnEditCT_Click);
// 
// BtnNewCT
// 
this.BtnNewCT.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_new;
this.BtnNewCT.Location = new System.Drawing.Point(9, 28);
this.BtnNewCT.Name = "BtnNewCT";
this.BtnNewCT.Size = new System.Drawing.Size(68, 40);
this.BtnNewCT.TabIndex = 0;
this.BtnNewCT.Text = "New";
this.BtnNewCT.Click += new System.EventHandler(this.BtnNewCT_Click);
// 
// gridContainerListing
// 
this.gridContainerListing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.gridContainerListing.Location = new System.Drawing.Point(3, 104);
this.gridContainerListing.MainView = this.ContainerView;
this.gridContainerListing.Name = "gridContainerListing";
this.gridContainerListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
this.gridContainerListing.Size = new System.Drawing.Size(784, 188);
this.gridContainerListing.TabIndex = 1;
this.gridContainerListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ContainerView,
            this.gridView2});
// 
// ContainerView
// 
this.ContainerView.Appearance.FooterPanel.Options.UseTextOptions = true;
this.ContainerView.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
this.ContainerView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn_Select,
            this.CT_NO,
            this.CT_SIZE,
            this.CT_TYPE,
            this.CT_STATUS});
this.ContainerView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
this.ContainerView.GridControl = this.gridContainerListing;
this.ContainerView.Name = "ContainerView";
this.ContainerView.OptionsSelection.EnableAppearanceFocusedCell = false;
this.ContainerView.OptionsView.ShowAutoFilterRow = true;
this.ContainerView.OptionsView.ShowFooter = true;
this.ContainerView.OptionsView.ShowGroupPanel = false;
this.ContainerView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ContainerView_FocusedRowChanged);
this.ContainerView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.ContainerView_CustomColumnDisplayText);
// 
// gridColumn_Select
// 
this.gridColumn_Select.Caption = "Select";
this.gridColumn_Select.ColumnEdit = this.repositoryItemCheckEdit2;
this.gridColumn_Select.FieldName = "SELECT";
this.gridColumn_Select.Name = "gridColumn_Select";
this.gridColumn_Select.Visible = true;
this.gridColumn_Select.VisibleIndex = 0;
this.gridColumn_Select.Width = 47;
// 
// repositoryItemCheckEdit2
// 
this.repositoryItemCheckEdit2.AutoHeight = false;
this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
this.repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
this.repositoryItemCheckEdit2.Click += new System.EventHandler(this.repositoryItemCheckEdit2_Click);
// 
// CT_NO
// 
this.CT_NO.Caption = "Container No.";
this.CT_NO.FieldName = "CT_NO";
this.CT_NO.Name = "CT_NO";
this.CT_NO.OptionsColumn.AllowEdit = false;
this.CT_NO.OptionsColumn.ReadOnly = true;
this.CT_NO.SummaryItem.DisplayFormat = "Total Container = {0}";
this.CT_NO.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
this.CT_NO.Visible = true;
this.CT_NO.VisibleIndex = 1;
this.CT_NO.Width = 177;
// 
// CT_SIZE
// 
this.CT_SIZE.Caption = "Size";
this.CT_SIZE.FieldName = "CT_SIZE";
this.CT_SIZE.Name = "CT_SIZE";
this.CT_SIZE.OptionsColumn.AllowEdit = false;
this.CT_SIZE.OptionsColumn.ReadOnly = true;
this.CT_SIZE.Visible = true;
this.CT_SIZE.VisibleIndex = 2;
this.CT_SIZE.Width = 177;
// 
// CT_TYPE
// 
this.CT_TYPE.Caption = "Container Type";
this.CT_TYPE.FieldName = "CT_TYPE";
this.CT_TYPE.Name = "CT_TYPE";
this.CT_TYPE.OptionsColumn.AllowEdit = false;
this.CT_TYPE.OptionsColumn.ReadOnly = true;
this.CT_TYPE.Visible = true;
this.CT_TYPE.VisibleIndex = 3;
this.CT_TYPE.Width = 177;
// 
// CT_STATUS
// 
this.CT_STATUS.Caption = "Status";
this.CT_STATUS.FieldName = "CT_STATUS";
this.CT_STATUS.Name = "CT_STATUS";
this.CT_STATUS.OptionsColumn.AllowEdit = false;
this.CT_STATUS.OptionsColumn.ReadOnly = true;
this.CT_STATUS.Visible = true;
this.CT_STATUS.VisibleIndex = 4;
this.CT_STATUS.Width = 185;
// 
// gridView2
// 
this.gridView2.GridControl = this.gridContainerListing;
this.gridView2.Name = "gridView2";
// 
// groupControl_CTDetails
// 
this.groupControl_CTDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.groupControl_CTDetails.Controls.Add(this.BtnCancelCT);
this.groupControl_CTDetails.Controls.Add(this.TxtCTSize);
this.groupControl_CTDetails.Controls.Add(this.BtnSaveCT);
this.groupControl_CTDetails.Controls.Add(this.TxtCTStatus);
this.groupControl_CTDetails.Controls.Add(this.TxtCTType);
this.groupControl_CTDetails.Controls.Add(this.TxtCTNo);
this.groupControl_CTDetails.Controls.Add(this.lblStatus);
this.groupControl_CTDetails.Controls.Add(this.lblSize);
this.groupControl_CTDetails.Controls.Add(this.lblContainerType);
this.groupControl_CTDetails.Controls.Add(this.lblContainerNo);
this.groupControl_CTDetails.Location = new System.Drawing.Point(3, 3);
this.groupControl_CTDetails.Name = "groupControl_CTDetails";
this.groupControl_CTDetails.Size = new System.Drawing.Size(784, 95);
this.groupControl_CTDetails.TabIndex = 2;
this.groupControl_CTDetails.Text = "Container Details";
// 
// BtnCancelCT
// 
this.BtnCancelCT.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_stop;
this.BtnCancelCT.Location = new System.Drawing.Point(711, 59);
this.BtnCancelCT.Name = "BtnCancelCT";
this.BtnCancelCT.Size = new System.Drawing.Size(68, 32);
this.BtnCancelCT.TabIndex = 370;
this.BtnCancelCT.Text = "Cancel";
this.BtnCancelCT.Click += new System.EventHandler(this.BtnCancelCT_Click);
// 
// TxtCTSize
// 
this.TxtCTSize.EditValue = "20FT";
this.TxtCTSize.EnterMoveNextControl = true;
this.TxtCTSize.Location = new System.Drawing.Point(405, 32);
this.TxtCTSize.Name = "TxtCTSize";
this.TxtCTSize.Properties.Appearance.BackColor = System.Drawing.Color.White;
this.TxtCTSize.Properties.Appearance.Options.UseBackColor = true;
this.TxtCTSize.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
this.TxtCTSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.TxtCTSize.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
this.TxtCTSize.Properties.Items.AddRange(new object[] {
            "20FT",
            "40FT",
            "45FT"});
this.TxtCTSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
this.TxtCTSize.Size = new System.Drawing.Size(58, 20);
this.TxtCTSize.TabIndex = 3;
// 
// BtnSaveCT
// 
this.BtnSaveCT.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_lock;
this.BtnSaveCT.Location = new System.Drawing.Point(637, 58);
this.BtnSaveCT.Name = "BtnSaveCT";
this.BtnSaveCT.Size = new System.Drawing.Size(68, 32);
this.BtnSaveCT.TabIndex = 5;
this.BtnSaveCT.Text = "Save";
this.BtnSaveCT.Click += new System.EventHandler(this.BtnSaveCT_Click);
// 
// TxtCTStatus
// 
this.TxtCTStatus.EditValue = "2 - Export";
this.TxtCTStatus.EnterMoveNextControl = true;
this.TxtCTStatus.Location = new System.Drawing.Point(405, 58);
this.TxtCTStatus.Name = "TxtCTStatus";
this.TxtCTStatus.Properties.Appearance.BackColor = System.Drawing.Color.White;
this.TxtCTStatus.Properties.Appearance.Options.UseBackColor = true;
this.TxtCTStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
this.TxtCTStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.TxtCTStatus.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
this.TxtCTStatus.Properties.Items.AddRange(new object[] {
            "2 - Export",
            "3 - Import",
            "6 - Transhipment"});
this.TxtCTStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
this.TxtCTStatus.Size = new System.Drawing.Size(109, 20);
this.TxtCTStatus.TabIndex = 4;
// 
// TxtCTType
// 
this.TxtCTType.EditValue = "1 - FCL";
this.TxtCTType.EnterMoveNextControl = true;
this.TxtCTType.Location = new System.Drawing.Point(171, 59);
this.TxtCTType.Name = "TxtCTType";
this.TxtCTType.Properties.Appearance.BackColor = System.Drawing.Color.White;
this.TxtCTType.Properties.Appearance.Options.UseBackColor = true;
this.TxtCTType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
this.TxtCTType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.TxtCTType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
this.TxtCTType.Properties.Items.AddRange(new object[] {
            "1 - FCL",
            "2 - LCL",
            "3 - FCL/LCL",
            "4 - LCL/LCL",
            "5 - EMPTY(F)",
            "6 - EMPTY(L)",
            "7 - EMPTY",
            "8 - CONV"});
this.TxtCTType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
this.TxtCTType.Size = new System.Drawing.Size(118, 20);
this.TxtCTType.TabIndex = 2;
// 
// TxtCTNo
// 
this.TxtCTNo.Cursor = System.Windows.Forms.Cursors.Default;
this.TxtCTNo.EnterMoveNextControl = true;
this.TxtCTNo.Location = new System.Drawing.Point(171, 32);
this.TxtCTNo.Name = "TxtCTNo";
this.TxtCTNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
this.TxtCTNo.Properties.Appearance.Options.UseBackColor = true;
this.TxtCTNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
this.TxtCTNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.TxtCTNo.Properties.MaxLength = 17;
this.TxtCTNo.Size = new System.Drawing.Size(118, 20);
this.TxtCTNo.TabIndex = 1;
this.TxtCTNo.Leave += new System.EventHandler(this.TxtCTNo_Leave);
// 
// lblStatus
// 
this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.lblStatus.AutoSize = true;
this.lblStatus.Location = new System.Drawing.Point(354, 62);
this.lblStatus.Name = "lblStatus";
this.lblStatus.Size = new System.Drawing.Size(45, 13);
this.lblStatus.TabIndex = 369;
this.lblStatus.Text = "Status :";
// 
// lblSize
// 
this.lblSize.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.lblSize.AutoSize = true;
this.lblSize.Location = new System.Drawing.Point(366, 35);
this.lblSize.Name = "lblSize";
this.lblSize.Size = new System.Drawing.Size(33, 13);
this.lblSize.TabIndex = 366;
this.lblSize.Text = "Size :";
// 
// lblContainerType
// 
this.lblContainerType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.lblContainerType.AutoSize = true;
this.lblContainerType.Location = new System.Drawing.Point(77, 62);
this.lblContainerType.Name = "lblContainerType";
this.lblContainerType.Size = new System.Drawing.Size(88, 13);
this.lblContainerType.TabIndex = 364;
this.lblContainerType.Text = "Container Type :";
// 
// lblContainerNo
// 
this.lblContainerNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.lblContainerNo.AutoSize = true;
this.lblContainerNo.Location = new System.Drawing.Point(88, 35);
this.lblContainerNo.Name = "lblContainerNo";
this.lblContainerNo.Size = new System.Drawing.Size(77, 13);
this.lblContainerNo.TabIndex = 363;
this.lblContainerNo.Text = "Container No :";
// 
// xtraTabPage_SDocument
// 
this.xtraTabPage_SDocument.Controls.Add(this.gridSDocumentListing);
this.xtraTabPage_SDocument.Controls.Add(this.groupControl_SDocButton);
this.xtraTabPage_SDocument.Controls.Add(this.groupControl_SDocument);
this.xtraTabPage_SDocument.Name = "xtraTabPage_SDocument";
this.xtraTabPage_SDocument.Size = new System.Drawing.Size(891, 295);
this.xtraTabPage_SDocument.Text = "S/Documents - F8";
// 
// gridSDocumentListing
// 
this.gridSDocumentListing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.gridSDocumentListing.Location = new System.Drawing.Point(3, 150);
this.gridSDocumentListing.MainView = this.DocumentView;
this.gridSDocumentListing.Name = "gridSDocumentListing";
this.gridSDocumentListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemLookUpEdit_SDCode,
            this.repositoryItemCheckEdit_SDCode});
this.gridSDocumentListing.Size = new System.Drawing.Size(798, 142);
this.gridSDocumentListing.TabIndex = 4;
this.gridSDocumentListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.DocumentView});
// 
// DocumentView
// 
this.DocumentView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSD_Select,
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
// 
// gridColumnSD_Select
// 
this.gridColumnSD_Select.Caption = "Select";
this.gridColumnSD_Select.ColumnEdit = this.repositoryItemCheckEdit_SDCode;
this.gridColumnSD_Select.FieldName = "SELECT";
this.gridColumnSD_Select.Name = "gridColumnSD_Select";
this.gridColumnSD_Select.Visible = true;
this.gridColumnSD_Select.VisibleIndex = 0;
this.gridColumnSD_Select.Width = 45;
// 
// repositoryItemCheckEdit_SDCode
// 
this.repositoryItemCheckEdit_SDCode.AutoHeight = false;
this.repositoryItemCheckEdit_SDCode.Name = "repositoryItemCheckEdit_SDCode";
this.repositoryItemCheckEdit_SDCode.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
// 
// CODE
// 
this.CODE.Caption = "Code";
this.CODE.ColumnEdit = this.repositoryItemLookUpEdit_SDCode;
this.CODE.FieldName = "CODE";
this.CODE.Name = "CODE";
this.CODE.OptionsColumn.AllowEdit = false;
this.CODE.OptionsColumn.AllowFocus = false;
this.CODE.OptionsColumn.ReadOnly = true;
this.CODE.Visible = true;
this.CODE.VisibleIndex = 1;
this.CODE.Width = 142;
// 
// repositoryItemLookUpEdit_SDCode
// 
this.repositoryItemLookUpEdit_SDCode.AutoHeight = false;
this.repositoryItemLookUpEdit_SDCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.repositoryItemLookUpEdit_SDCode.Name = "repositoryItemLookUpEdit_SDCode";
this.repositoryItemLookUpEdit_SDCode.NullText = "";
// 
// CUSTOM_STATION
// 
this.CUSTOM_STATION.Caption = "Custom Station";
this.CUSTOM_STATION.FieldName = "STATION";
this.CUSTOM_STATION.Name = "CUSTOM_STATION";
this.CUSTOM_STATION.OptionsColumn.AllowEdit = false;
this.CUSTOM_STATION.OptionsColumn.AllowFocus = false;
this.CUSTOM_STATION.OptionsColumn.ReadOnly = true;
this.CUSTOM_STATION.Visible = true;
this.CUSTOM_STATION.VisibleIndex = 3;
this.CUSTOM_STATION.Width = 168;
// 
// REF_NO
// 
this.REF_NO.Caption = "Reference No.";
this.REF_NO.FieldName = "REF_NO";
this.REF_NO.Name = "REF_NO";
this.REF_NO.OptionsColumn.AllowEdit = false;
this.REF_NO.OptionsColumn.AllowFocus = false;
this.REF_NO.OptionsColumn.ReadOnly = true;
this.REF_NO.Visible = true;
this.REF_NO.VisibleIndex = 2;
this.REF_NO.Width = 208;
// 
// DATE_TYPE
// 
this.DATE_TYPE.Caption = "Date Type";
this.DATE_TYPE.FieldName = "DATE_TYPE";
this.DATE_TYPE.Name = "DATE_TYPE";
this.DATE_TYPE.OptionsColumn.AllowEdit = false;
this.DATE_TYPE.OptionsColumn.AllowFocus = false;
this.DATE_TYPE.OptionsColumn.ReadOnly = true;
this.DATE_TYPE.Visible = true;
this.DATE_TYPE.VisibleIndex = 4;
this.DATE_TYPE.Width = 95;
// 
// DOC_DATE
// 
this.DOC_DATE.Caption = "Doc. Date";
this.DOC_DATE.DisplayFormat.FormatString = "dd/MM/yyyy";
this.DOC_DATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
this.DOC_DATE.FieldName = "DOC_DATE";
this.DOC_DATE.Name = "DOC_DATE";
this.DOC_DATE.OptionsColumn.AllowEdit = false;
this.DOC_DATE.OptionsColumn.AllowFocus = false;
this.DOC_DATE.OptionsColumn.ReadOnly = true;
this.DOC_DATE.Visible = true;
this.DOC_DATE.VisibleIndex = 5;
this.DOC_DATE.Width = 119;
// 
// repositoryItemDateEdit1
// 
this.repositoryItemDateEdit1.AutoHeight = false;
this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});

// 
// groupControl_SDocButton
// 
this.groupControl_SDocButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.groupControl_SDocButton.Controls.Add(this.btnDelete_SD);
this.groupControl_SDocButton.Controls.Add(this.btnEdit_SD);
this.groupControl_SDocButton.Controls.Add(this.btnNew_SD);
this.groupControl_SDocButton.Location = new System.Drawing.Point(807, 3);
this.groupControl_SDocButton.Name = "groupControl_SDocButton";
this.groupControl_SDocButton.Size = new System.Drawing.Size(78, 286);
this.groupControl_SDocButton.TabIndex = 3;
// 
// btnDelete_SD
// 
this.btnDelete_SD.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_delete;
this.btnDelete_SD.Location = new System.Drawing.Point(6, 120);
this.btnDelete_SD.Name = "btnDelete_SD";
this.btnDelete_SD.Size = new System.Drawing.Size(68, 40);
this.btnDelete_SD.TabIndex = 5;
this.btnDelete_SD.Text = "Delete";
this.btnDelete_SD.Click += new System.EventHandler(this.btnSD_Delete_Click);
// 
// btnEdit_SD
// 
this.btnEdit_SD.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_edit;
this.btnEdit_SD.Location = new System.Drawing.Point(6, 74);
this.btnEdit_SD.Name = "btnEdit_SD";
this.btnEdit_SD.Size = new System.Drawing.Size(68, 40);
this.btnEdit_SD.TabIndex = 4;
this.btnEdit_SD.Text = "Edit";
this.btnEdit_SD.Click += new System.EventHandler(this.btnSD_Edit_Click);
// 
// btnNew_SD
// 
this.btnNew_SD.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_new;
this.btnNew_SD.Location = new System.Drawing.Point(6, 28);
this.btnNew_SD.Name = "btnNew_SD";
this.btnNew_SD.Size = new System.Drawing.Size(68, 40);
this.btnNew_SD.TabIndex = 3;
this.btnNew_SD.Text = "New";
this.btnNew_SD.Click += new System.EventHandler(this.btnSD_New_Click);
// 
// groupControl_SDocument
// 
this.groupControl_SDocument.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
this.groupControl_SDocument.Controls.Add(this.btnCancel_SD);
this.groupControl_SDocument.Controls.Add(this.btnSDocument_Save);
this.groupControl_SDocument.Controls.Add(this.TxtSD_Code);
this.groupControl_SDocument.Controls.Add(this.TxtSD_Station);
this.groupControl_SDocument.Controls.Add(this.TxtSD_DateType);
this.groupControl_SDocument.Controls.Add(this.TxtSD_DateValue);
this.groupControl_SDocument.Controls.Add(this.TxtSD_RefNo);
this.groupControl_SDocument.Controls.Add(this.lblDate);
this.groupControl_SDocument.Controls.Add(this.lblDataType);
this.groupControl_SDocument.Controls.Add(this.lblCustomStation);
this.groupControl_SDocument.Controls.Add(this.lblReferenceNo);
this.groupControl_SDocument.Controls.Add(this.lblCode);
this.groupControl_SDocument.Location = new System.Drawing.Point(3, 3);
this.groupControl_SDocument.Name = "groupControl_SDocument";
this.groupControl_SDocument.Size = new System.Drawing.Size(798, 141);
this.groupControl_SDocument.TabIndex = 0;
this.groupControl_SDocument.Text = "Supporting Document Details";
// 
// btnCancel_SD
// 
this.btnCancel_SD.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_stop;
this.btnCancel_SD.Location = new System.Drawing.Point(725, 102);
this.btnCancel_SD.Name = "btnCancel_SD";
this.btnCancel_SD.Size = new System.Drawing.Size(68, 32);
this.btnCancel_SD.TabIndex = 372;
this.btnCancel_SD.Text = "Cancel";
this.btnCancel_SD.Click += new System.EventHandler(this.btnSD_Cancel_Click);
// 
// btnSDocument_Save
// 
this.btnSDocument_Save.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_lock;
this.btnSDocument_Save.Location = new System.Drawing.Point(650, 102);
this.btnSDocument_Save.Name = "btnSDocument_Save";
this.btnSDocument_Save.Size = new System.Drawing.Size(68, 32);
this.btnSDocument_Save.TabIndex = 371;
this.btnSDocument_Save.Text = "Save";
this.btnSDocument_Save.Click += new System.EventHandler(this.btnSD_Save_Click);
// 
// TxtSD_Code
// 
this.TxtSD_Code.EnterMoveNextControl = true;
this.TxtSD_Code.Location = new System.Drawing.Point(111, 33);
this.TxtSD_Code.Name = "TxtSD_Code";
this.TxtSD_Code.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
this.TxtSD_Code.Properties.Appearance.BackColor = System.Drawing.Color.White;
this.TxtSD_Code.Properties.Appearance.Options.UseBackColor = true;
this.TxtSD_Code.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.TxtSD_Code.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
this.TxtSD_Code.Properties.DropDownRows = 10;
this.TxtSD_Code.Properties.NullText = "";
this.TxtSD_Code.Properties.PopupWidth = 300;
this.TxtSD_Code.Size = new System.Drawing.Size(280, 20);
this.TxtSD_Code.TabIndex = 6;
this.TxtSD_Code.EditValueChanged += new System.EventHandler(this.TxtSD_Code_EditValueChanged);
this.TxtSD_Code.Leave += new System.EventHandler(this.TxtSD_Code_Leave);
// 
// TxtSD_Station
// 
this.TxtSD_Station.EnterMoveNextControl = true;
this.TxtSD_Station.Location = new System.Drawing.Point(111, 87);
this.TxtSD_Station.Name = "TxtSD_Station";
this.TxtSD_Station.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
this.TxtSD_Station.Properties.Appearance.BackColor = System.Drawing.Color.White;
this.TxtSD_Station.Properties.Appearance.Options.UseBackColor = true;
this.TxtSD_Station.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.TxtSD_Station.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
this.TxtSD_Station.Properties.DropDownRows = 10;
this.TxtSD_Station.Properties.NullText = "";
this.TxtSD_Station.Properties.PopupWidth = 300;
this.TxtSD_Station.Size = new System.Drawing.Size(280, 20);
this.TxtSD_Station.TabIndex = 8;
this.TxtSD_Station.Leave += new System.EventHandler(this.TxtSD_Station_Leave);
// 
// TxtSD_DateType
// 
this.TxtSD_DateType.EditValue = "";
this.TxtSD_DateType.EnterMoveNextControl = true;
this.TxtSD_DateType.Location = new System.Drawing.Point(491, 61);
this.TxtSD_DateType.Name = "TxtSD_DateType";
this.TxtSD_DateType.Properties.Appearance.BackColor = System.Drawing.Color.White;
this.TxtSD_DateType.Properties.Appearance.Options.UseBackColor = true;
this.TxtSD_DateType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.TxtSD_DateType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
this.TxtSD_DateType.Properties.Items.AddRange(new object[] {
            "",
            "E - Expired Date",
            "I - Issued Date",
            "R - Registered Date"});
this.TxtSD_DateType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
this.TxtSD_DateType.Size = new System.Drawing.Size(118, 20);
this.TxtSD_DateType.TabIndex = 9;
// 
// TxtSD_DateValue
// 
this.TxtSD_DateValue.EditValue = null;
this.TxtSD_DateValue.EnterMoveNextControl = true;
this.TxtSD_DateValue.Location = new System.Drawing.Point(491, 87);
this.TxtSD_DateValue.Name = "TxtSD_DateValue";
this.TxtSD_DateValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
this.TxtSD_DateValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.TxtSD_DateValue.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
this.TxtSD_DateValue.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
this.TxtSD_DateValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
this.TxtSD_DateValue.Properties.EditFormat.FormatString = "dd/MM/yyyy";
this.TxtSD_DateValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
this.TxtSD_DateValue.Properties.Mask.EditMask = "dd/MM/yyyy";
this.TxtSD_DateValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
this.TxtSD_DateValue.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
this.TxtSD_DateValue.Size = new System.Drawing.Size(117, 20);
this.TxtSD_DateValue.TabIndex = 10;
// 
// TxtSD_RefNo
// 
this.TxtSD_RefNo.Cursor = System.Windows.Forms.Cursors.IBeam;
this.TxtSD_RefNo.EnterMoveNextControl = true;
this.TxtSD_RefNo.Location = new System.Drawing.Point(111, 61);
this.TxtSD_RefNo.Name = "TxtSD_RefNo";
this.TxtSD_RefNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
this.TxtSD_RefNo.Properties.Appearance.Options.UseBackColor = true;
this.TxtSD_RefNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.TxtSD_RefNo.Properties.MaxLength = 35;
this.TxtSD_RefNo.Size = new System.Drawing.Size(280, 20);
this.TxtSD_RefNo.TabIndex = 7;
this.TxtSD_RefNo.Leave += new System.EventHandler(this.TxtSD_RefNo_Leave);
// 
// lblDate
// 
this.lblDate.AutoSize = true;
this.lblDate.Location = new System.Drawing.Point(449, 91);
this.lblDate.Name = "lblDate";
this.lblDate.Size = new System.Drawing.Size(37, 13);
this.lblDate.TabIndex = 13;
this.lblDate.Text = "Date :";
// 
// lblDataType
// 
this.lblDataType.AutoSize = true;
this.lblDataType.Location = new System.Drawing.Point(423, 64);
this.lblDataType.Name = "lblDataType";
this.lblDataType.Size = new System.Drawing.Size(64, 13);
this.lblDataType.TabIndex = 12;
this.lblDataType.Text = "Date Type :";
// 
// lblCustomStation
// 
this.lblCustomStation.AutoSize = true;
this.lblCustomStation.Location = new System.Drawing.Point(18, 90);
this.lblCustomStation.Name = "lblCustomStation";
this.lblCustomStation.Size = new System.Drawing.Size(87, 13);
this.lblCustomStation.TabIndex = 9;
this.lblCustomStation.Text = "Custom Station :";
// 
// lblReferenceNo
// 
this.lblReferenceNo.AutoSize = true;
this.lblReferenceNo.Location = new System.Drawing.Point(26, 64);
this.lblReferenceNo.Name = "lblReferenceNo";
}
    }
}
