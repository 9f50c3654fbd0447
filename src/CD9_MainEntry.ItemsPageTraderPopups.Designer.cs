namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    partial class CD9_MainEntry : DevExpress.XtraEditors.XtraForm
    {
        void InitializeComponentPart5()
        {
            this.lblReferenceNo.Size = new System.Drawing.Size(80, 13);
            this.lblReferenceNo.TabIndex = 8;
            this.lblReferenceNo.Text = "Reference No :";
            //
            // lblCode
            //
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(68, 36);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(39, 13);
            this.lblCode.TabIndex = 5;
            this.lblCode.Text = "Code :";

            this.xtraTabPage_CargoItem.Controls.Add(this.xtraTabControl3);
            this.xtraTabPage_CargoItem.Name = "xtraTabPage_CargoItem";
            this.xtraTabPage_CargoItem.Size = new System.Drawing.Size(891, 295);
            this.xtraTabPage_CargoItem.Text = "Item Entries - F9";
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl3.Location = new System.Drawing.Point(3, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage8;
            this.xtraTabControl3.Size = new System.Drawing.Size(883, 292);
            this.xtraTabControl3.TabIndex = 5;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage8,
            this.xtraTabPage12});
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.groupControl_CargoItem);
            this.xtraTabPage8.Controls.Add(this.gridItemListing);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(876, 263);
            this.xtraTabPage8.Text = "Item Entries";
            // 
            // groupControl_CargoItem
            // 
            this.groupControl_CargoItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_CargoItem.Controls.Add(this.btnEdit);
            this.groupControl_CargoItem.Controls.Add(this.btnNew_ItemEntry);
            this.groupControl_CargoItem.Controls.Add(this.btnDelete);
            this.groupControl_CargoItem.Location = new System.Drawing.Point(797, 3);
            this.groupControl_CargoItem.Name = "groupControl_CargoItem";
            this.groupControl_CargoItem.Size = new System.Drawing.Size(75, 255);
            this.groupControl_CargoItem.TabIndex = 33;
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_edit;
            this.btnEdit.Location = new System.Drawing.Point(5, 68);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(66, 36);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            // 
            // btnNew_ItemEntry
            // 
            this.btnNew_ItemEntry.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_new;
            this.btnNew_ItemEntry.Location = new System.Drawing.Point(5, 26);
            this.btnNew_ItemEntry.Name = "btnNew_ItemEntry";
            this.btnNew_ItemEntry.Size = new System.Drawing.Size(66, 36);
            this.btnNew_ItemEntry.TabIndex = 1;
            this.btnNew_ItemEntry.Text = "New";
            this.btnNew_ItemEntry.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_delete;
            this.btnDelete.Location = new System.Drawing.Point(5, 111);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(66, 36);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.Text = "Delete";
            // 
            // gridItemListing
            // 
            this.gridItemListing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridItemListing.Location = new System.Drawing.Point(3, 0);
            this.gridItemListing.MainView = this.bandedGridView2;
            this.gridItemListing.Name = "gridItemListing";
            this.gridItemListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridItemListing.Size = new System.Drawing.Size(788, 258);
            this.gridItemListing.TabIndex = 3;
            this.gridItemListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView2});
            // 
            // bandedGridView2
            // 
            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn16,
            this.bandedGridColumn17,
            this.bandedGridColumn18,
            this.bandedGridColumn22,
            this.bandedGridColumn19,
            this.bandedGridColumn20,
            this.bandedGridColumn21,
            this.bandedGridColumn23,
            this.bandedGridColumn24,
            this.bandedGridColumn25,
            this.bandedGridColumn26,
            this.bandedGridColumn27,
            this.bandedGridColumn28,
            this.bandedGridColumn29,
            this.bandedGridColumn30});
            this.bandedGridView2.GridControl = this.gridItemListing;
            this.bandedGridView2.Name = "bandedGridView2";
            this.bandedGridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedGridView2.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView2.OptionsView.ShowFooter = true;
            this.bandedGridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.bandedGridColumn16);
            this.gridBand1.Columns.Add(this.bandedGridColumn17);
            this.gridBand1.Columns.Add(this.bandedGridColumn18);
            this.gridBand1.Columns.Add(this.bandedGridColumn19);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowHotTrack = false;
            this.gridBand1.OptionsBand.AllowPress = false;
            this.gridBand1.Width = 201;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn16.Caption = "Pick";
            this.bandedGridColumn16.ColumnEdit = this.repositoryItemCheckEdit1;
            this.bandedGridColumn16.FieldName = "SELECT";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.Visible = true;
            this.bandedGridColumn16.Width = 36;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // bandedGridColumn17
            // 
            this.bandedGridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn17.Caption = "Item";
            this.bandedGridColumn17.DisplayFormat.FormatString = "###,###,##0";
            this.bandedGridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn17.FieldName = "ITEM_NO";
            this.bandedGridColumn17.Name = "bandedGridColumn17";
            this.bandedGridColumn17.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn17.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn17.Visible = true;
            this.bandedGridColumn17.Width = 34;
            // 
            // bandedGridColumn18
            // 
            this.bandedGridColumn18.Caption = "Product Code";
            this.bandedGridColumn18.FieldName = "PRODUCT_CODE";
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            this.bandedGridColumn18.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn18.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn18.Visible = true;
            this.bandedGridColumn18.Width = 84;
            // 
            // bandedGridColumn19
            // 
            this.bandedGridColumn19.Caption = "Origin";
            this.bandedGridColumn19.FieldName = "ORIGIN";
            this.bandedGridColumn19.Name = "bandedGridColumn19";
            this.bandedGridColumn19.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn19.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn19.Visible = true;
            this.bandedGridColumn19.Width = 47;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "HS";
            this.gridBand2.Columns.Add(this.bandedGridColumn20);
            this.gridBand2.Columns.Add(this.bandedGridColumn21);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowHotTrack = false;
            this.gridBand2.OptionsBand.AllowPress = false;
            this.gridBand2.Width = 124;
            // 
            // bandedGridColumn20
            // 
            this.bandedGridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn20.Caption = "Type";
            this.bandedGridColumn20.FieldName = "TYPE";
            this.bandedGridColumn20.Name = "bandedGridColumn20";
            this.bandedGridColumn20.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn20.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn20.Visible = true;
            this.bandedGridColumn20.Width = 45;
            // 
            // bandedGridColumn21
            // 
            this.bandedGridColumn21.Caption = "Code";
            this.bandedGridColumn21.FieldName = "HS_CODE";
            this.bandedGridColumn21.Name = "bandedGridColumn21";
            this.bandedGridColumn21.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn21.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn21.Visible = true;
            this.bandedGridColumn21.Width = 79;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Static";
            this.gridBand4.Columns.Add(this.bandedGridColumn23);
            this.gridBand4.Columns.Add(this.bandedGridColumn24);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowHotTrack = false;
            this.gridBand4.OptionsBand.AllowPress = false;
            this.gridBand4.Width = 97;
            // 
            // bandedGridColumn23
            // 
            this.bandedGridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn23.Caption = "Quantity";
            this.bandedGridColumn23.DisplayFormat.FormatString = "###,###,##0";
            this.bandedGridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn23.FieldName = "START_QTY";
            this.bandedGridColumn23.Name = "bandedGridColumn23";
            this.bandedGridColumn23.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn23.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn23.Visible = true;
            this.bandedGridColumn23.Width = 60;
            // 
            // bandedGridColumn24
            // 
            this.bandedGridColumn24.Caption = "Unit";
            this.bandedGridColumn24.FieldName = "START_UNIT";
            this.bandedGridColumn24.Name = "bandedGridColumn24";
            this.bandedGridColumn24.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn24.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn24.Visible = true;
            this.bandedGridColumn24.Width = 37;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Declare";
            this.gridBand5.Columns.Add(this.bandedGridColumn25);
            this.gridBand5.Columns.Add(this.bandedGridColumn26);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowHotTrack = false;
            this.gridBand5.OptionsBand.AllowPress = false;
            this.gridBand5.Width = 110;
            // 
            // bandedGridColumn25
            // 
            this.bandedGridColumn25.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn25.Caption = "Quantity";
            this.bandedGridColumn25.DisplayFormat.FormatString = "###,###,##0";
            this.bandedGridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn25.FieldName = "DECLARE_QTY";
            this.bandedGridColumn25.Name = "bandedGridColumn25";
            this.bandedGridColumn25.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn25.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn25.Visible = true;
            this.bandedGridColumn25.Width = 72;
            // 
            // bandedGridColumn26
            // 
            this.bandedGridColumn26.Caption = "Unit";
            this.bandedGridColumn26.FieldName = "DECLARE_UNIT";
            this.bandedGridColumn26.Name = "bandedGridColumn26";
            this.bandedGridColumn26.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn26.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn26.Visible = true;
            this.bandedGridColumn26.Width = 38;
            // 
            // gridBand6
            // 
            this.gridBand6.Columns.Add(this.bandedGridColumn27);
            this.gridBand6.Columns.Add(this.bandedGridColumn28);
            this.gridBand6.Columns.Add(this.bandedGridColumn29);
            this.gridBand6.Columns.Add(this.bandedGridColumn30);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.OptionsBand.AllowHotTrack = false;
            this.gridBand6.OptionsBand.AllowPress = false;
            this.gridBand6.Width = 179;
            // 
            // bandedGridColumn27
            // 
            this.bandedGridColumn27.Caption = "Amount";
            this.bandedGridColumn27.DisplayFormat.FormatString = "###,###,##0.00";
            this.bandedGridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn27.FieldName = "DECLARE_AMOUNT";
            this.bandedGridColumn27.Name = "bandedGridColumn27";
            this.bandedGridColumn27.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn27.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn27.SummaryItem.DisplayFormat = "Total = {0:###,###,##0.00}";
            this.bandedGridColumn27.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn27.Visible = true;
            this.bandedGridColumn27.Width = 179;
            // 
            // bandedGridColumn28
            // 
            this.bandedGridColumn28.Caption = "TYPE";
            this.bandedGridColumn28.FieldName = "HS_TYPE";
            this.bandedGridColumn28.Name = "bandedGridColumn28";
            this.bandedGridColumn28.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn28.OptionsColumn.ReadOnly = true;
            // 
            // bandedGridColumn29
            // 
            this.bandedGridColumn29.Caption = "ITEM_NO";
            this.bandedGridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn29.FieldName = "ITEM_NO";
            this.bandedGridColumn29.Name = "bandedGridColumn29";
            this.bandedGridColumn29.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn29.OptionsColumn.ReadOnly = true;
            // 
            // bandedGridColumn30
            // 
            this.bandedGridColumn30.Caption = "AHTN_CODE";
            this.bandedGridColumn30.FieldName = "AHTN_CODE";
            this.bandedGridColumn30.Name = "bandedGridColumn30";
            this.bandedGridColumn30.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn30.OptionsColumn.ReadOnly = true;
            // 
            // bandedGridColumn22
            // 
            this.bandedGridColumn22.Caption = "Description";
            this.bandedGridColumn22.FieldName = "AHTN_DESC1";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn22.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn22.Visible = true;
            this.bandedGridColumn22.Width = 157;
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(876, 263);
            this.xtraTabPage12.Text = "xtraTabPage12";
            // 
            // PopupLocalTrader
            // 
            this.PopupLocalTrader.Controls.Add(this.groupControl_PopupLocalTrader);
            this.PopupLocalTrader.Location = new System.Drawing.Point(577, 522);
            this.PopupLocalTrader.Name = "PopupLocalTrader";
            this.PopupLocalTrader.Size = new System.Drawing.Size(313, 197);
            this.PopupLocalTrader.TabIndex = 5;
            // 
            // groupControl_PopupLocalTrader
            // 
            this.groupControl_PopupLocalTrader.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl_PopupLocalTrader.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTOrgType);
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTAddress3);
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTAddress2);
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTAddress1);
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTName);
            this.groupControl_PopupLocalTrader.Controls.Add(this.TxtLTROCNo);
            this.groupControl_PopupLocalTrader.Controls.Add(this.label18);
            this.groupControl_PopupLocalTrader.Controls.Add(this.label37);
            this.groupControl_PopupLocalTrader.Controls.Add(this.label38);
            this.groupControl_PopupLocalTrader.Controls.Add(this.label39);
            this.groupControl_PopupLocalTrader.Location = new System.Drawing.Point(3, 2);
            this.groupControl_PopupLocalTrader.Name = "groupControl_PopupLocalTrader";
            this.groupControl_PopupLocalTrader.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl_PopupLocalTrader.Size = new System.Drawing.Size(307, 189);
            this.groupControl_PopupLocalTrader.TabIndex = 0;
            this.groupControl_PopupLocalTrader.Text = "Local Trader";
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
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 60);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 13);
            this.label18.TabIndex = 366;
            this.label18.Text = "Address : ";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(0, 160);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(62, 13);
            this.label37.TabIndex = 360;
            this.label37.Text = "Org Type : ";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(18, 35);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(44, 13);
            this.label38.TabIndex = 363;
            this.label38.Text = "Name : ";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(14, 135);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(47, 13);
            this.label39.TabIndex = 361;
            this.label39.Text = "R.O.C : ";
            // 
            // PopupOverseaTrader
            // 
            this.PopupOverseaTrader.Controls.Add(this.groupControl_PopupOverseaTrader);
            this.PopupOverseaTrader.Location = new System.Drawing.Point(246, 532);
            this.PopupOverseaTrader.Name = "PopupOverseaTrader";
            this.PopupOverseaTrader.Size = new System.Drawing.Size(315, 168);
            this.PopupOverseaTrader.TabIndex = 6;
            // 
            // groupControl_PopupOverseaTrader
            // 
            this.groupControl_PopupOverseaTrader.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl_PopupOverseaTrader.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl_PopupOverseaTrader.Controls.Add(this.popupContainer_Warehouse);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.TxtOTAddress3);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.TxtOTAddress2);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.TxtOTAddress1);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.TxtOTName);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.label45);
            this.groupControl_PopupOverseaTrader.Controls.Add(this.label46);
            this.groupControl_PopupOverseaTrader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_PopupOverseaTrader.Location = new System.Drawing.Point(0, 0);
            this.groupControl_PopupOverseaTrader.Name = "groupControl_PopupOverseaTrader";
            this.groupControl_PopupOverseaTrader.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl_PopupOverseaTrader.Size = new System.Drawing.Size(315, 168);
            this.groupControl_PopupOverseaTrader.TabIndex = 1;
            this.groupControl_PopupOverseaTrader.Text = "Oversea Trader";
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
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 59);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(56, 13);
            this.label45.TabIndex = 362;
            this.label45.Text = "Address : ";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(20, 35);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(44, 13);
            this.label46.TabIndex = 360;
            this.label46.Text = "Name : ";
            // 
            // groupControl_GeneralInfo
            // 
            this.groupControl_GeneralInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_GeneralInfo.Controls.Add(this.groupControl_HeaderButton);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtApplicant);
            this.groupControl_GeneralInfo.Controls.Add(this.LookUpOT);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtPopup_Applicant);
            this.groupControl_GeneralInfo.Controls.Add(this.label20);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtTrptMode);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtJobNo);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtLTCode);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtOTCode);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtOTPopup_Name);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtLTPopup_Name);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtTrxType);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtOpenDate);
            this.groupControl_GeneralInfo.Controls.Add(this.TxtSMKCode);
            this.groupControl_GeneralInfo.Controls.Add(this.label10);
            this.groupControl_GeneralInfo.Controls.Add(this.label12);
            this.groupControl_GeneralInfo.Controls.Add(this.label13);
            this.groupControl_GeneralInfo.Controls.Add(this.lblTransportMode);
            this.groupControl_GeneralInfo.Controls.Add(this.lblOpenDate);
            this.groupControl_GeneralInfo.Controls.Add(this.lblTransType);
            this.groupControl_GeneralInfo.Controls.Add(this.lblJobNo);
            this.groupControl_GeneralInfo.Controls.Add(this.LookUpApplicant);
            this.groupControl_GeneralInfo.Controls.Add(this.LookUpLT);
            this.groupControl_GeneralInfo.Location = new System.Drawing.Point(12, 12);
            this.groupControl_GeneralInfo.Name = "groupControl_GeneralInfo";
            this.groupControl_GeneralInfo.Size = new System.Drawing.Size(990, 150);
            this.groupControl_GeneralInfo.TabIndex = 0;
            this.groupControl_GeneralInfo.Text = "General";
            // 
            // groupControl_HeaderButton
            // 
            this.groupControl_HeaderButton.Controls.Add(this.btnSaveHeader);
            this.groupControl_HeaderButton.Controls.Add(this.btnHeaderExit);
            this.groupControl_HeaderButton.Location = new System.Drawing.Point(908, 23);
            this.groupControl_HeaderButton.Name = "groupControl_HeaderButton";
            this.groupControl_HeaderButton.Size = new System.Drawing.Size(76, 122);
            this.groupControl_HeaderButton.TabIndex = 433;
            // 
            // btnSaveHeader
            // 
            this.btnSaveHeader.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_lock;
            this.btnSaveHeader.Location = new System.Drawing.Point(8, 27);
            this.btnSaveHeader.Name = "btnSaveHeader";
            this.btnSaveHeader.Size = new System.Drawing.Size(65, 40);
            this.btnSaveHeader.TabIndex = 18;
            this.btnSaveHeader.Text = "Save";
            this.btnSaveHeader.Click += new System.EventHandler(this.btnSaveHeader_Click);
            // 
            // btnHeaderExit
            // 
            this.btnHeaderExit.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.exit24x24x;
            this.btnHeaderExit.Location = new System.Drawing.Point(8, 74);
            this.btnHeaderExit.Name = "btnHeaderExit";
            this.btnHeaderExit.Size = new System.Drawing.Size(65, 40);
            this.btnHeaderExit.TabIndex = 432;
            this.btnHeaderExit.Text = "Exit";
            this.btnHeaderExit.Click += new System.EventHandler(this.btnHeaderExit_Click);
            // 
            // TxtApplicant
            // 
            this.TxtApplicant.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtApplicant.EnterMoveNextControl = true;
            this.TxtApplicant.Location = new System.Drawing.Point(120, 64);
            this.TxtApplicant.Name = "TxtApplicant";
            this.TxtApplicant.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtApplicant.Properties.Appearance.Options.UseBackColor = true;
            this.TxtApplicant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtApplicant.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtApplicant.Properties.MaxLength = 6;
            this.TxtApplicant.Size = new System.Drawing.Size(75, 20);
            this.TxtApplicant.TabIndex = 3;
            this.TxtApplicant.Leave += new System.EventHandler(this.TxtApplicant_Leave);
            this.TxtApplicant.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtApplicant_KeyDown);
            // 
            // LookUpOT
            // 
            this.LookUpOT.EnterMoveNextControl = true;
            this.LookUpOT.Location = new System.Drawing.Point(194, 120);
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
            this.LookUpOT.TabIndex = 431;
            this.LookUpOT.TabStop = false;
            this.LookUpOT.EditValueChanged += new System.EventHandler(this.LookUpOT_EditValueChanged);
            // 
            // TxtPopup_Applicant
            // 
            this.TxtPopup_Applicant.EnterMoveNextControl = true;
            this.TxtPopup_Applicant.Location = new System.Drawing.Point(225, 64);
            this.TxtPopup_Applicant.Name = "TxtPopup_Applicant";
            this.TxtPopup_Applicant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPopup_Applicant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPopup_Applicant.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtPopup_Applicant.Properties.PopupControl = this.PopupApplicant;
            this.TxtPopup_Applicant.Size = new System.Drawing.Size(250, 20);
            this.TxtPopup_Applicant.TabIndex = 4;
            this.TxtPopup_Applicant.Leave += new System.EventHandler(this.TxtPopup_Applicant_Leave);
            // 
            // PopupApplicant
            // 
            this.PopupApplicant.Controls.Add(this.groupControl8);
            this.PopupApplicant.Location = new System.Drawing.Point(21, 522);
            this.PopupApplicant.Name = "PopupApplicant";
            this.PopupApplicant.Size = new System.Drawing.Size(313, 203);
            this.PopupApplicant.TabIndex = 426;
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
            this.groupControl8.Controls.Add(this.label53);
            this.groupControl8.Controls.Add(this.label54);
            this.groupControl8.Controls.Add(this.label56);
            this.groupControl8.Controls.Add(this.label57);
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
        }
    }
}
