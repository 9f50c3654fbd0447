namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    partial class EntryRecordListing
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridJobListing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn_Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn_JobNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_OpenDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_TrptMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_ShipmentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_TrxType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.btnAction = new DevExpress.XtraEditors.SimpleButton();
            this.BtnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnView = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridJobListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.gridJobListing);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(895, 502);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "K9 Job Record Listing";
            // 
            // gridJobListing
            // 
            this.gridJobListing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridJobListing.Location = new System.Drawing.Point(2, 22);
            this.gridJobListing.MainView = this.gridView1;
            this.gridJobListing.Name = "gridJobListing";
            this.gridJobListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridJobListing.Size = new System.Drawing.Size(891, 478);
            this.gridJobListing.TabIndex = 1;
            this.gridJobListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridJobListing.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridJobListing_MouseDoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn_Select,
            this.gridColumn_JobNo,
            this.gridColumn_OpenDate,
            this.gridColumn_TrptMode,
            this.gridColumn_Name,
            this.gridColumn_ShipmentType,
            this.gridColumn_TrxType});
            this.gridView1.GridControl = this.gridJobListing;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // gridColumn_Select
            // 
            this.gridColumn_Select.Caption = "Select";
            this.gridColumn_Select.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn_Select.FieldName = "SELECT";
            this.gridColumn_Select.Name = "gridColumn_Select";
            this.gridColumn_Select.Visible = true;
            this.gridColumn_Select.VisibleIndex = 0;
            this.gridColumn_Select.Width = 38;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // gridColumn_JobNo
            // 
            this.gridColumn_JobNo.Caption = "Job No";
            this.gridColumn_JobNo.FieldName = "Job_No";
            this.gridColumn_JobNo.Name = "gridColumn_JobNo";
            this.gridColumn_JobNo.OptionsColumn.AllowEdit = false;
            this.gridColumn_JobNo.OptionsColumn.AllowFocus = false;
            this.gridColumn_JobNo.SummaryItem.DisplayFormat = "Total = {0}";
            this.gridColumn_JobNo.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gridColumn_JobNo.Visible = true;
            this.gridColumn_JobNo.VisibleIndex = 1;
            this.gridColumn_JobNo.Width = 73;
            // 
            // gridColumn_OpenDate
            // 
            this.gridColumn_OpenDate.Caption = "Open Date";
            this.gridColumn_OpenDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn_OpenDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn_OpenDate.FieldName = "Open_Date";
            this.gridColumn_OpenDate.Name = "gridColumn_OpenDate";
            this.gridColumn_OpenDate.OptionsColumn.AllowEdit = false;
            this.gridColumn_OpenDate.OptionsColumn.AllowFocus = false;
            this.gridColumn_OpenDate.Visible = true;
            this.gridColumn_OpenDate.VisibleIndex = 2;
            this.gridColumn_OpenDate.Width = 83;
            // 
            // gridColumn_TrptMode
            // 
            this.gridColumn_TrptMode.Caption = "Trpt. Mode";
            this.gridColumn_TrptMode.FieldName = "Transport_Mode";
            this.gridColumn_TrptMode.Name = "gridColumn_TrptMode";
            this.gridColumn_TrptMode.OptionsColumn.AllowEdit = false;
            this.gridColumn_TrptMode.OptionsColumn.AllowFocus = false;
            this.gridColumn_TrptMode.Visible = true;
            this.gridColumn_TrptMode.VisibleIndex = 3;
            this.gridColumn_TrptMode.Width = 78;
            // 
            // gridColumn_Name
            // 
            this.gridColumn_Name.Caption = "Local Trader";
            this.gridColumn_Name.FieldName = "NAME";
            this.gridColumn_Name.Name = "gridColumn_Name";
            this.gridColumn_Name.OptionsColumn.AllowEdit = false;
            this.gridColumn_Name.OptionsColumn.AllowFocus = false;
            this.gridColumn_Name.Visible = true;
            this.gridColumn_Name.VisibleIndex = 4;
            this.gridColumn_Name.Width = 220;
            // 
            // gridColumn_ShipmentType
            // 
            this.gridColumn_ShipmentType.Caption = "S/Type";
            this.gridColumn_ShipmentType.FieldName = "Shipment_Type";
            this.gridColumn_ShipmentType.Name = "gridColumn_ShipmentType";
            this.gridColumn_ShipmentType.OptionsColumn.AllowEdit = false;
            this.gridColumn_ShipmentType.OptionsColumn.AllowFocus = false;
            this.gridColumn_ShipmentType.Visible = true;
            this.gridColumn_ShipmentType.VisibleIndex = 5;
            this.gridColumn_ShipmentType.Width = 69;
            // 
            // gridColumn_TrxType
            // 
            this.gridColumn_TrxType.Caption = "Trx. Type";
            this.gridColumn_TrxType.FieldName = "Trx_Type";
            this.gridColumn_TrxType.Name = "gridColumn_TrxType";
            this.gridColumn_TrxType.OptionsColumn.AllowEdit = false;
            this.gridColumn_TrxType.OptionsColumn.AllowFocus = false;
            this.gridColumn_TrxType.Visible = true;
            this.gridColumn_TrxType.VisibleIndex = 6;
            this.gridColumn_TrxType.Width = 229;
            // 
            // groupControl4
            // 
            this.groupControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl4.Controls.Add(this.btnAction);
            this.groupControl4.Controls.Add(this.BtnExit);
            this.groupControl4.Controls.Add(this.btnView);
            this.groupControl4.Location = new System.Drawing.Point(913, 12);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(83, 238);
            this.groupControl4.TabIndex = 4;
            // 
            // btnAction
            // 
            this.btnAction.Appearance.Options.UseTextOptions = true;
            this.btnAction.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAction.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_delete;
            this.btnAction.Location = new System.Drawing.Point(5, 102);
            this.btnAction.Name = "btnAction";
            this.btnAction.Size = new System.Drawing.Size(70, 50);
            this.btnAction.TabIndex = 2;
            this.btnAction.Text = "Text";
            this.btnAction.Click += new System.EventHandler(this.btnAction_Click);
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
            // btnView
            // 
            this.btnView.Image = global::IXNEDEX.CD9.DataEntry.Properties.Resources.document_info;
            this.btnView.Location = new System.Drawing.Point(5, 39);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(70, 50);
            this.btnView.TabIndex = 0;
            this.btnView.Text = "View";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // EntryRecordListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 732);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "EntryRecordListing";
            this.Text = "K9 Records Listing ";
            this.Load += new System.EventHandler(this.EntryRecordListing_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EntryRecordListing_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridJobListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton btnAction;
        private DevExpress.XtraEditors.SimpleButton BtnExit;
        private DevExpress.XtraEditors.SimpleButton btnView;
        private DevExpress.XtraGrid.GridControl gridJobListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Select;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_JobNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_OpenDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_TrptMode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Name;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_ShipmentType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_TrxType;
    }
}
