/*
 * Shows one job's header, local trader and cargo invoice as read-only fields, and lists the job's
 * cargo item lines in a grid where lines are added, edited or deleted. The constructor that takes
 * a main key opens the system and table database connections and checks the standard tables before
 * it builds any controls. The Load handler then fills the lookups, reads the job's rows into
 * CDS_DBDataset and binds the item table to the grid. New, Insert and Edit fill CDSItemKey and
 * open the EachItemEntry dialog, which gets this form's connections and datasets; the job tables
 * are read again after it closes. Job_Key is shared: GetLocalTrader sets its branch and job
 * number, and the invoice lookup and the delete reuse them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

using SolvoRio.Library.DBComponents;
using System.ComponentModel;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class ItemEntry_Listing : DevExpress.XtraEditors.XtraForm
    {
        
        /// <summary>
        /// Builds no controls and opens no connection; only the constructor that takes a main key
        /// prepares the form for use.
        /// </summary>
        public ItemEntry_Listing()
        {
        }

    //-----------------------------------------------------------------
        public ItemEntry_Listing(SolvoRio.Library_Resources.Appl_MainKey pMainKey, ref bool lTrue)
        {
            string[] DBFileName = null;
            string[] StandardTables_Info;

            // The table name fields are null until Init_TableName runs, so it has to come before
            // DBFileName is built from them.
            Init_TableName();
            DBFileName = new string[] { K1Table_JobHeader,
                                        K1Table_CargoInvoice, 
                                        K1Table_JobTrader};

            // Each failing step returns before InitializeComponent, so a form built with lTrue
            // false has no controls, and the caller has to check lTrue before showing it.
            lTrue = Library_Resources.Open_Connection.OpenSystem_DBConnection("SystemDB", ref CDS_DBAccess, DBFileName);
            if (lTrue == false)
            {
                lTrue = false;
                return;
            }

            if (Table_DBAccess.OpenDBConnection("TableDB") == false)
            {
                lTrue = false;
                return;
            }

            // All three named standard tables must exist in the table database, or construction
            // stops with lTrue false.
            StandardTables_Info = new string[] {SolvoRio.IXNEDEX.TableForm.TableName.ISOPort,
                                                SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo.TableForm.TableName.SMKTableID,
                                                SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo.StandardForm.TableName.SMKTrxType};
            if (Table_DBAccess.CheckDBTable(StandardTables_Info) == false)
            {
                lTrue = false;
                return;
            }

            InitializeComponent();
            lTrue = true;
            // MainKey's branch and job number feed every query in Open_JobTables, so it is
            // assigned here, before Load can run.
            MainKey = pMainKey;
            MainKey.EntryMode = "EDIT";
        }

    //------------------------Local classes ----------------------------
        private void Init_BaseClass()
        {
            // Creates the record helpers and their empty info objects. Load calls this first
            // because the header mapping, GetLocalTrader and GetTableRecord_CargoInvoice all use
            // them.
            MyHeader_Class = new CD9_DBClass.K9_DBClass.Header_DBClass();
            MyHeader_Info = new DBBaseClass.CDSHeader_BaseClass.Entity_FieldName();
            MyJobTrader_Class = new CD9_DBClass.K9_DBClass.JobTrader_DBClass();
            MyJobTrader_Info = new DBBaseClass.JobTrader_BaseClass.Entity_FieldName();
            MyCargoInv_Class = new CD9_DBClass.K9_DBClass.CargoInvoice_DBClass();
            MyCargoInv_Info = new DBBaseClass.CargoInvoice_BaseClass.Entity_FieldName();
            MyShipment_Class = new CD9_DBClass.K9_DBClass.Shipment_DBClass();
            MyShipment_Info = new DBBaseClass.Shipment_BaseClass.Entity_FieldName();
        }

        #region//-------------------------- Local 


        private void Open_LookupTable()
        {
            bool lTrue = false;
            DataTable DBTable_Merge;

            // Only the trx type lookup is bound to a control here. The item code, country, unit
            // and HS code loads just fill Table_DBDataset, which Open_ItemEntry passes to the item
            // dialog, and their results are overwritten without being checked.
            lTrue = SolvoRio.IXNEDEX.SMKTable.LoadRecords.StandardForm.K1TrxType(ref Table_DBDataset, Table_DBAccess);
            if (lTrue == true)
            {
                DBTable_Merge = Table_DBDataset.Tables[SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo.StandardForm.TableName.SMKTrxType];
                SolvoRio.IXNEDEX.SMKTable.LookupTable.SMKTrxType(TxtTrxType, DBTable_Merge);
            }

            lTrue = SolvoRio.IXNEDEX.SMKTable.LoadRecords.TableForm.ItemCode(ref Table_DBDataset, Table_DBAccess);
            lTrue = SolvoRio.IXNEDEX.TableForm.LoadRecords.Country(ref Table_DBDataset, Table_DBAccess);

            lTrue = SolvoRio.IXNEDEX.TableForm.LoadRecords.UOMUnit(ref Table_DBDataset, Table_DBAccess);

            lTrue = SolvoRio.IXNEDEX.HSComponent.LoadRecords.PDKHS_Code(ref Table_DBDataset, Table_DBAccess);
            
        }

        private void Open_JobTables()
        {
            bool lReturn = false;
            string DBTableName;

            string whereClause = "";
            string SQLStr = "";

            // One filter on branch and job number serves all six queries. Quotes are doubled, so a
            // job number such as O'1 stays inside the literal, and a null key becomes an empty
            // string, which selects only rows whose key is empty.
            whereClause = " Where BranchID = '" + (MainKey.BranchID ?? "").Replace("'", "''") + "' and " +
                                " Job_No = '" + (MainKey.Job_No ?? "").Replace("'", "''") + "' ";

            // Each result is loaded into CDS_DBDataset under its table name; the success flag is
            // overwritten by the next call and never checked.
            SQLStr = "Select * from " + K1Table_JobHeader + whereClause;
            lReturn = CDS_DBAccess.GetTableRecords(K1Table_JobHeader, SQLStr, ref CDS_DBDataset);

            SQLStr = "Select * from " + K1Table_JobTrader + whereClause;
            lReturn = CDS_DBAccess.GetTableRecords(K1Table_JobTrader, SQLStr, ref CDS_DBDataset);

            SQLStr = "Select * from " + K1Table_CargoInvoice + whereClause;
            lReturn = CDS_DBAccess.GetTableRecords(K1Table_CargoInvoice, SQLStr, ref CDS_DBDataset);

            // The vehicle rows and the item-code rows are ordered by Line_No; DeleteRecord removes
            // them by that same column.
            DBTableName = SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_TableInfo.CD1Table.CD1_ItemIC;
            SQLStr = "Select * from " + DBTableName + whereClause + " Order by Line_No";
            lReturn = CDS_DBAccess.GetTableRecords(DBTableName, SQLStr, ref CDS_DBDataset);

            DBTableName = SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_TableInfo.CD1Table.CD1_ItemVehicle;
            SQLStr = "Select * from " + DBTableName + whereClause + " Order by Line_No";
            lReturn = CDS_DBAccess.GetTableRecords(DBTableName, SQLStr, ref CDS_DBDataset);

            // The local DBTableName hides the field of the same name, so this query has to write
            // this.DBTableName to reach the item table.
            SQLStr = "Select * from " + this.DBTableName + whereClause + " Order by Item_No";
            lReturn = CDS_DBAccess.GetTableRecords(this.DBTableName, SQLStr, ref CDS_DBDataset);
        }

        #endregion
        
    //--------------------------------- Event handling -------------------

        private void ItemEntryOnly_Load(object sender, System.EventArgs e)
        {
            DataRow dRow = null;
            
            // The order matters: the helpers must exist before the header mapping, and both the
            // lookup tables and the job tables must be loaded before the item table is used.
            Init_BaseClass();

            Open_LookupTable();
            Open_JobTables();

            // SELECT is a grid-only tick column that the item table does not carry. It must exist
            // before binding, and without a header row too, or every Select("SELECT ='true'")
            // filter fails.
            if (! (CDS_DBDataset.Tables[DBTableName].Columns.Contains("SELECT")))
            {
                CDS_DBDataset.Tables[DBTableName].Columns.Add("SELECT", typeof(System.Boolean));
            }
            
            // With no header row the form stays empty: the grid is never bound, Job_Key is never
            // filled and NoOfItem stays 0.
            if (CDS_DBDataset.Tables[K1Table_JobHeader].Rows.Count <= 0)  return;
            
            dRow = CDS_DBDataset.Tables[K1Table_JobHeader].Rows[0];
            // Only the first header row is used, even when the query returns more than one.
            MyHeader_Info = this.MyHeader_Class.Update_FieldName(dRow);
            UpdateInputField_JobHeader();

            // GetLocalTrader must run before GetTableRecord_CargoInvoice, because it is the method
            // that puts the job number and branch into Job_Key.
            GetLocalTrader();
            GetTableRecord_CargoInvoice();
            this.gridCargoItemListing.DataSource = CDS_DBDataset.Tables[DBTableName];
            // Here NoOfItem counts rows. The New and Insert paths replace it with the highest line
            // number before they use it.
            NoOfItem = CDS_DBDataset.Tables[DBTableName].Rows.Count;
        }

        private void Init_TableName()
        {
            K1Table_JobHeader = SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_TableInfo.CD9Table.JobHeader;
            K1Table_CargoInvoice = SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_TableInfo.CD9Table.CargoInvoice;
            K1Table_JobTrader = SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_TableInfo.CD9Table.JobTrader;
            K1Table_Container = SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_TableInfo.CD9Table.Container;
        }

        private void GetLocalTrader()
        {
            // Type is set to "1" for this lookup. FetchRecord is given CDS_DBDataset, which
            // Open_JobTables has already filled.
            Job_Key.TableName = K1Table_JobTrader;
            Job_Key.Type = "1";
            Job_Key.Job_No = MyHeader_Info.Job_No;
            Job_Key.BranchID = MyHeader_Info.BranchID;
            Job_Key = K1_SeekKey.JobTrader_SeekKey(Job_Key);
            
            MyJobTrader_Info = MyJobTrader_Class.FetchRecord(Job_Key, CDS_DBDataset);
            UpdateInputField_LocalTrader(MyJobTrader_Info);
        }

        private void GetTableRecord_CargoInvoice()
        {
            // Only TableName changes, so the key given to the seek builder still carries the job
            // number, branch and Type set in GetLocalTrader.
            Job_Key.TableName = K1Table_CargoInvoice;
            Job_Key = K1_SeekKey.JobCargoInv_SeekKey(Job_Key);
            MyCargoInv_Info = MyCargoInv_Class.FetchRecord(Job_Key, CDS_DBDataset);
            UpdateInputField_CargoInvoices();
        }

        private void gridCargoItemListing_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Insert on the grid starts a new item the same way the New button does; all other
            // keys are ignored here.
            if (e.KeyCode == System.Windows.Forms.Keys.Insert)
            {
                NoOfItem = CD9_DBClass.K9_DBClass.Items_DBClass.LastLineNo(CDS_DBDataset.Tables[DBTableName]);
                CDSItemKey.BranchID = MainKey.BranchID;
                CDSItemKey.Job_No = MainKey.Job_No;
                CDSItemKey.Int_LineNo = 0;
                CDSItemKey.EntryMode = "NEW";

                // Next item number is one above the highest line number of the job, so a line left
                // after a delete is never reused. With lines 0001 and 0003 the new item is 4; with
                // none it is 1.
                if (NoOfItem == 0)
                    CDSItemKey.NoOfItem = 1;
                else
                    CDSItemKey.NoOfItem = NoOfItem + 1;   
                Open_ItemEntry();
            }
        }

        private void DeleteRecord()
        {
            // Only the first ticked row is removed, even when several are ticked. The line goes
            // from the database too, with its vehicle details and item codes.
            DataRow[] SelRow = CDS_DBDataset.Tables[DBTableName].Select("SELECT ='true'");
            DataRow dRow;

            if (SelRow.Length == 0)
            {
                return;
            }

            dRow = SelRow[0];
            // The key values are read before Delete because a deleted DataRow no longer gives
            // access to its current values.
            object[] mLineKey = { dRow["BranchID"], dRow["Job_No"], dRow["ITEM_NO"] };
            dRow.Delete();
            Job_Key.TableName = DBTableName;
            // The item row is removed through the adapter using Job_Key, with its table name
            // switched to the item table; the branch and job number still come from the load.
            new CD9_DBClass.K9_DBClass.Items_DBClass().DeleteRecord_DBAdapter(Job_Key, ref CDS_DBDataset, CDS_DBAccess);
            foreach (string mTable in new string[] { SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_TableInfo.CD1Table.CD1_ItemVehicle,
                                                     SolvoRio.IXNEDEX_CDS.ApplInfo.CDS_TableInfo.CD1Table.CD1_ItemIC })
            {
                // The item's ITEM_NO is matched against Line_No in both linked tables, and the
                // values fill the ? parameters in key order.
                CDS_DBAccess.ExecuteCommand("Delete from " + mTable + " where BranchID = ? and Job_No = ? and Line_No = ?", mLineKey);
            }
        }

        private void Open_ItemEntry()
        {
            // Both bundles hand the dialog this form's own connection and dataset objects, for the
            // job data and for the lookup tables.
            Library_Resources.DBConnect_Value CDS_Connect = Library_Resources.DBTools.GetDBConnect_Value();
            Library_Resources.DBConnect_Value TableConnect = Library_Resources.DBTools.GetDBConnect_Value();
            CDS_Connect.DBConnect = CDS_DBAccess;
            CDS_Connect.DBDataset = CDS_DBDataset;
            TableConnect.DBConnect = Table_DBAccess;
            TableConnect.DBDataset = Table_DBDataset;

            Form EachItemEntry_Form = new EachItemEntry(CDSItemKey, ref CDS_Connect, TableConnect);
            // ShowDialog blocks until the item dialog closes, so the reload below runs only after
            // the user has finished there.
            EachItemEntry_Form.ShowDialog();

            // The grid then shows the job's lines as they are stored.
            Open_JobTables();
        }


        private void btnDeleteItem_Click(object sender, System.EventArgs e)
        {
            // Answering No leaves everything unchanged; the ticked rows are only looked for after
            // the user confirms.
            if (MessageBox.Show("Are you sure you want to delete this record?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
            {
                return;
            }

            try
            {
                DataRow[] SelectedRow = CDS_DBDataset.Tables[DBTableName].Select("SELECT ='true'");
                if (SelectedRow.Length > 0)
                {
                    // Focus moves to the handle held in mPointer[0] before the delete. The row
                    // that is removed is chosen by its tick, not by focus.
                    int SelectedRowHandle = mPointer[0];
                    ItemView.FocusedRowHandle = SelectedRowHandle;
                    DeleteRecord();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("No Record Selected", "Delete");
                    return;
                }
            }
            catch (System.Exception ex)
            {
                // Any exception from the delete, database errors included, is shown as a message
                // and the form stays open.
                System.Windows.Forms.MessageBox.Show(ex.Message, "Delete");
            }
        }

        private void btnEditItem_Click(object sender, System.EventArgs e)
        {
            DataRow EditRow = null;

            DataRow[] SelectedRow = CDS_DBDataset.Tables[DBTableName].Select("SELECT ='true'");
            if (SelectedRow.Length > 0)
            {
                EditRow = SelectedRow[0];
                int SelectedRowHandle = mPointer[0];

                // The branch comes from the global setting here, not from MainKey as it does for
                // New, while the job number comes from the ticked row.
                CDSItemKey.BranchID = Library_Resources.GlobalParameter.BranchID;
                CDSItemKey.Job_No = EditRow["JOb_No"].ToString();
                // Convert.ToInt16 needs Int_LineNo to lie between -32768 and 32767; a DBNull or a
                // larger value throws, and this handler has no try block.
                CDSItemKey.Int_LineNo = Convert.ToInt16(EditRow["Int_LineNo"]);
                CDSItemKey.EntryMode = "EDIT";
                this.ItemView.FocusedRowHandle = SelectedRowHandle;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("No Record Selected", "Edit");
                return;
            }

            EntryMode = "EDIT";
            Open_ItemEntry();
        }

        private void btnNew_Click(object sender, System.EventArgs e)
        {
            // The highest line number is read from the item table on every click, since lines may
            // have been added or deleted since the form loaded.
            NoOfItem = CD9_DBClass.K9_DBClass.Items_DBClass.LastLineNo(CDS_DBDataset.Tables[DBTableName]);
            CDSItemKey.BranchID = MainKey.BranchID;
            CDSItemKey.Job_No = MainKey.Job_No;
            CDSItemKey.Int_LineNo = 0;
            CDSItemKey.EntryMode = "NEW";

            // Same numbering as the Insert key: one above the highest line number, 1 for none.
            if (NoOfItem == 0)
                CDSItemKey.NoOfItem = 1;
            else
                CDSItemKey.NoOfItem = NoOfItem + 1;   
            Open_ItemEntry();
        }

        private void BtnExit_Click(object sender, System.EventArgs e)
        {
            // Exit is also the form's cancel button, so Escape runs this handler and lowers the
            // counter too; closing the window any other way does not.
            Library_Resources.GlobalParameter.TabCounter -= 1;
            this.Close();
        }

        #region //-------------------- Update of Job Information on Screen



        private void UpdateInputField_JobHeader()
        {
            string sFieldValue = "";
            System.Drawing.Color lColour  = System.Drawing.Color.SlateBlue;
            
            // Each header field is filled, disabled and coloured SlateBlue, so this screen shows
            // the job but does not let the user edit it.
            TxtJobNo.Text = MyHeader_Info.Job_No.ToString();
            TxtJobNo.Enabled = false;
            TxtJobNo.Properties.Appearance.ForeColor = lColour;

            TxtOpenDate.DateTime = MyHeader_Info.Open_Date;
            TxtOpenDate.Enabled = false;
            TxtOpenDate.Properties.Appearance.ForeColor = lColour;

            TxtTrxType.Text = MyHeader_Info.Trx_Type.ToString().Trim();
            TxtTrxType.Enabled = false;
            TxtTrxType.Properties.Appearance.ForeColor = lColour;

            // The stored shipment type and transport mode are looked up in fixed arrays by
            // GetArray, each array with its own key size; shipment asks for DES_F and transport
            // mode for DES.
            sFieldValue = MyHeader_Info.Shipment_Type.ToString().Trim();
            TxtShipment.Text = Library_Resources.ScanArrayValue.GetArray(sFieldValue,
                                                                            SolvoRio.IXNEDEX_CDS.ApplInfo.FixArray_Type.ShipmentType,
                                                                            (int)SolvoRio.IXNEDEX_CDS.ApplInfo.FixArray_KeySize.ShipmentType,
                                                                            SolvoRio.Library_Resources.FixArray_ReturnValue.DES_F);
            TxtShipment.Enabled = false;
            TxtShipment.Properties.Appearance.ForeColor = lColour;

            sFieldValue = MyHeader_Info.Trpt_Mode.ToString().Trim();
            TxtTransportMode.Text = Library_Resources.ScanArrayValue.GetArray(sFieldValue,
                                                                            SolvoRio.IXNEDEX_CDS.ApplInfo.FixArray_Type.TrptMode,
                                                                            (int)SolvoRio.IXNEDEX_CDS.ApplInfo.FixArray_KeySize.TrptMode,
                                                                            SolvoRio.Library_Resources.FixArray_ReturnValue.DES);
            TxtTransportMode.Enabled = false;
            TxtTransportMode.Properties.Appearance.ForeColor = lColour;

            TxtImportDate.DateTime = MyHeader_Info.Shipment_Date;
            TxtImportDate.Enabled = false;
            TxtImportDate.Properties.Appearance.ForeColor = lColour;
        }
        
        private void UpdateInputField_LocalTrader(SolvoRio.IXNEDEX_CDS.DBBaseClass.JobTrader_BaseClass.Entity_FieldName  LocalTrader_Info)
        {
            System.Drawing.Color lColour = System.Drawing.Color.SlateBlue;

            // The name goes both into the popup editor's text and into the name box inside the
            // popup.
            TxtLTPopup_Name.Text = LocalTrader_Info.Name;
            TxtLTName.Text = LocalTrader_Info.Name;
            TxtLTName.Enabled = false;
            TxtLTName.Properties.Appearance.ForeColor = lColour;

            TxtLTAddress1.Text = LocalTrader_Info.Address1;
            TxtLTAddress1.Enabled = false;
            TxtLTAddress1.Properties.Appearance.ForeColor = lColour;

            TxtLTAddress2.Text = LocalTrader_Info.Address2;
            TxtLTAddress2.Enabled = false;
            TxtLTAddress2.Properties.Appearance.ForeColor = lColour;

            TxtLTAddress3.Text = LocalTrader_Info.Address3;
            TxtLTAddress3.Enabled = false;
            TxtLTAddress3.Properties.Appearance.ForeColor = lColour;

            TxtROCNo.Text = LocalTrader_Info.ROC_No;
            TxtROCNo.Enabled = false;
            TxtROCNo.Properties.Appearance.ForeColor = lColour;

            // Org type gets no value here; it is only disabled and coloured like the other fields.
            TxtOrgType.Enabled = false;
            TxtOrgType.Properties.Appearance.ForeColor = lColour;
        }

        private void SetValue_InputField(TextEdit mInput, string mTextValue)
        {
            System.Drawing.Color lColour = System.Drawing.Color.SlateBlue;

            // Trims the text, then disables and colours the editor the same way as the header
            // fields.
            mInput.Text = mTextValue.ToString().Trim();
            mInput.Enabled = false;
            mInput.Properties.Appearance.ForeColor = lColour;
        }

        private void UpdateInputField_CargoInvoices()
        {
            string sFieldValue = "";
            System.Drawing.Color lColour  = System.Drawing.Color.SlateBlue;

            // Each cargo and invoice field is filled through Display_InputValue.TextValue with
            // display type DES. Unlike the header and trader methods, this one does not disable
            // the editors or change their colour itself.
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtCargoClass, MyCargoInv_Info.Cargo_Class, SolvoRio.Library_Resources.DisplayType.DES);
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtCargoDescription1, MyCargoInv_Info.Cargo_Desc1, SolvoRio.Library_Resources.DisplayType.DES);
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtCargoDescription2, MyCargoInv_Info.Cargo_Desc2, SolvoRio.Library_Resources.DisplayType.DES);
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtPackageNo, MyCargoInv_Info.Package_No, SolvoRio.Library_Resources.DisplayType.DES);
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtPackageType, MyCargoInv_Info.Package_Type, SolvoRio.Library_Resources.DisplayType.DES);
            
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtInvoiceNo, MyCargoInv_Info.Invoice_No, SolvoRio.Library_Resources.DisplayType.DES);
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtInvoiceDate, MyCargoInv_Info.Invoice_Date, SolvoRio.Library_Resources.DisplayType.DES);
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtInvoiceValue, MyCargoInv_Info.Invoice_Value, SolvoRio.Library_Resources.DisplayType.DES);

            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtInvCurrency, MyCargoInv_Info.Inv_Curr, SolvoRio.Library_Resources.DisplayType.DES);
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtInvExRate, MyCargoInv_Info.Exchange_Rate, SolvoRio.Library_Resources.DisplayType.DES);
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtIncoterm, MyCargoInv_Info.IncoTerm, SolvoRio.Library_Resources.DisplayType.DES); 
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtInvExRate, MyCargoInv_Info.Exchange_Rate, SolvoRio.Library_Resources.DisplayType.DES);
            
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtGrossWT, MyCargoInv_Info.Grs_Weight, SolvoRio.Library_Resources.DisplayType.DES);
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtGrsWTUnit, MyCargoInv_Info.Grs_Unit, SolvoRio.Library_Resources.DisplayType.DES);
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtVolume, MyCargoInv_Info.Volume, SolvoRio.Library_Resources.DisplayType.DES);
            SolvoRio.Library_Resources.Display_InputValue.TextValue(TxtVolumeUnit, MyCargoInv_Info.Volume_Unit, SolvoRio.Library_Resources.DisplayType.DES);

        }

        #endregion
        //-------------------------- Formatting of Grid View --------------------------------
        private void ItemView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string sColumnName = "";
            string sDisplayText = "";

            if (e.RowHandle < 0) return;  // Only the check if we are formatting a data cell rather than summary or group row;
            // The switch uses the column object's Name, not its FieldName. The designer names
            // HS_TYPE and HS_CODE match these cases, so renaming those columns would stop this
            // formatting.
            sColumnName = e.Column.Name.ToUpper();

            switch (sColumnName)
            {
                case "HS_TYPE":
                    // Only P, in either case, shows PDK; every other value, empty included, shows
                    // AHTN.
                    sDisplayText = (e.Value.ToString().ToUpper() == "P") ? "PDK" : "AHTN";                                                              
                    e.DisplayText = sDisplayText;
                    break;
                case "HS_CODE":
                    // The code cell ignores its bound HS_CODE value and shows the AHTN or PDK code
                    // from the same row instead.
                    e.DisplayText = DisplayHSCode(e.RowHandle);
                    break;
            }
        }

        private string DisplayHSCode(int e)
        {
            string sDisplayText = "";
            // GetDataRow returns null for a handle that has no data row, and in that case the cell
            // shows empty text.
            DataRow DetailRow = this.ItemView.GetDataRow(e);
            if (DetailRow != null)
            {
                // The match is exact: only upper-case "A" picks AHTN_CODE, and any other value,
                // empty included, picks PDK_CODE.
                if (DetailRow["HS_TYPE"].ToString() == "A")
                {
                    sDisplayText = DetailRow["AHTN_CODE"].ToString().Trim();
                }
                else
                {
                    sDisplayText = DetailRow["PDK_CODE"].ToString().Trim();
                }
            }

            return sDisplayText;
        }
    }
}
