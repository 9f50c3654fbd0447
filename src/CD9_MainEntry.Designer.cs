namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    partial class CD9_MainEntry
    {
        private void InitializeComponentPart3()
        {
            this.TxtPackageNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtPackageNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackageNo.Properties.DisplayFormat.FormatString = "###,###,##0";
            this.TxtPackageNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtPackageNo.Properties.Mask.EditMask = "d";
            this.TxtPackageNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtPackageNo.Properties.MaxLength = 6;
            this.TxtPackageNo.Properties.NullText = "0";
            this.TxtPackageNo.Size = new System.Drawing.Size(77, 20);
            this.TxtPackageNo.TabIndex = 43;
            this.TxtPackageNo.Leave += new System.EventHandler(this.TxtPackageNo_Leave);

            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(35, 229);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(75, 13);
            label1.TabIndex = 407;
            label1.Text = "Invoice Date :";
            // 
            // labelinv
            // 
            this.labelinv.AutoSize = true;
            this.labelinv.Location = new System.Drawing.Point(44, 202);
            this.labelinv.Name = "labelinv";
            this.labelinv.Size = new System.Drawing.Size(65, 13);
            this.labelinv.TabIndex = 406;
            this.labelinv.Text = "Invoice No :";

            label79.Location = new System.Drawing.Point(381, 232);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(72, 19);
            label79.TabIndex = 553;
            label79.Text = "Incoterm";
            label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label113
            // 
            label113.Location = new System.Drawing.Point(38, 112);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(72, 20);
            label113.TabIndex = 414;
            label113.Text = "Quantity :";
            label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(224, 232);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(67, 17);
            this.label80.TabIndex = 402;
            this.label80.Text = "Currency";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(22, 251);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(87, 20);
            this.label51.TabIndex = 401;
            this.label51.Text = "Invoice Value :";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtCargoClass
            //
            TxtCargoClass.EnterMoveNextControl = true;
            TxtCargoClass.Location = new System.Drawing.Point(115, 83);
            TxtCargoClass.Name = "TxtCargoClass";
            TxtCargoClass.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            TxtCargoClass.Properties.Appearance.BackColor = System.Drawing.Color.White;
            TxtCargoClass.Properties.Appearance.Options.UseBackColor = true;
            TxtCargoClass.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            TxtCargoClass.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            TxtCargoClass.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            TxtCargoClass.Properties.DisplayMember = "Name";
            TxtCargoClass.Properties.DropDownRows = 10;
            TxtCargoClass.Properties.NullText = "";
            TxtCargoClass.Properties.PopupWidth = 300;
            TxtCargoClass.Size = new System.Drawing.Size(314, 20);
            TxtCargoClass.TabIndex = 22;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(33, 83);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(76, 19);
            this.label108.TabIndex = 397;
            this.label108.Text = "Cargo Class :";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(39, 30);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(70, 21);
            this.label110.TabIndex = 396;
            this.label110.Text = "Description :";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage_Shipment
            // 
            this.xtraTabPage_Shipment.Controls.Add(this.groupInput_Warehouse);
            this.xtraTabPage_Shipment.Controls.Add(this.TxtWithMarking);
            this.xtraTabPage_Shipment.Controls.Add(this.groupMarking);
            this.xtraTabPage_Shipment.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage_Shipment.Name = "xtraTabPage_Shipment";
            this.xtraTabPage_Shipment.Size = new System.Drawing.Size(891, 295);
            this.xtraTabPage_Shipment.Text = "Shipment/Warehouse Details - F5";
            // 
            // groupInput_Warehouse
            // 
            this.groupInput_Warehouse.Controls.Add(this.textEdit1);
            this.groupInput_Warehouse.Controls.Add(this.TxtWH_RecptNo);
            this.groupInput_Warehouse.Controls.Add(this.Lookup_Warehouse);
            this.groupInput_Warehouse.Controls.Add(this.label36);
            this.groupInput_Warehouse.Controls.Add(this.label17);
            this.groupInput_Warehouse.Controls.Add(this.TxtWH_DepositDate);
            this.groupInput_Warehouse.Controls.Add(this.TxtWHName_popup);
            this.groupInput_Warehouse.Controls.Add(this.label40);
            this.groupInput_Warehouse.Controls.Add(this.label41);
            this.groupInput_Warehouse.Controls.Add(this.TxtWH_RegDate);
            this.groupInput_Warehouse.Controls.Add(this.TxtWH_LicenseType);
            this.groupInput_Warehouse.Controls.Add(this.label42);
            this.groupInput_Warehouse.Controls.Add(this.label43);
            this.groupInput_Warehouse.Controls.Add(this.TxtWH_LicenseNo);
            this.groupInput_Warehouse.Controls.Add(this.label44);
            this.groupInput_Warehouse.Controls.Add(this.label47);
            this.groupInput_Warehouse.Controls.Add(this.TxtWH_Station);
            this.groupInput_Warehouse.Location = new System.Drawing.Point(454, 34);
            this.groupInput_Warehouse.Name = "groupInput_Warehouse";
            this.groupInput_Warehouse.Size = new System.Drawing.Size(431, 246);
            this.groupInput_Warehouse.TabIndex = 50;
            this.groupInput_Warehouse.Text = "Warehouse Details";
            // 
            // textEdit1
            // 
            this.textEdit1.EnterMoveNextControl = true;
            this.textEdit1.Location = new System.Drawing.Point(121, 37);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textEdit1.Properties.MaxLength = 10;
            this.textEdit1.Size = new System.Drawing.Size(85, 20);
            this.textEdit1.TabIndex = 403;
            // 
            // TxtWH_RecptNo
            // 
            this.TxtWH_RecptNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtWH_RecptNo.EditValue = "";
            this.TxtWH_RecptNo.EnterMoveNextControl = true;
            this.TxtWH_RecptNo.Location = new System.Drawing.Point(121, 211);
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
            this.TxtWH_RecptNo.TabIndex = 28;
            // 
            // Lookup_Warehouse
            // 
            this.Lookup_Warehouse.EnterMoveNextControl = true;
            this.Lookup_Warehouse.Location = new System.Drawing.Point(207, 37);
            this.Lookup_Warehouse.Name = "Lookup_Warehouse";
            this.Lookup_Warehouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.Lookup_Warehouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Lookup_Warehouse.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.Lookup_Warehouse.Properties.DropDownRows = 10;
            this.Lookup_Warehouse.Properties.NullText = "";
            this.Lookup_Warehouse.Properties.PopupWidth = 300;
            this.Lookup_Warehouse.Size = new System.Drawing.Size(20, 20);
            this.Lookup_Warehouse.TabIndex = 21;
            this.Lookup_Warehouse.EditValueChanged += new System.EventHandler(this.TxtWH_Code_EditValueChanged);
            this.Lookup_Warehouse.Leave += new System.EventHandler(this.TxtWH_Code_Leave);

            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(38, 214);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 13);
            this.label36.TabIndex = 402;
            this.label36.Text = "Dep Rept No : ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(16, 39);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 13);
            this.label17.TabIndex = 388;
            this.label17.Text = "Warehouse Code : ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtWH_DepositDate
            // 
            this.TxtWH_DepositDate.EditValue = null;
            this.TxtWH_DepositDate.EnterMoveNextControl = true;
            this.TxtWH_DepositDate.Location = new System.Drawing.Point(317, 211);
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
            this.TxtWH_DepositDate.TabIndex = 29;
            // 
            // TxtWHName_popup
            // 
            this.TxtWHName_popup.EnterMoveNextControl = true;
            this.TxtWHName_popup.Location = new System.Drawing.Point(121, 64);
            this.TxtWHName_popup.Name = "TxtWHName_popup";
            this.TxtWHName_popup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWHName_popup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWHName_popup.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtWHName_popup.Properties.PopupControl = this.popupContainer_Warehouse;
            this.TxtWHName_popup.Size = new System.Drawing.Size(292, 20);
            this.TxtWHName_popup.TabIndex = 22;   
            // 
            // popupContainer_Warehouse
            // 
            this.popupContainer_Warehouse.Controls.Add(this.groupControl9);
            this.popupContainer_Warehouse.Location = new System.Drawing.Point(156, 15);
            this.popupContainer_Warehouse.Name = "popupContainer_Warehouse";
            this.popupContainer_Warehouse.Size = new System.Drawing.Size(315, 153);
            this.popupContainer_Warehouse.TabIndex = 427;
            // 
            // groupControl9
            // 
            this.groupControl9.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl9.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl9.Controls.Add(this.TxtWarehouse_Address3);
            this.groupControl9.Controls.Add(this.TxtWarehouse_Address2);
            this.groupControl9.Controls.Add(this.TxtWarehouse_Address1);
            this.groupControl9.Controls.Add(this.TxtWarehouse_Name);
            this.groupControl9.Controls.Add(this.label33);
            this.groupControl9.Controls.Add(this.label35);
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
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 59);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(56, 13);
            this.label33.TabIndex = 362;
            this.label33.Text = "Address : ";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(20, 35);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(44, 13);
            this.label35.TabIndex = 360;
            this.label35.Text = "Name : ";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(233, 215);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(79, 13);
            this.label40.TabIndex = 400;
            this.label40.Text = "Deposit Date : ";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(9, 68);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(107, 13);
            this.label41.TabIndex = 389;
            this.label41.Text = "Name and Address : ";
            // 
            // TxtWH_RegDate
            // 
            this.TxtWH_RegDate.EditValue = null;
            this.TxtWH_RegDate.EnterMoveNextControl = true;
            this.TxtWH_RegDate.Location = new System.Drawing.Point(121, 185);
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
            this.TxtWH_RegDate.TabIndex = 27;
            // 
            // TxtWH_LicenseType
            // 
            this.TxtWH_LicenseType.EnterMoveNextControl = true;
            this.TxtWH_LicenseType.Location = new System.Drawing.Point(121, 95);
            this.TxtWH_LicenseType.Name = "TxtWH_LicenseType";
            this.TxtWH_LicenseType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_LicenseType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWH_LicenseType.Properties.MaxLength = 3;
            this.TxtWH_LicenseType.Properties.NullText = "";
            this.TxtWH_LicenseType.Size = new System.Drawing.Size(292, 20);
            this.TxtWH_LicenseType.TabIndex = 24;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(33, 188);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(83, 13);
            this.label42.TabIndex = 398;
            this.label42.Text = "Register Date : ";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(35, 99);
            this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(79, 13);
            this.label43.TabIndex = 392;
            this.label43.Text = "License Type : ";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtWH_LicenseNo
            // 
            this.TxtWH_LicenseNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtWH_LicenseNo.EditValue = "";
            this.TxtWH_LicenseNo.EnterMoveNextControl = true;
            this.TxtWH_LicenseNo.Location = new System.Drawing.Point(121, 124);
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
            this.TxtWH_LicenseNo.TabIndex = 25;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(65, 159);
            this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(51, 13);
            this.label44.TabIndex = 394;
            this.label44.Text = "Station : ";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(48, 127);
            this.label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(68, 13);
            this.label47.TabIndex = 396;
            this.label47.Text = "License No : ";
            // 
            // TxtWH_Station
            // 
            this.TxtWH_Station.EnterMoveNextControl = true;
            this.TxtWH_Station.Location = new System.Drawing.Point(121, 157);
            this.TxtWH_Station.Name = "TxtWH_Station";
            this.TxtWH_Station.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWH_Station.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtWH_Station.Properties.MaxLength = 3;
            this.TxtWH_Station.Properties.NullText = "";
            this.TxtWH_Station.Size = new System.Drawing.Size(292, 20);
            this.TxtWH_Station.TabIndex = 26;
            // 
            // TxtWithMarking
            // 
            this.TxtWithMarking.Location = new System.Drawing.Point(16, 148);
            this.TxtWithMarking.Name = "TxtWithMarking";
            this.TxtWithMarking.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWithMarking.Properties.Caption = "With Marking";
            this.TxtWithMarking.Size = new System.Drawing.Size(96, 21);
            this.TxtWithMarking.TabIndex = 40;
            this.TxtWithMarking.CheckedChanged += new System.EventHandler(this.TxtWithMarking_CheckedChanged);
            this.TxtWithMarking.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtWithMarking_KeyDown);
            // 
            // groupMarking
            // 
            this.groupMarking.AppearanceCaption.Options.UseTextOptions = true;
            this.groupMarking.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupMarking.Controls.Add(this.TxtMarking);
            this.groupMarking.Location = new System.Drawing.Point(17, 169);
            this.groupMarking.Name = "groupMarking";
            this.groupMarking.Size = new System.Drawing.Size(415, 113);
            this.groupMarking.TabIndex = 41;
            this.groupMarking.Text = "Marking and Nos.";
            // 
            // TxtMarking
            // 
            this.TxtMarking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtMarking.EditValue = "";
            this.TxtMarking.Location = new System.Drawing.Point(2, 22);
            this.TxtMarking.Name = "TxtMarking";
            this.TxtMarking.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtMarking.Size = new System.Drawing.Size(411, 89);
            this.TxtMarking.TabIndex = 42;
            this.TxtMarking.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtMarking_KeyDown);
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.xtraTabControl2.Location = new System.Drawing.Point(3, 9);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage_BySea;
            this.xtraTabControl2.Size = new System.Drawing.Size(445, 133);
            this.xtraTabControl2.TabIndex = 17;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_BySea,
            this.xtraTabPage_ByRoad});
            this.xtraTabControl2.TabStop = false;
            // 
            // xtraTabPage_BySea
            // 
            this.xtraTabPage_BySea.Controls.Add(this.TxtETADate);
            this.xtraTabPage_BySea.Controls.Add(this.TxtEntryPort);
            this.xtraTabPage_BySea.Controls.Add(this.label16);
            this.xtraTabPage_BySea.Controls.Add(this.TxtVesselID);
            this.xtraTabPage_BySea.Controls.Add(this.TxtOBLNo);
            this.xtraTabPage_BySea.Controls.Add(this.label19);
            this.xtraTabPage_BySea.Controls.Add(this.label30);
            this.xtraTabPage_BySea.Controls.Add(this.label55);
            this.xtraTabPage_BySea.Name = "xtraTabPage_BySea";
            this.xtraTabPage_BySea.Size = new System.Drawing.Size(436, 102);
            this.xtraTabPage_BySea.Text = "By Sea Mode - Details";
            // 
            // TxtETADate
            // 
            this.TxtETADate.EditValue = new System.DateTime(2008, 7, 8, 0, 0, 0, 0);
            this.TxtETADate.EnterMoveNextControl = true;
            this.TxtETADate.Location = new System.Drawing.Point(87, 37);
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
            this.TxtETADate.TabIndex = 21;
            // 
            // TxtEntryPort
            // 
            this.TxtEntryPort.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtEntryPort.EnterMoveNextControl = true;
            this.TxtEntryPort.Location = new System.Drawing.Point(87, 63);
            this.TxtEntryPort.Name = "TxtEntryPort";
            this.TxtEntryPort.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtEntryPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtEntryPort.Properties.NullText = "";
            this.TxtEntryPort.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.TxtEntryPort.Size = new System.Drawing.Size(263, 20);
            this.TxtEntryPort.TabIndex = 23;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(15, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 20);
            this.label16.TabIndex = 412;
            this.label16.Text = "Entry Port :";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtVesselID
            // 
            this.TxtVesselID.EnterMoveNextControl = true;
            this.TxtVesselID.Location = new System.Drawing.Point(87, 10);
            this.TxtVesselID.Name = "TxtVesselID";
            this.TxtVesselID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVesselID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtVesselID.Properties.NullText = "";
            this.TxtVesselID.Size = new System.Drawing.Size(260, 20);
            this.TxtVesselID.TabIndex = 20;
            // 
            // TxtOBLNo
            // 
            this.TxtOBLNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOBLNo.EnterMoveNextControl = true;
            this.TxtOBLNo.Location = new System.Drawing.Point(270, 36);
            this.TxtOBLNo.Name = "TxtOBLNo";
            this.TxtOBLNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOBLNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOBLNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOBLNo.Properties.MaxLength = 15;
            this.TxtOBLNo.Size = new System.Drawing.Size(129, 20);
            this.TxtOBLNo.TabIndex = 22;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(18, 9);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 20);
            this.label19.TabIndex = 408;
            this.label19.Text = "Vessel ID :";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(198, 35);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(66, 20);
            this.label30.TabIndex = 409;
            this.label30.Text = "Ocean BL :";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(9, 36);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(74, 20);
            this.label55.TabIndex = 410;
            this.label55.Text = "Arrival Date : ";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage_ByRoad
            // 
            this.xtraTabPage_ByRoad.Controls.Add(this.lookUpEdit2);
            this.xtraTabPage_ByRoad.Controls.Add(this.label31);
            this.xtraTabPage_ByRoad.Controls.Add(this.label32);
            this.xtraTabPage_ByRoad.Controls.Add(this.textEdit2);
            this.xtraTabPage_ByRoad.Controls.Add(this.txtWagonNo);
            this.xtraTabPage_ByRoad.Controls.Add(this.label50);
            this.xtraTabPage_ByRoad.Name = "xtraTabPage_ByRoad";
            this.xtraTabPage_ByRoad.Size = new System.Drawing.Size(436, 102);
            this.xtraTabPage_ByRoad.Text = "By Road Details";
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.lookUpEdit2.EnterMoveNextControl = true;
            this.lookUpEdit2.Location = new System.Drawing.Point(136, 71);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Properties.NullText = "";
            this.lookUpEdit2.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.lookUpEdit2.Size = new System.Drawing.Size(263, 20);
            this.lookUpEdit2.TabIndex = 32;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(62, 70);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(68, 20);
            this.label31.TabIndex = 412;
            this.label31.Text = "Entry Port :";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(16, 44);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(120, 20);
            this.label32.TabIndex = 410;
            this.label32.Text = "Vehicle Registration 2 : ";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textEdit2
            // 
            this.textEdit2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textEdit2.EnterMoveNextControl = true;
            this.textEdit2.Location = new System.Drawing.Point(136, 45);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit2.Properties.MaxLength = 20;
            this.textEdit2.Size = new System.Drawing.Size(93, 20);
            this.textEdit2.TabIndex = 31;
            // 
            // txtWagonNo
            // 
            this.txtWagonNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtWagonNo.EnterMoveNextControl = true;
            this.txtWagonNo.Location = new System.Drawing.Point(136, 19);
            this.txtWagonNo.Name = "txtWagonNo";
            this.txtWagonNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWagonNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtWagonNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtWagonNo.Properties.MaxLength = 20;
            this.txtWagonNo.Size = new System.Drawing.Size(93, 20);
            this.txtWagonNo.TabIndex = 30;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(16, 18);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(120, 20);
            this.label50.TabIndex = 408;
            this.label50.Text = "Vehicle Registration 1 : ";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage_ExemptionType
            // 
            this.xtraTabPage_ExemptionType.Controls.Add(this.groupControl_SpecialExemption);
            this.xtraTabPage_ExemptionType.Controls.Add(this.TxtWith_GE);
            this.xtraTabPage_ExemptionType.Controls.Add( this.Txt_WithSP);
            this.xtraTabPage_ExemptionType.Controls.Add(this.Txt_WithSTax);
            this.xtraTabPage_ExemptionType.Controls.Add(this.groupControl_SaleExemption);
            this.xtraTabPage_ExemptionType.Controls.Add(this.groupControl_GeneralExemption);
            this.xtraTabPage_ExemptionType.Name = "xtraTabPage_ExemptionType";
            this.xtraTabPage_ExemptionType.Size = new System.Drawing.Size(891, 295);
            this.xtraTabPage_ExemptionType.Text = "Exemption Type - F6";
            // 
            // groupControl_SpecialExemption
            // 
            this.groupControl_SpecialExemption.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl_SpecialExemption.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControl_SpecialExemption.Controls.Add(this.panelSTreatment);
            this.groupControl_SpecialExemption.Location = new System.Drawing.Point(28, 175);
            this.groupControl_SpecialExemption.Name = "groupControl_SpecialExemption";
            this.groupControl_SpecialExemption.Size = new System.Drawing.Size(410, 99);
            this.groupControl_SpecialExemption.TabIndex = 31;
            this.groupControl_SpecialExemption.Text = "Special Treatment";
            // 
            // panelSTreatment
            // 
            this.panelSTreatment.Controls.Add(this.TxtSP_Type);
            this.panelSTreatment.Controls.Add(this.label29);
            this.panelSTreatment.Controls.Add(this.TxtSP_RefNo);
            this.panelSTreatment.Controls.Add(this.label28);
            this.panelSTreatment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSTreatment.Location = new System.Drawing.Point(2, 22);
            this.panelSTreatment.Name = "panelSTreatment";
            this.panelSTreatment.Size = new System.Drawing.Size(406, 75);
            this.panelSTreatment.TabIndex = 387;
            // 
            // TxtSP_Type
            // 
            this.TxtSP_Type.EnterMoveNextControl = true;
            this.TxtSP_Type.Location = new System.Drawing.Point(115, 13);
            this.TxtSP_Type.Name = "TxtSP_Type";
            this.TxtSP_Type.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtSP_Type.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtSP_Type.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSP_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSP_Type.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSP_Type.Properties.DropDownRows = 10;
            this.TxtSP_Type.Properties.NullText = "";
            this.TxtSP_Type.Properties.PopupWidth = 300;
            this.TxtSP_Type.Size = new System.Drawing.Size(272, 20);
            this.TxtSP_Type.TabIndex = 22;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(29, 42);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(80, 13);
            this.label29.TabIndex = 367;
            this.label29.Text = "Reference No :";
            // 
            // TxtSP_RefNo
            // 
            this.TxtSP_RefNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSP_RefNo.EnterMoveNextControl = true;
            this.TxtSP_RefNo.Location = new System.Drawing.Point(115, 39);
            this.TxtSP_RefNo.Name = "TxtSP_RefNo";
            this.TxtSP_RefNo.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtSP_RefNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSP_RefNo.Properties.MaxLength = 14;
            this.TxtSP_RefNo.Size = new System.Drawing.Size(183, 20);
            this.TxtSP_RefNo.TabIndex = 365;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 16);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(91, 13);
            this.label28.TabIndex = 366;
            this.label28.Text = "Exemption Type :";
            // 
            // TxtWith_GE
            // 
            this.TxtWith_GE.Location = new System.Drawing.Point(26, 14);
            this.TxtWith_GE.Name = "TxtWith_GE";
            this.TxtWith_GE.Properties.Caption = "With General/Treasury Exemption";
            this.TxtWith_GE.Size = new System.Drawing.Size(189, 19);
            this.TxtWith_GE.TabIndex = 8;
            this.TxtWith_GE.CheckedChanged += new System.EventHandler(this.TxtWith_GE_CheckedChanged);
            this.TxtWith_GE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtWith_GE_KeyDown);
            // 
            // Txt_WithSP
            // 
            this.Txt_WithSP.Location = new System.Drawing.Point(28, 152);
            this.Txt_WithSP.Name = "Txt_WithSP";
            this.Txt_WithSP.Properties.Caption = "With Special Treatment Exemption";
            this.Txt_WithSP.Size = new System.Drawing.Size(200, 19);
            this.Txt_WithSP.TabIndex = 30;
            this.Txt_WithSP.CheckedChanged += new System.EventHandler(this.Txt_WithSP_CheckedChanged);
            // 
            // Txt_WithSTax
            // 
            this.Txt_WithSTax.Location = new System.Drawing.Point(474, 13);
            this.Txt_WithSTax.Name = "Txt_WithSTax";
            this.Txt_WithSTax.Properties.Caption = "With Sale Tax Exemption";
            this.Txt_WithSTax.Size = new System.Drawing.Size(189, 19);
            this.Txt_WithSTax.TabIndex = 20;
            this.Txt_WithSTax.CheckedChanged += new System.EventHandler(this.Txt_WithSTax_CheckedChanged);
        }
        
    }
}
