using DevExpress.XtraTab;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    partial class EachItemEntry
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl_ItemDetails = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_ExciseDuty = new DevExpress.XtraTab.XtraTabPage();
            this.TxtWithExciseDuty = new DevExpress.XtraEditors.CheckEdit();
            this.groupExciseDuty_Input = new DevExpress.XtraEditors.GroupControl();
            this.TxtExcise_Method = new DevExpress.XtraEditors.TextEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.TxtExcise_SpecUnit = new DevExpress.XtraEditors.TextEdit();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.TxtExcise_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.TxtExcise_SpecDuty = new DevExpress.XtraEditors.TextEdit();
            this.TxtExcise_Duty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage_Vehicle = new DevExpress.XtraTab.XtraTabPage();
            this.TxtWithVehicle = new DevExpress.XtraEditors.CheckEdit();
            this.GroupVehicle_Input = new DevExpress.XtraEditors.GroupControl();
            this.TxtVehicle_Year = new DevExpress.XtraEditors.DateEdit();
            this.TxtVehicle_CC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.TxtVehicle_ChasisNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtVehicle_EngineNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtVehicle_Model = new DevExpress.XtraEditors.TextEdit();
            this.TxtVehicle_Brand = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage_ItemCode = new DevExpress.XtraTab.XtraTabPage();
            this.TxtIC_WithIC = new DevExpress.XtraEditors.CheckEdit();
            this.GroupItemCode_Input = new DevExpress.XtraEditors.GroupControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIC5_HS = new DevExpress.XtraEditors.TextEdit();
            this.TxtIC5_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIC4_HS = new DevExpress.XtraEditors.TextEdit();
            this.TxtIC4_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIC3_HS = new DevExpress.XtraEditors.TextEdit();
            this.TxtIC3_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIC2_HS = new DevExpress.XtraEditors.TextEdit();
            this.TxtIC2_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIC1_HS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIC1_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.TxtST_SpecUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtST_SpecDuty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.TxtImport_SpecUnit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.TxtST_Method = new DevExpress.XtraEditors.TextEdit();
            this.TxtImport_Method = new DevExpress.XtraEditors.TextEdit();
            this.TxtST_Duty = new DevExpress.XtraEditors.TextEdit();
            this.TxtImport_Specduty = new DevExpress.XtraEditors.TextEdit();
            this.TxtImport_Duty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.TxtST_ExptRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtST_ExptMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtExpt_SpecDuty = new DevExpress.XtraEditors.TextEdit();
            this.TxtExpt_Duty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.TxtImport_ExptMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.TxtCEPTType = new DevExpress.XtraEditors.RadioGroup();
            this.TxtAsean_EPTDuty = new DevExpress.XtraEditors.TextEdit();
            this.TxtCEPT = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.TxtOrigin = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtDeclUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtATHNHS_Input = new DevExpress.XtraEditors.TextEdit();
            this.TxtPDKHS_Input = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.TxtStatUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtItemAmount = new DevExpress.XtraEditors.TextEdit();
            this.TxtDeclQty = new DevExpress.XtraEditors.TextEdit();
            this.TxtStatQty = new DevExpress.XtraEditors.TextEdit();
            this.TxtItemDesc2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtItemDesc1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtATHNHS_Lookup = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtPDKHS_Lookup = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.TxtHSType = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TxtProduct = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtLineNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_ItemDetails)).BeginInit();
            this.xtraTabControl_ItemDetails.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage_ExciseDuty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWithExciseDuty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupExciseDuty_Input)).BeginInit();
            this.groupExciseDuty_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExcise_Method.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExcise_SpecUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExcise_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExcise_SpecDuty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExcise_Duty.Properties)).BeginInit();
            this.xtraTabPage_Vehicle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWithVehicle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupVehicle_Input)).BeginInit();
            this.GroupVehicle_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_Year.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_Year.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_CC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_ChasisNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_EngineNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_Model.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_Brand.Properties)).BeginInit();
            this.xtraTabPage_ItemCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC_WithIC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupItemCode_Input)).BeginInit();
            this.GroupItemCode_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC5_HS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC5_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC4_HS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC4_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC3_HS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC3_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC2_HS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC2_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC1_HS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC1_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_SpecUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_SpecDuty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImport_SpecUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_Method.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImport_Method.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_Duty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImport_Specduty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImport_Duty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_ExptRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_ExptMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExpt_SpecDuty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExpt_Duty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImport_ExptMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCEPTType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAsean_EPTDuty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCEPT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrigin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDeclUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtATHNHS_Input.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPDKHS_Input.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtStatUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtItemAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDeclQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtStatQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtItemDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtItemDesc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtATHNHS_Lookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPDKHS_Lookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHSType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLineNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl_ItemDetails
            // 
            this.xtraTabControl_ItemDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl_ItemDetails.Location = new System.Drawing.Point(294, 12);
            this.xtraTabControl_ItemDetails.Name = "xtraTabControl_ItemDetails";
            this.xtraTabControl_ItemDetails.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl_ItemDetails.Size = new System.Drawing.Size(444, 513);
            this.xtraTabControl_ItemDetails.TabIndex = 1;
            this.xtraTabControl_ItemDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.xtraTabControl_ItemDetails.TabStop = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.xtraTabControl1);
            this.xtraTabPage1.Controls.Add(this.groupControl3);
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(437, 484);
            this.xtraTabPage1.Text = "Import Duty";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 257);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage_ExciseDuty;
            this.xtraTabControl1.Size = new System.Drawing.Size(438, 222);
            this.xtraTabControl1.TabIndex = 64;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_ExciseDuty,
            this.xtraTabPage_Vehicle,
            this.xtraTabPage_ItemCode});
            this.xtraTabControl1.TabStop = false;
            // 
            // xtraTabPage_ExciseDuty
            // 
            this.xtraTabPage_ExciseDuty.Controls.Add(this.TxtWithExciseDuty);
            this.xtraTabPage_ExciseDuty.Controls.Add(this.groupExciseDuty_Input);
            this.xtraTabPage_ExciseDuty.Name = "xtraTabPage_ExciseDuty";
            this.xtraTabPage_ExciseDuty.Size = new System.Drawing.Size(431, 193);
            this.xtraTabPage_ExciseDuty.Text = "Excise Duty";
            // 
            // TxtWithExciseDuty
            // 
            this.TxtWithExciseDuty.Location = new System.Drawing.Point(10, 7);
            this.TxtWithExciseDuty.Name = "TxtWithExciseDuty";
            this.TxtWithExciseDuty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWithExciseDuty.Properties.Caption = "With Excise Duty";
            this.TxtWithExciseDuty.Size = new System.Drawing.Size(113, 21);
            this.TxtWithExciseDuty.TabIndex = 10;
            this.TxtWithExciseDuty.CheckedChanged += new System.EventHandler(this.TxtWithExciseDuty_CheckedChanged);
            this.TxtWithExciseDuty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtWithExciseDuty_KeyDown);
            // 
            // groupExciseDuty_Input
            // 
            this.groupExciseDuty_Input.Controls.Add(this.TxtExcise_Method);
            this.groupExciseDuty_Input.Controls.Add(this.labelControl46);
            this.groupExciseDuty_Input.Controls.Add(this.TxtExcise_SpecUnit);
            this.groupExciseDuty_Input.Controls.Add(this.groupControl6);
            this.groupExciseDuty_Input.Controls.Add(this.TxtExcise_SpecDuty);
            this.groupExciseDuty_Input.Controls.Add(this.TxtExcise_Duty);
            this.groupExciseDuty_Input.Controls.Add(this.labelControl24);
            this.groupExciseDuty_Input.Controls.Add(this.labelControl25);
            this.groupExciseDuty_Input.Controls.Add(this.labelControl26);
            this.groupExciseDuty_Input.Location = new System.Drawing.Point(3, 34);
            this.groupExciseDuty_Input.Name = "groupExciseDuty_Input";
            this.groupExciseDuty_Input.Size = new System.Drawing.Size(423, 142);
            this.groupExciseDuty_Input.TabIndex = 41;
            this.groupExciseDuty_Input.Text = "Excise Duty Details";
            // 
            // TxtExcise_Method
            // 
            this.TxtExcise_Method.EditValue = "";
            this.TxtExcise_Method.Location = new System.Drawing.Point(76, 48);
            this.TxtExcise_Method.Name = "TxtExcise_Method";
            this.TxtExcise_Method.Properties.DisplayFormat.FormatString = "#####0.0000";
            this.TxtExcise_Method.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtExcise_Method.Properties.ReadOnly = true;
            this.TxtExcise_Method.Size = new System.Drawing.Size(116, 20);
            this.TxtExcise_Method.TabIndex = 21;
            this.TxtExcise_Method.TabStop = false;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(152, 106);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(4, 13);
            this.labelControl46.TabIndex = 20;
            this.labelControl46.Text = "/";
            // 
            // TxtExcise_SpecUnit
            // 
            this.TxtExcise_SpecUnit.EditValue = "";
            this.TxtExcise_SpecUnit.Location = new System.Drawing.Point(160, 101);
            this.TxtExcise_SpecUnit.Name = "TxtExcise_SpecUnit";
            this.TxtExcise_SpecUnit.Properties.DisplayFormat.FormatString = "###0.00";
            this.TxtExcise_SpecUnit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtExcise_SpecUnit.Properties.ReadOnly = true;
            this.TxtExcise_SpecUnit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtExcise_SpecUnit.Size = new System.Drawing.Size(32, 20);
            this.TxtExcise_SpecUnit.TabIndex = 19;
            this.TxtExcise_SpecUnit.TabStop = false;
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.textEdit18);
            this.groupControl6.Controls.Add(this.textEdit19);
            this.groupControl6.Controls.Add(this.labelControl29);
            this.groupControl6.Controls.Add(this.labelControl30);
            this.groupControl6.Controls.Add(this.TxtExcise_Type);
            this.groupControl6.Controls.Add(this.labelControl31);
            this.groupControl6.Location = new System.Drawing.Point(198, 23);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(220, 111);
            this.groupControl6.TabIndex = 16;
            this.groupControl6.Text = "Exemption Details";
            // 
            // textEdit18
            // 
            this.textEdit18.EditValue = "";
            this.textEdit18.EnterMoveNextControl = true;
            this.textEdit18.Location = new System.Drawing.Point(80, 77);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit18.Properties.Mask.EditMask = "n4";
            this.textEdit18.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit18.Size = new System.Drawing.Size(73, 20);
            this.textEdit18.TabIndex = 17;
            // 
            // textEdit19
            // 
            this.textEdit19.EditValue = "";
            this.textEdit19.EnterMoveNextControl = true;
            this.textEdit19.Location = new System.Drawing.Point(80, 51);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit19.Properties.Mask.EditMask = "n";
            this.textEdit19.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit19.Size = new System.Drawing.Size(50, 20);
            this.textEdit19.TabIndex = 16;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(11, 80);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(63, 13);
            this.labelControl29.TabIndex = 13;
            this.labelControl29.Text = "Spec. Duty : ";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(15, 54);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(59, 13);
            this.labelControl30.TabIndex = 12;
            this.labelControl30.Text = "Duty Rate : ";
            // 
            // TxtExcise_Type
            // 
            this.TxtExcise_Type.EnterMoveNextControl = true;
            this.TxtExcise_Type.Location = new System.Drawing.Point(80, 25);
            this.TxtExcise_Type.Name = "TxtExcise_Type";
            this.TxtExcise_Type.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtExcise_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtExcise_Type.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtExcise_Type.Properties.Items.AddRange(new object[] {
            "1 - Percentage",
            "2 - Specifix",
            "3 - \u206CWITH",
            "4 - Composite"});
            this.TxtExcise_Type.Size = new System.Drawing.Size(123, 20);
            this.TxtExcise_Type.TabIndex = 8;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(28, 28);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(46, 13);
            this.labelControl31.TabIndex = 3;
            this.labelControl31.Text = "Method : ";
            // 
            // TxtExcise_SpecDuty
            // 
            this.TxtExcise_SpecDuty.EditValue = "";
            this.TxtExcise_SpecDuty.Location = new System.Drawing.Point(76, 101);
            this.TxtExcise_SpecDuty.Name = "TxtExcise_SpecDuty";
            this.TxtExcise_SpecDuty.Properties.ReadOnly = true;
            this.TxtExcise_SpecDuty.Size = new System.Drawing.Size(73, 20);
            this.TxtExcise_SpecDuty.TabIndex = 15;
            this.TxtExcise_SpecDuty.TabStop = false;
            // 
            // TxtExcise_Duty
            // 
            this.TxtExcise_Duty.EditValue = "";
            this.TxtExcise_Duty.Location = new System.Drawing.Point(76, 75);
            this.TxtExcise_Duty.Name = "TxtExcise_Duty";
            this.TxtExcise_Duty.Properties.ReadOnly = true;
            this.TxtExcise_Duty.Size = new System.Drawing.Size(50, 20);
            this.TxtExcise_Duty.TabIndex = 14;
            this.TxtExcise_Duty.TabStop = false;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(7, 104);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(63, 13);
            this.labelControl24.TabIndex = 12;
            this.labelControl24.Text = "Spec. Duty : ";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(11, 78);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(59, 13);
            this.labelControl25.TabIndex = 11;
            this.labelControl25.Text = "Duty Rate : ";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(10, 51);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(60, 13);
            this.labelControl26.TabIndex = 10;
            this.labelControl26.Text = "Duty Type : ";
            // 
            // xtraTabPage_Vehicle
            // 
            this.xtraTabPage_Vehicle.Controls.Add(this.TxtWithVehicle);
            this.xtraTabPage_Vehicle.Controls.Add(this.GroupVehicle_Input);
            this.xtraTabPage_Vehicle.Name = "xtraTabPage_Vehicle";
            this.xtraTabPage_Vehicle.Size = new System.Drawing.Size(431, 193);
            this.xtraTabPage_Vehicle.Text = "Vehicle Details";
            // 
            // TxtWithVehicle
            // 
            this.TxtWithVehicle.Location = new System.Drawing.Point(20, 3);
            this.TxtWithVehicle.Name = "TxtWithVehicle";
            this.TxtWithVehicle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtWithVehicle.Properties.Caption = "With Vehicle Details";
            this.TxtWithVehicle.Size = new System.Drawing.Size(126, 21);
            this.TxtWithVehicle.TabIndex = 51;
            this.TxtWithVehicle.CheckedChanged += new System.EventHandler(this.TxtWithVehicle_CheckedChanged);
            this.TxtWithVehicle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtWithVehicle_KeyDown);
            // 
            // GroupVehicle_Input
            // 
            this.GroupVehicle_Input.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_Year);
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_CC);
            this.GroupVehicle_Input.Controls.Add(this.labelControl35);
            this.GroupVehicle_Input.Controls.Add(this.labelControl34);
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_ChasisNo);
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_EngineNo);
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_Model);
            this.GroupVehicle_Input.Controls.Add(this.TxtVehicle_Brand);
            this.GroupVehicle_Input.Controls.Add(this.labelControl33);
            this.GroupVehicle_Input.Controls.Add(this.labelControl32);
            this.GroupVehicle_Input.Controls.Add(this.labelControl28);
            this.GroupVehicle_Input.Controls.Add(this.labelControl27);
            this.GroupVehicle_Input.Location = new System.Drawing.Point(4, 30);
            this.GroupVehicle_Input.Name = "GroupVehicle_Input";
            this.GroupVehicle_Input.Size = new System.Drawing.Size(420, 150);
            this.GroupVehicle_Input.TabIndex = 53;
            this.GroupVehicle_Input.Text = "Vehicle Details";
            // 
            // TxtVehicle_Year
            // 
            this.TxtVehicle_Year.EditValue = null;
            this.TxtVehicle_Year.EnterMoveNextControl = true;
            this.TxtVehicle_Year.Location = new System.Drawing.Point(320, 93);
            this.TxtVehicle_Year.Name = "TxtVehicle_Year";
            this.TxtVehicle_Year.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVehicle_Year.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtVehicle_Year.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtVehicle_Year.Size = new System.Drawing.Size(82, 20);
            this.TxtVehicle_Year.TabIndex = 12;
            this.TxtVehicle_Year.Leave += new System.EventHandler(this.TxtVehicle_Year_Leave);
            // 
            // TxtVehicle_CC
            // 
            this.TxtVehicle_CC.EnterMoveNextControl = true;
            this.TxtVehicle_CC.Location = new System.Drawing.Point(321, 60);
            this.TxtVehicle_CC.Name = "TxtVehicle_CC";
            this.TxtVehicle_CC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVehicle_CC.Properties.Mask.EditMask = "99999";
            this.TxtVehicle_CC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.TxtVehicle_CC.Size = new System.Drawing.Size(38, 20);
            this.TxtVehicle_CC.TabIndex = 11;
            this.TxtVehicle_CC.Leave += new System.EventHandler(this.TxtVehicle_CC_Leave);
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(212, 96);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(102, 13);
            this.labelControl35.TabIndex = 10;
            this.labelControl35.Text = "Manufactured Year : ";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(282, 63);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(32, 13);
            this.labelControl34.TabIndex = 9;
            this.labelControl34.Text = "C.C. : ";
            // 
            // TxtVehicle_ChasisNo
            // 
            this.TxtVehicle_ChasisNo.EnterMoveNextControl = true;
            this.TxtVehicle_ChasisNo.Location = new System.Drawing.Point(69, 115);
            this.TxtVehicle_ChasisNo.Name = "TxtVehicle_ChasisNo";
            this.TxtVehicle_ChasisNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVehicle_ChasisNo.Size = new System.Drawing.Size(128, 20);
            this.TxtVehicle_ChasisNo.TabIndex = 8;
            this.TxtVehicle_ChasisNo.Leave += new System.EventHandler(this.TxtVehicle_ChasisNo_Leave);
            // 
            // TxtVehicle_EngineNo
            // 
            this.TxtVehicle_EngineNo.EnterMoveNextControl = true;
            this.TxtVehicle_EngineNo.Location = new System.Drawing.Point(69, 89);
            this.TxtVehicle_EngineNo.Name = "TxtVehicle_EngineNo";
            this.TxtVehicle_EngineNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVehicle_EngineNo.Size = new System.Drawing.Size(128, 20);
            this.TxtVehicle_EngineNo.TabIndex = 7;
            this.TxtVehicle_EngineNo.Leave += new System.EventHandler(this.TxtVehicle_EngineNo_Leave);
            // 
            // TxtVehicle_Model
            // 
            this.TxtVehicle_Model.EnterMoveNextControl = true;
            this.TxtVehicle_Model.Location = new System.Drawing.Point(69, 60);
            this.TxtVehicle_Model.Name = "TxtVehicle_Model";
            this.TxtVehicle_Model.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVehicle_Model.Size = new System.Drawing.Size(128, 20);
            this.TxtVehicle_Model.TabIndex = 6;
            this.TxtVehicle_Model.Leave += new System.EventHandler(this.TxtVehicle_Model_Leave);
            // 
            // TxtVehicle_Brand
            // 
            this.TxtVehicle_Brand.EditValue = "";
            this.TxtVehicle_Brand.EnterMoveNextControl = true;
            this.TxtVehicle_Brand.Location = new System.Drawing.Point(69, 34);
            this.TxtVehicle_Brand.Name = "TxtVehicle_Brand";
            this.TxtVehicle_Brand.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVehicle_Brand.Size = new System.Drawing.Size(212, 20);
            this.TxtVehicle_Brand.TabIndex = 5;
            this.TxtVehicle_Brand.Leave += new System.EventHandler(this.TxtVehicle_Brand_Leave);
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(6, 118);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(57, 13);
            this.labelControl33.TabIndex = 4;
            this.labelControl33.Text = "Chasis No : ";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(5, 91);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(58, 13);
            this.labelControl32.TabIndex = 3;
            this.labelControl32.Text = "Engine No : ";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(25, 63);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(38, 13);
            this.labelControl28.TabIndex = 2;
            this.labelControl28.Text = "Model : ";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(25, 37);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(38, 13);
            this.labelControl27.TabIndex = 1;
            this.labelControl27.Text = "Brand : ";
            // 
            // xtraTabPage_ItemCode
            // 
            this.xtraTabPage_ItemCode.Controls.Add(this.TxtIC_WithIC);
            this.xtraTabPage_ItemCode.Controls.Add(this.GroupItemCode_Input);
            this.xtraTabPage_ItemCode.Name = "xtraTabPage_ItemCode";
            this.xtraTabPage_ItemCode.Size = new System.Drawing.Size(431, 193);
            this.xtraTabPage_ItemCode.Text = "Item Code";
            // 
            // TxtIC_WithIC
            // 
            this.TxtIC_WithIC.Location = new System.Drawing.Point(20, 3);
            this.TxtIC_WithIC.Name = "TxtIC_WithIC";
            this.TxtIC_WithIC.Properties.Caption = "With Item Code";
            this.TxtIC_WithIC.Size = new System.Drawing.Size(103, 19);
            this.TxtIC_WithIC.TabIndex = 61;
            this.TxtIC_WithIC.CheckedChanged += new System.EventHandler(this.TxtIC_WithIC_CheckedChanged);
            // 
            // GroupItemCode_Input
            // 
            this.GroupItemCode_Input.Controls.Add(this.labelControl49);
            this.GroupItemCode_Input.Controls.Add(this.labelControl48);
            this.GroupItemCode_Input.Controls.Add(this.labelControl47);
            this.GroupItemCode_Input.Controls.Add(this.labelControl37);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC5_HS);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC5_Type);
            this.GroupItemCode_Input.Controls.Add(this.labelControl42);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC4_HS);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC4_Type);
            this.GroupItemCode_Input.Controls.Add(this.labelControl41);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC3_HS);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC3_Type);
            this.GroupItemCode_Input.Controls.Add(this.labelControl40);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC2_HS);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC2_Type);
            this.GroupItemCode_Input.Controls.Add(this.labelControl39);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC1_HS);
            this.GroupItemCode_Input.Controls.Add(this.labelControl38);
            this.GroupItemCode_Input.Controls.Add(this.TxtIC1_Type);
            this.GroupItemCode_Input.Controls.Add(this.labelControl36);
            this.GroupItemCode_Input.Location = new System.Drawing.Point(3, 24);
            this.GroupItemCode_Input.Name = "GroupItemCode_Input";
            this.GroupItemCode_Input.Size = new System.Drawing.Size(423, 161);
            this.GroupItemCode_Input.TabIndex = 62;
            this.GroupItemCode_Input.Text = "Item Code Details";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(265, 136);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(54, 13);
            this.labelControl49.TabIndex = 24;
            this.labelControl49.Text = "HS Code :  ";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(265, 110);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(54, 13);
            this.labelControl48.TabIndex = 23;
            this.labelControl48.Text = "HS Code :  ";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(265, 84);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(54, 13);
            this.labelControl47.TabIndex = 22;
            this.labelControl47.Text = "HS Code :  ";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(265, 58);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(54, 13);
            this.labelControl37.TabIndex = 21;
            this.labelControl37.Text = "HS Code :  ";
            // 
            // TxtIC5_HS
            // 
            this.TxtIC5_HS.Location = new System.Drawing.Point(321, 133);
            this.TxtIC5_HS.Name = "TxtIC5_HS";
            this.TxtIC5_HS.Size = new System.Drawing.Size(83, 20);
            this.TxtIC5_HS.TabIndex = 20;
            // 
            // TxtIC5_Type
            // 
            this.TxtIC5_Type.Location = new System.Drawing.Point(31, 133);
            this.TxtIC5_Type.Name = "TxtIC5_Type";
            this.TxtIC5_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIC5_Type.Properties.NullText = "";
            this.TxtIC5_Type.Size = new System.Drawing.Size(228, 20);
            this.TxtIC5_Type.TabIndex = 19;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(12, 136);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(10, 13);
            this.labelControl42.TabIndex = 18;
            this.labelControl42.Text = "5.";
            // 
            // TxtIC4_HS
            // 
            this.TxtIC4_HS.Location = new System.Drawing.Point(321, 107);
            this.TxtIC4_HS.Name = "TxtIC4_HS";
            this.TxtIC4_HS.Size = new System.Drawing.Size(83, 20);
            this.TxtIC4_HS.TabIndex = 17;
            // 
            // TxtIC4_Type
            // 
            this.TxtIC4_Type.Location = new System.Drawing.Point(31, 107);
            this.TxtIC4_Type.Name = "TxtIC4_Type";
            this.TxtIC4_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIC4_Type.Properties.NullText = "";
            this.TxtIC4_Type.Size = new System.Drawing.Size(228, 20);
            this.TxtIC4_Type.TabIndex = 16;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(12, 110);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(13, 13);
            this.labelControl41.TabIndex = 15;
            this.labelControl41.Text = "4. ";
            // 
            // TxtIC3_HS
            // 
            this.TxtIC3_HS.Location = new System.Drawing.Point(321, 81);
            this.TxtIC3_HS.Name = "TxtIC3_HS";
            this.TxtIC3_HS.Size = new System.Drawing.Size(83, 20);
            this.TxtIC3_HS.TabIndex = 14;
            // 
            // TxtIC3_Type
            // 
            this.TxtIC3_Type.Location = new System.Drawing.Point(31, 81);
            this.TxtIC3_Type.Name = "TxtIC3_Type";
            this.TxtIC3_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIC3_Type.Properties.NullText = "";
            this.TxtIC3_Type.Size = new System.Drawing.Size(228, 20);
            this.TxtIC3_Type.TabIndex = 13;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(12, 84);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(13, 13);
            this.labelControl40.TabIndex = 12;
            this.labelControl40.Text = "3. ";
            // 
            // TxtIC2_HS
            // 
            this.TxtIC2_HS.Location = new System.Drawing.Point(321, 55);
            this.TxtIC2_HS.Name = "TxtIC2_HS";
            this.TxtIC2_HS.Size = new System.Drawing.Size(83, 20);
            this.TxtIC2_HS.TabIndex = 11;
            // 
            // TxtIC2_Type
            // 
            this.TxtIC2_Type.Location = new System.Drawing.Point(31, 55);
            this.TxtIC2_Type.Name = "TxtIC2_Type";
            this.TxtIC2_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIC2_Type.Properties.NullText = "";
            this.TxtIC2_Type.Size = new System.Drawing.Size(228, 20);
            this.TxtIC2_Type.TabIndex = 10;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(12, 58);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(13, 13);
            this.labelControl39.TabIndex = 9;
            this.labelControl39.Text = "2. ";
            // 
            // TxtIC1_HS
            // 
            this.TxtIC1_HS.Location = new System.Drawing.Point(321, 29);
            this.TxtIC1_HS.Name = "TxtIC1_HS";
            this.TxtIC1_HS.Size = new System.Drawing.Size(83, 20);
            this.TxtIC1_HS.TabIndex = 8;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(265, 32);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(57, 13);
            this.labelControl38.TabIndex = 7;
            this.labelControl38.Text = "HS Code :   ";
            // 
            // TxtIC1_Type
            // 
            this.TxtIC1_Type.Location = new System.Drawing.Point(31, 29);
            this.TxtIC1_Type.Name = "TxtIC1_Type";
            this.TxtIC1_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIC1_Type.Properties.NullText = "";
            this.TxtIC1_Type.Size = new System.Drawing.Size(228, 20);
            this.TxtIC1_Type.TabIndex = 6;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(12, 32);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(13, 13);
            this.labelControl36.TabIndex = 2;
            this.labelControl36.Text = "1. ";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.labelControl45);
            this.groupControl3.Controls.Add(this.TxtST_SpecUnit);
            this.groupControl3.Controls.Add(this.TxtST_SpecDuty);
            this.groupControl3.Controls.Add(this.labelControl44);
            this.groupControl3.Controls.Add(this.TxtImport_SpecUnit);
            this.groupControl3.Controls.Add(this.labelControl43);
            this.groupControl3.Controls.Add(this.TxtST_Method);
            this.groupControl3.Controls.Add(this.TxtImport_Method);
            this.groupControl3.Controls.Add(this.TxtST_Duty);
            this.groupControl3.Controls.Add(this.TxtImport_Specduty);
            this.groupControl3.Controls.Add(this.TxtImport_Duty);
            this.groupControl3.Controls.Add(this.labelControl18);
            this.groupControl3.Controls.Add(this.labelControl17);
            this.groupControl3.Controls.Add(this.labelControl16);
            this.groupControl3.Controls.Add(this.labelControl15);
            this.groupControl3.Controls.Add(this.labelControl14);
            this.groupControl3.Controls.Add(this.groupControl5);
            this.groupControl3.Location = new System.Drawing.Point(0, 56);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(432, 195);
            this.groupControl3.TabIndex = 20;
            this.groupControl3.Text = "Import Duty Details";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(153, 168);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(4, 13);
            this.labelControl45.TabIndex = 19;
            this.labelControl45.Text = "/";
            // 
            // TxtST_SpecUnit
            // 
            this.TxtST_SpecUnit.EditValue = "";
            this.TxtST_SpecUnit.Location = new System.Drawing.Point(163, 165);
            this.TxtST_SpecUnit.Name = "TxtST_SpecUnit";
            this.TxtST_SpecUnit.Properties.AllowFocused = false;
            this.TxtST_SpecUnit.Properties.DisplayFormat.FormatString = "###0.00";
            this.TxtST_SpecUnit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtST_SpecUnit.Properties.ReadOnly = true;
            this.TxtST_SpecUnit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtST_SpecUnit.Size = new System.Drawing.Size(32, 20);
            this.TxtST_SpecUnit.TabIndex = 18;
            this.TxtST_SpecUnit.TabStop = false;
            // 
            // TxtST_SpecDuty
            // 
            this.TxtST_SpecDuty.EditValue = "";
            this.TxtST_SpecDuty.Location = new System.Drawing.Point(76, 165);
            this.TxtST_SpecDuty.Name = "TxtST_SpecDuty";
            this.TxtST_SpecDuty.Properties.ReadOnly = true;
            this.TxtST_SpecDuty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtST_SpecDuty.Size = new System.Drawing.Size(73, 20);
            this.TxtST_SpecDuty.TabIndex = 17;
            this.TxtST_SpecDuty.TabStop = false;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(6, 168);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(64, 13);
            this.labelControl44.TabIndex = 16;
            this.labelControl44.Text = "S/Tax Spec : ";
            // 
            // TxtImport_SpecUnit
            // 
            this.TxtImport_SpecUnit.EditValue = "";
            this.TxtImport_SpecUnit.Location = new System.Drawing.Point(163, 87);
            this.TxtImport_SpecUnit.Name = "TxtImport_SpecUnit";
            this.TxtImport_SpecUnit.Properties.DisplayFormat.FormatString = "###0.00";
            this.TxtImport_SpecUnit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtImport_SpecUnit.Properties.ReadOnly = true;
            this.TxtImport_SpecUnit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtImport_SpecUnit.Size = new System.Drawing.Size(32, 20);
            this.TxtImport_SpecUnit.TabIndex = 15;
            this.TxtImport_SpecUnit.TabStop = false;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(155, 90);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(4, 13);
            this.labelControl43.TabIndex = 14;
            this.labelControl43.Text = "/";
            // 
            // TxtST_Method
            // 
            this.TxtST_Method.EditValue = "";
            this.TxtST_Method.Location = new System.Drawing.Point(76, 113);
            this.TxtST_Method.Name = "TxtST_Method";
            this.TxtST_Method.Properties.DisplayFormat.FormatString = "#####0.0000";
            this.TxtST_Method.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtST_Method.Properties.ReadOnly = true;
            this.TxtST_Method.Size = new System.Drawing.Size(119, 20);
            this.TxtST_Method.TabIndex = 13;
            this.TxtST_Method.TabStop = false;
            // 
            // TxtImport_Method
            // 
            this.TxtImport_Method.EditValue = "";
            this.TxtImport_Method.Location = new System.Drawing.Point(76, 35);
            this.TxtImport_Method.Name = "TxtImport_Method";
            this.TxtImport_Method.Properties.DisplayFormat.FormatString = "#####0.0000";
            this.TxtImport_Method.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtImport_Method.Properties.ReadOnly = true;
            this.TxtImport_Method.Size = new System.Drawing.Size(119, 20);
            this.TxtImport_Method.TabIndex = 12;
            this.TxtImport_Method.TabStop = false;
            // 
            // TxtST_Duty
            // 
            this.TxtST_Duty.EditValue = "";
            this.TxtST_Duty.Location = new System.Drawing.Point(76, 139);
            this.TxtST_Duty.Name = "TxtST_Duty";
            this.TxtST_Duty.Properties.ReadOnly = true;
            this.TxtST_Duty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtST_Duty.Size = new System.Drawing.Size(73, 20);
            this.TxtST_Duty.TabIndex = 11;
            this.TxtST_Duty.TabStop = false;
            // 
            // TxtImport_Specduty
            // 
            this.TxtImport_Specduty.EditValue = "";
            this.TxtImport_Specduty.Location = new System.Drawing.Point(76, 87);
            this.TxtImport_Specduty.Name = "TxtImport_Specduty";
            this.TxtImport_Specduty.Properties.DisplayFormat.FormatString = "#####0.0000";
            this.TxtImport_Specduty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtImport_Specduty.Properties.ReadOnly = true;
            this.TxtImport_Specduty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtImport_Specduty.Size = new System.Drawing.Size(73, 20);
            this.TxtImport_Specduty.TabIndex = 9;
            this.TxtImport_Specduty.TabStop = false;
            // 
            // TxtImport_Duty
            // 
            this.TxtImport_Duty.EditValue = "";
            this.TxtImport_Duty.Location = new System.Drawing.Point(76, 61);
            this.TxtImport_Duty.Name = "TxtImport_Duty";
            this.TxtImport_Duty.Properties.DisplayFormat.FormatString = "###0.00";
            this.TxtImport_Duty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtImport_Duty.Properties.ReadOnly = true;
            this.TxtImport_Duty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtImport_Duty.Size = new System.Drawing.Size(50, 20);
            this.TxtImport_Duty.TabIndex = 8;
            this.TxtImport_Duty.TabStop = false;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(6, 142);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(67, 13);
            this.labelControl18.TabIndex = 6;
            this.labelControl18.Text = "S/Tax Rate :  ";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(5, 116);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(68, 13);
            this.labelControl17.TabIndex = 5;
            this.labelControl17.Text = "S/Tax Type :  ";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(7, 90);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(63, 13);
            this.labelControl16.TabIndex = 4;
            this.labelControl16.Text = "Spec. Duty : ";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(5, 64);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(68, 13);
            this.labelControl15.TabIndex = 3;
            this.labelControl15.Text = "Import Duty : ";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(10, 38);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(60, 13);
            this.labelControl14.TabIndex = 2;
            this.labelControl14.Text = "Duty Type : ";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.TxtST_ExptRate);
            this.groupControl5.Controls.Add(this.TxtST_ExptMethod);
            this.groupControl5.Controls.Add(this.TxtExpt_SpecDuty);
            this.groupControl5.Controls.Add(this.TxtExpt_Duty);
            this.groupControl5.Controls.Add(this.labelControl20);
            this.groupControl5.Controls.Add(this.labelControl21);
            this.groupControl5.Controls.Add(this.labelControl22);
            this.groupControl5.Controls.Add(this.labelControl23);
            this.groupControl5.Controls.Add(this.TxtImport_ExptMethod);
            this.groupControl5.Controls.Add(this.labelControl19);
            this.groupControl5.Location = new System.Drawing.Point(201, 21);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(226, 160);
            this.groupControl5.TabIndex = 0;
            this.groupControl5.Text = "Exemption Details";
            // 
            // TxtST_ExptRate
            // 
            this.TxtST_ExptRate.EditValue = "";
            this.TxtST_ExptRate.EnterMoveNextControl = true;
            this.TxtST_ExptRate.Location = new System.Drawing.Point(80, 129);
            this.TxtST_ExptRate.Name = "TxtST_ExptRate";
            this.TxtST_ExptRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtST_ExptRate.Properties.DisplayFormat.FormatString = "F";
            this.TxtST_ExptRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtST_ExptRate.Properties.EditFormat.FormatString = "F";
            this.TxtST_ExptRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtST_ExptRate.Properties.Mask.EditMask = "n4";
            this.TxtST_ExptRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtST_ExptRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtST_ExptRate.Size = new System.Drawing.Size(73, 20);
            this.TxtST_ExptRate.TabIndex = 19;
            this.TxtST_ExptRate.Leave += new System.EventHandler(this.TxtST_ExptRate_Leave);
            // 
            // TxtST_ExptMethod
            // 
            this.TxtST_ExptMethod.EditValue = "N - Normal Duty";
            this.TxtST_ExptMethod.EnterMoveNextControl = true;
            this.TxtST_ExptMethod.Location = new System.Drawing.Point(80, 103);
            this.TxtST_ExptMethod.Name = "TxtST_ExptMethod";
            this.TxtST_ExptMethod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtST_ExptMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtST_ExptMethod.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtST_ExptMethod.Properties.Items.AddRange(new object[] {
            "N - Normal Duty",
            "E - Exempted Duty"});
            this.TxtST_ExptMethod.Size = new System.Drawing.Size(135, 20);
            this.TxtST_ExptMethod.TabIndex = 18;
            // 
            // TxtExpt_SpecDuty
            // 
            this.TxtExpt_SpecDuty.EditValue = "";
            this.TxtExpt_SpecDuty.EnterMoveNextControl = true;
            this.TxtExpt_SpecDuty.Location = new System.Drawing.Point(80, 77);
            this.TxtExpt_SpecDuty.Name = "TxtExpt_SpecDuty";
            this.TxtExpt_SpecDuty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtExpt_SpecDuty.Properties.DisplayFormat.FormatString = "#####.0000";
            this.TxtExpt_SpecDuty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtExpt_SpecDuty.Properties.EditFormat.FormatString = "#####.0000";
            this.TxtExpt_SpecDuty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtExpt_SpecDuty.Properties.Mask.EditMask = "n4";
            this.TxtExpt_SpecDuty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtExpt_SpecDuty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtExpt_SpecDuty.Size = new System.Drawing.Size(73, 20);
            this.TxtExpt_SpecDuty.TabIndex = 17;
            this.TxtExpt_SpecDuty.Leave += new System.EventHandler(this.TxtExpt_SpecDuty_Leave);
            // 
            // TxtExpt_Duty
            // 
            this.TxtExpt_Duty.EditValue = "";
            this.TxtExpt_Duty.EnterMoveNextControl = true;
            this.TxtExpt_Duty.Location = new System.Drawing.Point(80, 51);
            this.TxtExpt_Duty.Name = "TxtExpt_Duty";
            this.TxtExpt_Duty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtExpt_Duty.Properties.DisplayFormat.FormatString = "###.00";
            this.TxtExpt_Duty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtExpt_Duty.Properties.EditFormat.FormatString = "###.00";
            this.TxtExpt_Duty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtExpt_Duty.Properties.Mask.EditMask = "n";
            this.TxtExpt_Duty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtExpt_Duty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtExpt_Duty.Size = new System.Drawing.Size(40, 20);
            this.TxtExpt_Duty.TabIndex = 16;
            this.TxtExpt_Duty.Leave += new System.EventHandler(this.TxtExpt_Duty_Leave);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(7, 132);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(67, 13);
            this.labelControl20.TabIndex = 15;
            this.labelControl20.Text = "S/Tax Rate :  ";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(10, 106);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(64, 13);
            this.labelControl21.TabIndex = 14;
            this.labelControl21.Text = "ST Method :  ";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(11, 80);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(63, 13);
            this.labelControl22.TabIndex = 13;
            this.labelControl22.Text = "Spec. Duty : ";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(6, 54);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(68, 13);
            this.labelControl23.TabIndex = 12;
            this.labelControl23.Text = "Import Duty : ";
            // 
            // TxtImport_ExptMethod
            // 
            this.TxtImport_ExptMethod.EditValue = "N - Normal Duty";
            this.TxtImport_ExptMethod.EnterMoveNextControl = true;
            this.TxtImport_ExptMethod.Location = new System.Drawing.Point(80, 23);
            this.TxtImport_ExptMethod.Name = "TxtImport_ExptMethod";
            this.TxtImport_ExptMethod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtImport_ExptMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtImport_ExptMethod.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtImport_ExptMethod.Properties.Items.AddRange(new object[] {
            "N - Normal Duty",
            "E - Exempted Duty",
            "T - Total Duty"});
            this.TxtImport_ExptMethod.Size = new System.Drawing.Size(117, 20);
            this.TxtImport_ExptMethod.TabIndex = 8;
            this.TxtImport_ExptMethod.SelectedIndexChanged += new System.EventHandler(this.TxtDuty_Method_SelectedIndexChanged);
            this.TxtImport_ExptMethod.Leave += new System.EventHandler(this.TxtDuty_Method_Leave);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(28, 26);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(46, 13);
            this.labelControl19.TabIndex = 3;
            this.labelControl19.Text = "Method : ";
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.TxtCEPTType);
            this.groupControl2.Controls.Add(this.TxtAsean_EPTDuty);
            this.groupControl2.Controls.Add(this.TxtCEPT);
            this.groupControl2.Location = new System.Drawing.Point(3, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(429, 47);
            this.groupControl2.TabIndex = 10;
            this.groupControl2.TabStop = true;
            this.groupControl2.Text = "CEPT Details";
            // 
            // TxtCEPTType
            // 
            this.TxtCEPTType.Location = new System.Drawing.Point(116, 22);
            this.TxtCEPTType.Name = "TxtCEPTType";
            this.TxtCEPTType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCEPTType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Preferencial Duty"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Asean Exemption")});
            this.TxtCEPTType.Size = new System.Drawing.Size(235, 22);
            this.TxtCEPTType.TabIndex = 12;
            this.TxtCEPTType.SelectedIndexChanged += new System.EventHandler(this.TxtCEPTType_SelectedIndexChanged);
            // 
            // TxtAsean_EPTDuty
            // 
            this.TxtAsean_EPTDuty.EditValue = "";
            this.TxtAsean_EPTDuty.EnterMoveNextControl = true;
            this.TxtAsean_EPTDuty.Location = new System.Drawing.Point(357, 23);
            this.TxtAsean_EPTDuty.Name = "TxtAsean_EPTDuty";
            this.TxtAsean_EPTDuty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtAsean_EPTDuty.Size = new System.Drawing.Size(50, 20);
            this.TxtAsean_EPTDuty.TabIndex = 13;
            // 
            // TxtCEPT
            // 
            this.TxtCEPT.Location = new System.Drawing.Point(31, 22);
            this.TxtCEPT.Name = "TxtCEPT";
            this.TxtCEPT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCEPT.Properties.Caption = "With CEPT";
            this.TxtCEPT.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.TxtCEPT.Size = new System.Drawing.Size(79, 21);
            this.TxtCEPT.TabIndex = 11;
            this.TxtCEPT.CheckedChanged += new System.EventHandler(this.TxtCEPT_CheckedChanged);
            this.TxtCEPT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtCEPT_KeyDown);
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.TxtOrigin);
            this.groupControl1.Controls.Add(this.TxtDeclUnit);
            this.groupControl1.Controls.Add(this.TxtATHNHS_Input);
            this.groupControl1.Controls.Add(this.TxtPDKHS_Input);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.TxtStatUnit);
            this.groupControl1.Controls.Add(this.TxtItemAmount);
            this.groupControl1.Controls.Add(this.TxtDeclQty);
            this.groupControl1.Controls.Add(this.TxtStatQty);
            this.groupControl1.Controls.Add(this.TxtItemDesc2);
            this.groupControl1.Controls.Add(this.TxtItemDesc1);
            this.groupControl1.Controls.Add(this.TxtATHNHS_Lookup);
            this.groupControl1.Controls.Add(this.TxtPDKHS_Lookup);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.TxtHSType);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.TxtProduct);
            this.groupControl1.Controls.Add(this.TxtLineNo);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 62);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(276, 392);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Item Entries";
            // 
            // TxtOrigin
            // 
            this.TxtOrigin.EnterMoveNextControl = true;
            this.TxtOrigin.Location = new System.Drawing.Point(86, 91);
            this.TxtOrigin.Name = "TxtOrigin";
            this.TxtOrigin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtOrigin.Properties.NullText = "";
            this.TxtOrigin.Size = new System.Drawing.Size(174, 20);
            this.TxtOrigin.TabIndex = 5;
            // 
            // TxtDeclUnit
            // 
            this.TxtDeclUnit.EnterMoveNextControl = true;
            this.TxtDeclUnit.Location = new System.Drawing.Point(203, 328);
            this.TxtDeclUnit.Name = "TxtDeclUnit";
            this.TxtDeclUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtDeclUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtDeclUnit.Properties.NullText = "";
            this.TxtDeclUnit.Size = new System.Drawing.Size(50, 20);
            this.TxtDeclUnit.TabIndex = 22;
            // 
            // TxtATHNHS_Input
            // 
            this.TxtATHNHS_Input.EditValue = "____.__.__ __";
            this.TxtATHNHS_Input.EnterMoveNextControl = true;
            this.TxtATHNHS_Input.Location = new System.Drawing.Point(86, 183);
            this.TxtATHNHS_Input.Name = "TxtATHNHS_Input";
            this.TxtATHNHS_Input.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtATHNHS_Input.Properties.DisplayFormat.FormatString = "9999.999 99";
            this.TxtATHNHS_Input.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtATHNHS_Input.Properties.EditFormat.FormatString = "9999.999 99";
            this.TxtATHNHS_Input.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtATHNHS_Input.Properties.Mask.EditMask = "9999.99.99 99";
            this.TxtATHNHS_Input.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.TxtATHNHS_Input.Size = new System.Drawing.Size(93, 20);
            this.TxtATHNHS_Input.TabIndex = 17;
            // 
            // TxtPDKHS_Input
            // 
            this.TxtPDKHS_Input.EditValue = "";
            this.TxtPDKHS_Input.EnterMoveNextControl = true;
            this.TxtPDKHS_Input.Location = new System.Drawing.Point(86, 157);
            this.TxtPDKHS_Input.Name = "TxtPDKHS_Input";
            this.TxtPDKHS_Input.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPDKHS_Input.Properties.DisplayFormat.FormatString = "9999.999 99";
            this.TxtPDKHS_Input.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtPDKHS_Input.Properties.EditFormat.FormatString = "9999.999 99";
            this.TxtPDKHS_Input.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtPDKHS_Input.Properties.Mask.EditMask = "9999.99 999";
            this.TxtPDKHS_Input.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.TxtPDKHS_Input.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.TxtPDKHS_Input.Size = new System.Drawing.Size(93, 20);
            this.TxtPDKHS_Input.TabIndex = 15;
            this.TxtPDKHS_Input.Leave += new System.EventHandler(this.TxtPDKHS_Input_Leave);
            this.TxtPDKHS_Input.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.TxtPDKHS_Input_PreviewKeyDown);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(192, 331);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(4, 13);
            this.labelControl13.TabIndex = 25;
            this.labelControl13.Text = "/";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(192, 303);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(4, 13);
            this.labelControl12.TabIndex = 24;
            this.labelControl12.Text = "/";
            // 
            // TxtStatUnit
            // 
            this.TxtStatUnit.EnterMoveNextControl = true;
            this.TxtStatUnit.Location = new System.Drawing.Point(203, 300);
            this.TxtStatUnit.Name = "TxtStatUnit";
            this.TxtStatUnit.Properties.ReadOnly = true;
            this.TxtStatUnit.Size = new System.Drawing.Size(27, 20);
            this.TxtStatUnit.TabIndex = 20;
            this.TxtStatUnit.TabStop = false;
            // 
            // TxtItemAmount
            // 
            this.TxtItemAmount.EditValue = 0;
            this.TxtItemAmount.EnterMoveNextControl = true;
            this.TxtItemAmount.Location = new System.Drawing.Point(86, 358);
            this.TxtItemAmount.Name = "TxtItemAmount";
            this.TxtItemAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtItemAmount.Properties.DisplayFormat.FormatString = "###########0.00";
            this.TxtItemAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtItemAmount.Properties.EditFormat.FormatString = "###########0.00";
            this.TxtItemAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtItemAmount.Properties.Mask.EditMask = "n";
            this.TxtItemAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtItemAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtItemAmount.Size = new System.Drawing.Size(100, 20);
            this.TxtItemAmount.TabIndex = 23;
            this.TxtItemAmount.Leave += new System.EventHandler(this.TxtItemAmount_Leave);
            // 
            // TxtDeclQty
            // 
            this.TxtDeclQty.EditValue = 0;
            this.TxtDeclQty.EnterMoveNextControl = true;
            this.TxtDeclQty.Location = new System.Drawing.Point(86, 328);
            this.TxtDeclQty.Name = "TxtDeclQty";
            this.TxtDeclQty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtDeclQty.Properties.DisplayFormat.FormatString = "###########0.00";
            this.TxtDeclQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtDeclQty.Properties.EditFormat.FormatString = "###########0.00";
            this.TxtDeclQty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtDeclQty.Properties.Mask.EditMask = "n";
            this.TxtDeclQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtDeclQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtDeclQty.Size = new System.Drawing.Size(100, 20);
            this.TxtDeclQty.TabIndex = 21;
            this.TxtDeclQty.Leave += new System.EventHandler(this.TxtDeclQty_Leave);
            // 
            // TxtStatQty
            // 
            this.TxtStatQty.EditValue = "0.00";
            this.TxtStatQty.EnterMoveNextControl = true;
            this.TxtStatQty.Location = new System.Drawing.Point(86, 300);
            this.TxtStatQty.Name = "TxtStatQty";
            this.TxtStatQty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtStatQty.Properties.DisplayFormat.FormatString = "#########0.00";
            this.TxtStatQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtStatQty.Properties.EditFormat.FormatString = "#########0.00";
            this.TxtStatQty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtStatQty.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.TxtStatQty.Properties.Mask.EditMask = "n2";
            this.TxtStatQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtStatQty.Properties.Mask.ShowPlaceHolders = false;
            this.TxtStatQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtStatQty.Size = new System.Drawing.Size(100, 20);
            this.TxtStatQty.TabIndex = 19;
            this.TxtStatQty.Leave += new System.EventHandler(this.TxtStatQty_Leave);
            // 
            // TxtItemDesc2
            // 
            this.TxtItemDesc2.EnterMoveNextControl = true;
            this.TxtItemDesc2.Location = new System.Drawing.Point(41, 254);
            this.TxtItemDesc2.Name = "TxtItemDesc2";
            this.TxtItemDesc2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtItemDesc2.Size = new System.Drawing.Size(223, 20);
            this.TxtItemDesc2.TabIndex = 18;
            // 
            // TxtItemDesc1
            // 
            this.TxtItemDesc1.EditValue = "";
            this.TxtItemDesc1.EnterMoveNextControl = true;
            this.TxtItemDesc1.Location = new System.Drawing.Point(42, 229);
            this.TxtItemDesc1.Name = "TxtItemDesc1";
            this.TxtItemDesc1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtItemDesc1.Size = new System.Drawing.Size(222, 20);
            this.TxtItemDesc1.TabIndex = 17;
            this.TxtItemDesc1.Leave += new System.EventHandler(this.TxtItemDesc1_Leave);
            // 
            // TxtATHNHS_Lookup
            // 
            this.TxtATHNHS_Lookup.EnterMoveNextControl = true;
            this.TxtATHNHS_Lookup.Location = new System.Drawing.Point(180, 183);
            this.TxtATHNHS_Lookup.Name = "TxtATHNHS_Lookup";
            this.TxtATHNHS_Lookup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtATHNHS_Lookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtATHNHS_Lookup.Properties.NullText = "";
            this.TxtATHNHS_Lookup.Size = new System.Drawing.Size(20, 20);
            this.TxtATHNHS_Lookup.TabIndex = 18;
            this.TxtATHNHS_Lookup.TabStop = false;
            // 
            // TxtPDKHS_Lookup
            // 
            this.TxtPDKHS_Lookup.EnterMoveNextControl = true;
            this.TxtPDKHS_Lookup.Location = new System.Drawing.Point(179, 157);
            this.TxtPDKHS_Lookup.Name = "TxtPDKHS_Lookup";
            this.TxtPDKHS_Lookup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPDKHS_Lookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPDKHS_Lookup.Properties.EditFormat.FormatString = "9999.999 99";
            this.TxtPDKHS_Lookup.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtPDKHS_Lookup.Properties.NullText = "";
            this.TxtPDKHS_Lookup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtPDKHS_Lookup.Size = new System.Drawing.Size(20, 20);
            this.TxtPDKHS_Lookup.TabIndex = 16;
            this.TxtPDKHS_Lookup.TabStop = false;
            this.TxtPDKHS_Lookup.EditValueChanged += new System.EventHandler(this.TxtPDKHS_Lookup_EditValueChanged);
            this.TxtPDKHS_Lookup.Leave += new System.EventHandler(this.TxtPDKHS_Lookup_Leave);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(207, 281);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(19, 13);
            this.labelControl11.TabIndex = 14;
            this.labelControl11.Text = "Unit";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(35, 361);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(47, 13);
            this.labelControl10.TabIndex = 13;
            this.labelControl10.Text = "Amount : ";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(13, 331);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(67, 13);
            this.labelControl9.TabIndex = 12;
            this.labelControl9.Text = "Declare Qty : ";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(11, 303);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(69, 13);
            this.labelControl8.TabIndex = 11;
            this.labelControl8.Text = "Statictis Qty : ";
            // 
            // TxtHSType
            // 
            this.TxtHSType.Location = new System.Drawing.Point(86, 123);
            this.TxtHSType.Name = "TxtHSType";
            this.TxtHSType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtHSType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "PDK "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "AHTN")});
            this.TxtHSType.Size = new System.Drawing.Size(100, 22);
            this.TxtHSType.TabIndex = 10;
            this.TxtHSType.SelectedIndexChanged += new System.EventHandler(this.TxtHSType_SelectedIndexChanged);
            this.TxtHSType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtHSType_KeyDown);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(26, 209);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(63, 13);
            this.labelControl7.TabIndex = 9;
            this.labelControl7.Text = "Description : ";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(27, 186);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(53, 13);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "ATHN HS : ";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(35, 160);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(45, 13);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "PDK HS : ";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(30, 127);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(50, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "HS Type : ";
            // 
            // TxtProduct
            // 
            this.TxtProduct.EnterMoveNextControl = true;
            this.TxtProduct.Location = new System.Drawing.Point(86, 62);
            this.TxtProduct.Name = "TxtProduct";
            this.TxtProduct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtProduct.Properties.NullText = "";
            this.TxtProduct.Size = new System.Drawing.Size(177, 20);
            this.TxtProduct.TabIndex = 4;
            // 
            // TxtLineNo
            // 
            this.TxtLineNo.EnterMoveNextControl = true;
            this.TxtLineNo.Location = new System.Drawing.Point(86, 35);
            this.TxtLineNo.Name = "TxtLineNo";
            this.TxtLineNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLineNo.Properties.Mask.EditMask = "00000";
            this.TxtLineNo.Size = new System.Drawing.Size(38, 20);
            this.TxtLineNo.TabIndex = 1;
            this.TxtLineNo.Leave += new System.EventHandler(this.TxtLineNo_Leave);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(42, 94);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(38, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Origin : ";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(28, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Products : ";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(35, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Line No : ";
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Location = new System.Drawing.Point(87, 9);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 36);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(13, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(68, 36);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnExit);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Location = new System.Drawing.Point(120, 462);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(168, 53);
            this.panelControl1.TabIndex = 26;
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(12, 12);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(276, 39);
            this.panelControl2.TabIndex = 27;
            // 
            // EachItemEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(750, 537);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.xtraTabControl_ItemDetails);
            this.KeyPreview = true;
            this.Name = "EachItemEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Item Entry";
            this.Load += new System.EventHandler(this.EachItemEntry_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EachItemEntry_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_ItemDetails)).EndInit();
            this.xtraTabControl_ItemDetails.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage_ExciseDuty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtWithExciseDuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupExciseDuty_Input)).EndInit();
            this.groupExciseDuty_Input.ResumeLayout(false);
            this.groupExciseDuty_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExcise_Method.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExcise_SpecUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExcise_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExcise_SpecDuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExcise_Duty.Properties)).EndInit();
            this.xtraTabPage_Vehicle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtWithVehicle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupVehicle_Input)).EndInit();
            this.GroupVehicle_Input.ResumeLayout(false);
            this.GroupVehicle_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_Year.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_Year.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_CC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_ChasisNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_EngineNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_Model.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVehicle_Brand.Properties)).EndInit();
            this.xtraTabPage_ItemCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC_WithIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupItemCode_Input)).EndInit();
            this.GroupItemCode_Input.ResumeLayout(false);
            this.GroupItemCode_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC5_HS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC5_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC4_HS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC4_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC3_HS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC3_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC2_HS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC2_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC1_HS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIC1_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_SpecUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_SpecDuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImport_SpecUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_Method.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImport_Method.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_Duty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImport_Specduty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImport_Duty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_ExptRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtST_ExptMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExpt_SpecDuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExpt_Duty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImport_ExptMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtCEPTType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAsean_EPTDuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCEPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrigin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDeclUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtATHNHS_Input.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPDKHS_Input.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtStatUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtItemAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDeclQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtStatQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtItemDesc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtItemDesc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtATHNHS_Lookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPDKHS_Lookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHSType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLineNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl_ItemDetails;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit TxtProduct;
        private DevExpress.XtraEditors.TextEdit TxtLineNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup TxtHSType;
        private DevExpress.XtraEditors.TextEdit TxtItemDesc2;
        private DevExpress.XtraEditors.TextEdit TxtItemDesc1;
        private DevExpress.XtraEditors.LookUpEdit TxtATHNHS_Lookup;
        private DevExpress.XtraEditors.LookUpEdit TxtPDKHS_Lookup;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit TxtStatQty;
        private DevExpress.XtraEditors.TextEdit TxtStatUnit;
        private DevExpress.XtraEditors.TextEdit TxtItemAmount;
        private DevExpress.XtraEditors.TextEdit TxtDeclQty;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit TxtCEPT;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit TxtST_Duty;
        private DevExpress.XtraEditors.TextEdit TxtImport_Specduty;
        private DevExpress.XtraEditors.TextEdit TxtImport_Duty;
        private DevExpress.XtraEditors.TextEdit TxtST_ExptRate;
        private DevExpress.XtraEditors.TextEdit TxtExpt_SpecDuty;
        private DevExpress.XtraEditors.TextEdit TxtExpt_Duty;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ComboBoxEdit TxtImport_ExptMethod;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit TxtAsean_EPTDuty;
        private DevExpress.XtraEditors.ComboBoxEdit TxtST_ExptMethod;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.RadioGroup TxtCEPTType;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.TextEdit TxtPDKHS_Input;
        private DevExpress.XtraEditors.TextEdit TxtATHNHS_Input;
        private DevExpress.XtraEditors.TextEdit TxtST_SpecDuty;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit TxtImport_SpecUnit;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit TxtST_Method;
        private DevExpress.XtraEditors.TextEdit TxtImport_Method;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit TxtST_SpecUnit;
        private DevExpress.XtraEditors.LookUpEdit TxtDeclUnit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage_Vehicle;
        private DevExpress.XtraEditors.CheckEdit TxtWithVehicle;
        private DevExpress.XtraEditors.GroupControl GroupVehicle_Input;
        private DevExpress.XtraEditors.DateEdit TxtVehicle_Year;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_CC;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_ChasisNo;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_EngineNo;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_Model;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_Brand;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private XtraTabPage xtraTabPage_ItemCode;
        private DevExpress.XtraEditors.CheckEdit TxtIC_WithIC;
        private DevExpress.XtraEditors.GroupControl GroupItemCode_Input;
        private DevExpress.XtraEditors.TextEdit TxtIC5_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC5_Type;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.TextEdit TxtIC4_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC4_Type;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit TxtIC3_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC3_Type;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit TxtIC2_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC2_Type;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit TxtIC1_HS;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LookUpEdit TxtIC1_Type;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private XtraTabPage xtraTabPage_ExciseDuty;
        private DevExpress.XtraEditors.CheckEdit TxtWithExciseDuty;
        private DevExpress.XtraEditors.GroupControl groupExciseDuty_Input;
        private DevExpress.XtraEditors.TextEdit TxtExcise_Method;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit TxtExcise_SpecUnit;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit TxtExcise_Type;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit TxtExcise_SpecDuty;
        private DevExpress.XtraEditors.TextEdit TxtExcise_Duty;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LookUpEdit TxtOrigin;
    }
}
