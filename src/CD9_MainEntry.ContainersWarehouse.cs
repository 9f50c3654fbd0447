/*
 * Runs the container, document and warehouse parts of the job entry form. A "SELECT" column in the
 * data set marks the chosen row, and its grid row handle is kept in mSDPointer[0] or
 * mCTPointer[0]. Edit and delete find the marked row again with Select("SELECT = 'true'") and use
 * the first match. Container input goes through a detail group that New or Edit opens, setting
 * CT_EntryMode; ActivateContainer locks the group again and clears the marks. Saves build an
 * entity from the input boxes and keep only the code before the first hyphen, then pass it with
 * the shared Job_Key to the data class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Rows;
using DevExpress.XtraGrid.Views.Grid;
using SFG = System.Globalization.GregorianCalendar;
using System.Data;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX_CDS;
namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
	public partial class CD9_MainEntry : DevExpress.XtraEditors.XtraForm
	{
    	/// <summary>
    	/// Paints the four document fields in the SlateBlue used on this form for values loaded
    	/// from a record.
    	/// </summary>
    	private void SetForeColor_SDocument()
    	{
    		System.Drawing.Color color_db = System.Drawing.Color.SlateBlue;
    		TxtSD_Code.Properties.Appearance.ForeColor = color_db;
    		TxtSD_RefNo.Properties.Appearance.ForeColor = color_db;
    		TxtSD_Station.Properties.Appearance.ForeColor = color_db;
    		TxtSD_DateValue.Properties.Appearance.ForeColor = color_db;
    	}

        /// <summary>
        /// Each focus move in the document grid reloads the document fields from the row that now
        /// has focus.
        /// </summary>
        private void DocumentView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow dr = DocumentView.GetDataRow(e.FocusedRowHandle);
            Display_SDocumentRecord(dr);
        }
        /// <summary>
        /// Loads the first marked document row into MySDocument_Info and the input fields, then
        /// moves grid focus back to the handle saved in mSDPointer[0]. It returns true in that
        /// case. With no marked row it shows a message and returns false.
        /// </summary>
        private bool GetSelectedRecord_gridSDocument()
        {
            bool bol_Checker = false;
            DataRow[] dr = DBDataset.Tables[Table_SDocument].Select("SELECT = 'true'");
            if (dr.Length > 0)
            {
                // The handle is read from the saved pointer, not from the marked row, so the saved
                // pointer must still match the marked row.
                int RowIndex = mSDPointer[0];
                MySDocument_Info = MySDocument_Class.Update_FieldName(dr[0]);
                mInt_Counter = MySDocument_Info.Int_Counter;
                UpdateInputField_SDocument();
                DocumentView.FocusedRowHandle = RowIndex;
                bol_Checker = true;
            }
            else
            {
                MessageBox.Show("No Record Selected", "Delete");
                bol_Checker = false;
            }
            return bol_Checker;
        }
        /// <summary>
        /// Keeps at most one document row marked. The row marked before is cleared first, then the
        /// focused row is marked and its handle saved in mSDPointer[0].
        /// </summary>
        private void SelectEditRecord_SDocument()
        {
            int RowIndex = DocumentView.FocusedRowHandle;
            DataRow Info_row;
            if (mSDPointer.Length > 0)
            {
                if (mSDPointer[0] != RowIndex)
                {
                    Info_row = DocumentView.GetDataRow(mSDPointer[0]);
                    Info_row["SELECT"] = false;
                    mSDPointer[0] = RowIndex;
                }
            }
            else
                mSDPointer[0] = RowIndex;
            // When focus has not moved, the earlier row is not cleared here and is simply marked
            // again below.
            DataRow dr = DocumentView.GetDataRow(RowIndex);
            Display_SDocumentRecord(dr);
            dr["SELECT"] = true;
            mSDPointer[0] = RowIndex;
        }

        /// <summary>
        /// Locks the container details so their fields can only be typed into after New or Edit.
        /// </summary>
        private void SetContainerSetting()
        {
            groupControl_CTDetails.Enabled = false;
        }
        /// <summary>
        /// Opens the details in NEW mode, with the number editable and the fields reset.
        /// SaveAdapter_Container refuses an existing container number only in this mode.
        /// </summary>
        private void AddNew_Container()
        {
            groupControl_CTDetails.Enabled = true;
            TxtCTNo.Enabled = true;
            CT_EntryMode = "NEW";
            InitContainerInfo();
            TxtCTNo.Focus();
        }
        private void BtnEditCT_Click(object sender, System.EventArgs e)
        {
            EditContainer_RecordInfo();
        }
        /// <summary>
        /// Edit needs a marked container row, which GetSelectedRecord_gridRow loads into the
        /// fields. Without one, only that method's message appears. In EDIT mode the number is
        /// locked because it is the key sent as TableKey1 on save. The grid is disabled so the
        /// marked row cannot change until save or cancel.
        /// </summary>
        private void EditContainer_RecordInfo()
        {
            bool bol_Checker = GetSelectedRecord_gridRow();
            if (bol_Checker == false)
            {
            }
            else
            {
                CT_EntryMode = "EDIT";
                groupControl_CTDetails.Enabled = true;
                TxtCTNo.Enabled = false;
                TxtCTType.Focus();
                gridContainerListing.Enabled = false;
            }
        }

        private void BtnCancelCT_Click(object sender, System.EventArgs e)
        {
            ActivateContainer();
        }
        /// <summary>
        /// Returns the container section to browse mode: details locked, grid enabled and focused,
        /// and marks on the container table cleared by Tools.Clear_RowSelect.
        /// </summary>
        private void ActivateContainer()
        {
            groupControl_CTDetails.Enabled = false;
            gridContainerListing.Enabled = true;
            gridContainerListing.Focus();
            // Job_Key is shared by many methods here, so its table name must be set before each
            // call that reads it.
            Job_Key.TableName = Table_Container;
            Tools.Clear_RowSelect(Job_Key, ref DBDataset);
        }
        private void BtnNewCT_Click(object sender, System.EventArgs e)
        {
            AddNew_Container();
        }
        /// <summary>
        /// Save checks in order that the number is not empty and that the record is written. If
        /// either check fails, focus goes back to the number box and the section stays open. Only a
        /// successful write refreshes the grid and returns to browse mode.
        /// </summary>
        private void BtnSaveCT_Click(object sender, System.EventArgs e)
        {
            bool bol_Checker = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtCTNo);
            if (bol_Checker == false)
            {
                TxtCTNo.Focus();
            }
            else
            {
            bol_Checker = SaveTableRecord_Container();
                if (bol_Checker == false)
                {
                    TxtCTNo.Focus();
                }
                else
                {
                    gridContainerListing.RefreshDataSource();
                    ActivateContainer();
                }
            }
        }
        /// <summary>
        /// Loads the first marked container row, focuses the handle saved in mCTPointer[0] and then
        /// asks for confirmation. Any exception raised in these steps is shown in a message box.
        /// </summary>
        private void BtnDeleteCT_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataRow[] dr = DBDataset.Tables[Table_Container].Select("SELECT = 'true'");
                if (dr.Length > 0)
                {
                    int RowIndex = mCTPointer[0];
                    MyContainer_Info = MyContainer_Class.Update_FieldName(dr[0]);
                    UpdateInputField_Container();
                    ContainerView.FocusedRowHandle = RowIndex;
                    DeleteContainer_Confirm();
                }
                else
                {
                    MessageBox.Show("No Record Selected", "Delete");
                    return;
                }
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message, "Delete");
            }
        }
        /// <summary>
        /// After a Yes, every row marked in the container table is deleted from the data set.
        /// MyContainer_Class.DeleteRecord_DBAdapter then applies the change for the table named in
        /// Job_Key. Returns true only when the user chose Yes, at least one row was marked and the
        /// adapter reported success. Example: two marked rows, Yes, adapter true gives two deleted
        /// rows and "Delete successfully.".
        /// </summary>
        private bool DeleteContainer_Confirm()
        {
            string tb_Name = Table_Container;
            bool bol_DelChecker = false;
            if (DialogResult.No == MessageBox.Show("Are you sure you want to delete this record?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
                return bol_DelChecker;
            // With nothing marked, a Yes returns false before the adapter is called.
            DataRow[] tb_Info = DBDataset.Tables[tb_Name].Select("SELECT = 'true'");
            if (tb_Info.Length == 0)
                return bol_DelChecker;
            foreach (DataRow Info_row in DBDataset.Tables[tb_Name].Select("SELECT = 'true'"))
                Info_row.Delete();
            Job_Key.TableName = tb_Name;
            bool bl = MyContainer_Class.DeleteRecord_DBAdapter(Job_Key, ref DBDataset, DBAccess);
            if (bl == false)
            {
                MessageBox.Show("Fail to update.", "Delete");
                return bol_DelChecker;
            }
            bol_DelChecker = true;
            MessageBox.Show("Delete successfully.", "Delete");
            return bol_DelChecker;
        }
        /// <summary>
        /// Deletes the focused row in one step: it marks the row, shows it and asks for
        /// confirmation. If the delete does not go through, the mark is removed again.
        /// ActivateContainer then returns the section to browse mode in every case.
        /// </summary>
        private void DeleteKey_DeleteContainer()
        {
            int RowIndex_Curt = ContainerView.FocusedRowHandle;
            Job_Key.TableName = Table_Container;
            DataRow Info_row;
            // Negative handles are not data rows, so no table row is marked or unmarked for them.
            if (RowIndex_Curt >= 0)
            {
                Info_row = ContainerView.GetDataRow(RowIndex_Curt);
                Info_row["SELECT"] = true;
            }
            // The record is shown even when the handle is negative and nothing was marked above.
            DataRow dr = ContainerView.GetDataRow(RowIndex_Curt);
            DisplayContainerRecord(dr);
            bool bol_DelChecker = DeleteContainer_Confirm();
            if (bol_DelChecker == false && RowIndex_Curt >= 0)
            {
                Info_row = ContainerView.GetDataRow(RowIndex_Curt);
                Info_row["SELECT"] = false;
            }
            ActivateContainer();
        }

        /// <summary>
        /// Status and type are stored as codes. ScanArrayValue.GetArray with Value_All turns each
        /// into its list text for the boxes. SaveTableRecord_Container later takes the code back as
        /// the text before the first hyphen.
        /// </summary>
        private void UpdateInputField_Container()
        {
            TxtCTNo.Text = MyContainer_Info.CT_No;
            TxtCTSize.Text = MyContainer_Info.CT_Size;
            string strValue = ScanArrayValue.GetArray(MyContainer_Info.CT_Status, ApplInfo.FixArray_Type.CT_Status, (int)ApplInfo.FixArray_KeySize.ValueOne, FixArray_ReturnValue.Value_All);
            TxtCTStatus.Text = strValue;
            strValue = ScanArrayValue.GetArray(MyContainer_Info.CT_Type, ApplInfo.FixArray_Type.CT_Type, (int)ApplInfo.FixArray_KeySize.ValueOne, FixArray_ReturnValue.Value_All);
            TxtCTType.Text = strValue;
        }
        /// <summary>
        /// Each focus move in the container grid reloads the container fields from the focused row.
        /// </summary>
        private void ContainerView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow dr = ContainerView.GetDataRow(e.FocusedRowHandle);
            DisplayContainerRecord(dr);
        }

        /// <summary>
        /// Every path that shows a container passes through here, so the entity, fields and colours
        /// stay in step.
        /// </summary>
        private void DisplayContainerRecord(DataRow dr)
        {
            MyContainer_Info = MyContainer_Class.Update_FieldName(dr);
            UpdateInputField_Container();
            SetForeColor_Container();
        }

        /// <summary>
        /// On a check-box click, the mark on the row saved in mCTPointer[0] is cleared if focus has
        /// moved. The new handle is then saved and the focused row shown. Unlike
        /// SelectRecord_Container, this method does not set the new row's mark. The saved handle is
        /// used only while it is below the table's row count. For example, with 5 rows and a saved
        /// handle of 7, the clearing is skipped and only the new handle is stored.
        /// </summary>
        private void repositoryItemCheckEdit2_Click(object sender, System.EventArgs e)
        {
            int RowIndex = ContainerView.FocusedRowHandle;
            int iRow_Count = DBDataset.Tables[Table_Container].Rows.Count;
            DataRow Info_row;
            if ((mCTPointer.Length > 0) && mCTPointer[0] < iRow_Count)
            {
                if (mCTPointer[0] != RowIndex)
                {
                    Info_row = ContainerView.GetDataRow(mCTPointer[0]);
                    Info_row["SELECT"] = false;
                    mCTPointer[0] = RowIndex;
                }
            }
            else
                mCTPointer[0] = RowIndex;
            DataRow dr = ContainerView.GetDataRow(RowIndex);
            DisplayContainerRecord(dr);
        }
    	
    	/// <summary>
    	/// Paints the four container fields in the same SlateBlue as the document fields.
    	/// </summary>
    	private void SetForeColor_Container()
    	{
    		System.Drawing.Color color_db = System.Drawing.Color.SlateBlue;
    		TxtCTNo.Properties.Appearance.ForeColor = color_db;
    		TxtCTSize.Properties.Appearance.ForeColor = color_db;
    		TxtCTStatus.Properties.Appearance.ForeColor = color_db;
    		TxtCTType.Properties.Appearance.ForeColor = color_db;
    	}

        /// <summary>
        /// Does for the container grid and mCTPointer what SelectEditRecord_SDocument does for
        /// documents: it clears the earlier mark, marks the focused row and saves its handle.
        /// </summary>
        private void SelectRecord_Container()
        {
            int RowIndex = ContainerView.FocusedRowHandle;
            DataRow Info_row;
            if ((mCTPointer.Length > 0))
            {
                if (mCTPointer[0] != RowIndex)
                {
                    Info_row = ContainerView.GetDataRow(mCTPointer[0]);
                    Info_row["SELECT"] = false;
                    mCTPointer[0] = RowIndex;
                }
            }
            else
                mCTPointer[0] = RowIndex;
            DataRow dr = ContainerView.GetDataRow(RowIndex);
            DisplayContainerRecord(dr);
            dr["SELECT"] = true;
            mCTPointer[0] = RowIndex;
        }
        /// <summary>
        /// Does for containers what GetSelectedRecord_gridSDocument does: it loads the first marked
        /// row, refocuses mCTPointer[0] and returns false with a message when nothing is marked.
        /// EditContainer_RecordInfo relies on this load.
        /// </summary>
        private bool GetSelectedRecord_gridRow()
        {
            bool bol_Checker = false;
            DataRow[] dr = DBDataset.Tables[Table_Container].Select("SELECT = 'true'");
            if (dr.Length > 0)
            {
                int RowIndex = mCTPointer[0];
                MyContainer_Info = MyContainer_Class.Update_FieldName(dr[0]);
                UpdateInputField_Container();
                ContainerView.FocusedRowHandle = RowIndex;
                bol_Checker = true;
            }
            else
            {
                MessageBox.Show("No Record Selected", "Delete");
                return bol_Checker = false;
            }
            return bol_Checker;
        }
        /// <summary>
        /// Changes only the text shown in the status and type columns. The stored code goes through
        /// ScanArrayValue.GetArray with Display, so the value in the table stays as the code. Field
        /// names are compared in upper case. Negative handles are skipped because they are not data
        /// rows.
        /// </summary>
        private void ContainerView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.RowHandle < 0)
                return;
            string fn = e.Column.FieldName.ToUpper();
            switch (fn)
            {
                case "CT_STATUS":
                    e.DisplayText = ScanArrayValue.GetArray(e.Value.ToString(), ApplInfo.FixArray_Type.CT_Status, (int)ApplInfo.FixArray_KeySize.ValueOne, FixArray_ReturnValue.Display);
                    break;
                case "CT_TYPE":
                    e.DisplayText = ScanArrayValue.GetArray(e.Value.ToString(), ApplInfo.FixArray_Type.CT_Type, (int)ApplInfo.FixArray_KeySize.ValueOne, FixArray_ReturnValue.Display);
                    break;
            }
        }
        /// <summary>
        /// Clears the number and sets size, status and type to the first item of each list.
        /// </summary>
        private void InitContainerInfo()
        {
            TxtCTNo.Text = "";
            TxtCTSize.SelectedIndex = 0;
            TxtCTStatus.SelectedIndex = 0;
            TxtCTType.SelectedIndex = 0;
        }
        /// <summary>
        /// When the number box is left empty, focus is sent back to it.
        /// </summary>
        private void TxtCTNo_Leave(object sender, System.EventArgs e)
        {
            bool bol_Checker = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtCTNo);
            if (bol_Checker == false)
            {
                TxtCTNo.Focus();
            }
        }

        /// <summary>
        /// Fills Job_Key with branch, job number, upper-cased form entry mode and the trimmed
        /// container number. K9_SeekKey.JobContainer_SeekKey then completes it, and the code checks
        /// whether that record exists. In NEW mode an existing record stops the save with a message
        /// and false. Other modes skip the check. Otherwise the adapter's save result is returned.
        /// The parameter hides the form field of the same name.
        /// </summary>
        private bool SaveAdapter_Container(SolvoRio.IXNEDEX_CDS.DBBaseClass.ContainerInfo_BaseClass.Entity_FieldName MyContainer_Info)
        {
            Job_Key.TableName = Table_Container;
            Job_Key.BranchID = GlobalParameter.BranchID;
            Job_Key.Job_No = MyHeader_Info.Job_No;
            Job_Key.EntryMode = FormEntryMode.ToUpper();
            Job_Key.TableKey1 = MyContainer_Info.CT_No.Trim();
            Job_Key = K9_SeekKey.JobContainer_SeekKey(Job_Key);
            bool bol_Value = DBTools.CheckRecordExist(Job_Key, DBAccess);
            if (CT_EntryMode.ToUpper().Trim() == "NEW")
            {
                if (bol_Value == true)
                {
                    MessageBox.Show("CT No Already Exist...", "Container Info");
                    return bol_Value = false;
                }
            }
            
            bol_Value = MyContainer_Class.SaveRecord_DBAdapter(Job_Key, ref DBDataset, DBAccess, MyContainer_Info);

            return bol_Value;
        }
        /// <summary>
        /// Builds a fresh entity from the inputs. Status and type keep only the trimmed text before
        /// the first hyphen: "F - Full" gives "F", and text with no hyphen is kept whole. The job
        /// number comes from TxtJobNo, while the key in SaveAdapter_Container uses
        /// MyHeader_Info.Job_No.
        /// </summary>
        private bool SaveTableRecord_Container()
        {
            MyContainer_Info = MyContainer_Class.Init_FieldName();
            MyContainer_Info.BranchID = GlobalParameter.BranchID;
            MyContainer_Info.Job_No = TxtJobNo.Text.Trim();
            MyContainer_Info.CT_No = TxtCTNo.Text.ToString().Trim();
            MyContainer_Info.CT_Size = TxtCTSize.Text.ToString().Trim();
            string[] strArry;
            char[] spliter1 = { '-' };
            string strValue = TxtCTStatus.Text.ToString();
            strArry = strValue.Split(spliter1);
            MyContainer_Info.CT_Status = strArry[0].Trim();
            char[] spliter2 = { '-' };
            strValue = TxtCTType.Text.ToString();
            strArry = strValue.Split(spliter2);
            MyContainer_Info.CT_Type = strArry[0].Trim();
            bool bol_Value = SaveAdapter_Container(MyContainer_Info);
            return bol_Value;
        }

        /// <summary>
        /// When the warehouse look-up is left, an empty value sends focus back. Otherwise the code
        /// before the first hyphen is looked up in TableDBDataset and its details are shown.
        /// </summary>
        private void TxtWH_Code_Leave(object sender, System.EventArgs e)
        {
            bool bol_Checker = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, Lookup_Warehouse);
            if (bol_Checker == false)
            {
                Lookup_Warehouse.Focus();
            }
            else
            {
                string strVal = Lookup_Warehouse.Text.ToString();
                string[] strArry;
                char[] spliter1 = { '-' };
                strArry = strVal.Split(spliter1);
                K9Key.TableKey1 = strArry[0].Trim();

                WHTable_Info = WHTable_Class.Fetch_Record(K9Key, TableDBDataset);
                Display_WarehouseInfo();
            }
        }
        /// <summary>
        /// Copies the warehouse table record into the fields and locks the name, address, licence,
        /// station and date fields, so they change only when another code is picked.
        /// </summary>
        private void Display_WarehouseInfo()
        {
            System.Drawing.Color color_db = System.Drawing.Color.SlateBlue;
            TxtWHName_popup.Text = WHTable_Info.WHName;
            TxtWH_LicenseType.Text = WHTable_Info.WHType;
            TxtWH_Station.Text = WHTable_Info.WHStation;
            TxtWH_LicenseNo.Text = WHTable_Info.WHLicenseNo;
            TxtWH_RegDate.DateTime = WHTable_Info.WHLicenseDate;
            TxtWarehouse_Address1.Text = WHTable_Info.Address1;
            TxtWarehouse_Address2.Text = WHTable_Info.Address2;
            TxtWarehouse_Address3.Text = WHTable_Info.Address3;
            TxtWarehouse_Name.Text = WHTable_Info.WHName;
            TxtWarehouse_Name.Enabled = false;
            TxtWarehouse_Address1.Enabled = false;
            TxtWarehouse_Address2.Enabled = false;
            TxtWarehouse_Address3.Enabled = false;
            TxtWH_RegDate.Enabled = false;
            TxtWH_LicenseNo.Enabled = false;
            TxtWH_Station.Enabled = false;
            TxtWH_LicenseType.Enabled = false;
            TxtWH_RegDate.Properties.Appearance.ForeColor = color_db;
            TxtWH_LicenseNo.Properties.Appearance.ForeColor = color_db;
            TxtWH_Station.Properties.Appearance.ForeColor = color_db;
            TxtWH_LicenseType.Properties.Appearance.ForeColor = color_db;
        }

        /// <summary>
        /// Runs the same look-up as on leaving, but on every value change and without the empty
        /// check. It also copies the code into textEdit1.
        /// </summary>
        private void TxtWH_Code_EditValueChanged(object sender, System.EventArgs e)
        {
            string strVal = Lookup_Warehouse.Text.ToString();
            string[] strArry;
            char[] spliter1 = { '-' };
            strArry = strVal.Split(spliter1);
            K9Key.TableKey1 = strArry[0].Trim();
            // The narrow look-up shows only its button; the code box beside it shows the code.
            textEdit1.Text = K9Key.TableKey1;

            WHTable_Info = WHTable_Class.Fetch_Record(K9Key, TableDBDataset);
            Display_WarehouseInfo();
        }
        /// <summary>
        /// Builds the warehouse key from the header's trimmed branch and job number and completes
        /// it with K9_SeekKey.Warehouse_SeekKey. It then loads the stored record from DBDataset and
        /// shows it.
        /// </summary>
        private void GetTableRecord_Warehouse()
        {
            Job_Key.TableName = Table_Warehouse;
            Job_Key.BranchID = MyHeader_Info.BranchID.Trim();
            Job_Key.Job_No = MyHeader_Info.Job_No.Trim();

            Job_Key = K9_SeekKey.Warehouse_SeekKey(Job_Key);
            MyWarehouse_Info = MyWarehouse_Class.FetchRecord(Job_Key, DBDataset);

            UpdateInputField_Warehouse();
        }
        /// <summary>
        /// Every field, the dates included, is set through Display_InputField.TextValue from the
        /// stored warehouse entity.
        /// </summary>
        private void UpdateInputField_Warehouse()
        {
            // The code shows the warehouse's details first; the job's stored values then go over them.
            Display_InputField.TextValue(Lookup_Warehouse, MyWarehouse_Info.WHse_code);
            Display_InputField.TextValue(TxtWHName_popup, MyWarehouse_Info.WHse_Name);
            Display_InputField.TextValue(TxtWarehouse_Name, MyWarehouse_Info.WHse_Name);
            Display_InputField.TextValue(TxtWarehouse_Address1, MyWarehouse_Info.WHse_Address1);
            Display_InputField.TextValue(TxtWarehouse_Address2, MyWarehouse_Info.WHse_Address2);
            Display_InputField.TextValue(TxtWarehouse_Address3, MyWarehouse_Info.WHse_Address3);
            Display_InputField.TextValue(TxtWH_LicenseType, MyWarehouse_Info.License_Type);
            Display_InputField.TextValue(TxtWH_LicenseNo, MyWarehouse_Info.License_No);
            Display_InputField.TextValue(TxtWH_Station, MyWarehouse_Info.Station);
            Display_InputField.TextValue(TxtWH_RecptNo, MyWarehouse_Info.Deposit_RecptNo);
            Display_InputField.TextValue(TxtWH_DepositDate, MyWarehouse_Info.Deposit_Date);
            Display_InputField.TextValue(TxtWH_RegDate, MyWarehouse_Info.Register_Date);
        }
        /// <summary>
        /// Builds the key from the global branch, the header's job number and the upper-cased form
        /// entry mode, completes it with Warehouse_SeekKey, and passes the entity to
        /// MyWarehouse_Class to save.
        /// </summary>
        private void SaveAdapter_WareHouse(SolvoRio.IXNEDEX_CDS.DBBaseClass.Warehouse_BaseClass.Entity_FieldName MyWarehouse_Info)
        {
            Job_Key.TableName = Table_Warehouse;
            Job_Key.BranchID = GlobalParameter.BranchID;
            Job_Key.Job_No = MyHeader_Info.Job_No;
            Job_Key.EntryMode = FormEntryMode.ToUpper();
            Job_Key = K9_SeekKey.Warehouse_SeekKey(Job_Key);
            MyWarehouse_Class.SaveRecord_DBAdapter(Job_Key, ref DBDataset, DBAccess, MyWarehouse_Info);
        }
        /// <summary>
        /// Reads the warehouse section into a fresh entity. Code, licence type and station keep
        /// only the text before the first hyphen. Name, addresses, licence number and receipt
        /// number are trimmed whole. Both dates go through Tools.Format_InputDate.
        /// </summary>
        private void SaveTableRecord_WareHouse()
        {
            MyWarehouse_Info = MyWarehouse_Class.Init_FieldName();
            MyWarehouse_Info.BranchID = GlobalParameter.BranchID;
            MyWarehouse_Info.Job_No = TxtJobNo.Text.ToString().Trim();
            string[] strArry;
            char[] spliter1 = { '-' };
            string strValue = Lookup_Warehouse.Text.ToString();
            strArry = strValue.Split(spliter1);
            MyWarehouse_Info.WHse_code = strArry[0].Trim();
            MyWarehouse_Info.WHse_Name = TxtWarehouse_Name.Text.ToString().Trim();
            MyWarehouse_Info.WHse_Address1 = TxtWarehouse_Address1.Text.ToString().Trim();
            MyWarehouse_Info.WHse_Address2 = TxtWarehouse_Address2.Text.ToString().Trim();
            MyWarehouse_Info.WHse_Address3 = TxtWarehouse_Address3.Text.ToString().Trim();
            char[] spliter2 = { '-' };
            strValue = TxtWH_LicenseType.Text.ToString();
            strArry = strValue.Split(spliter2);
            MyWarehouse_Info.License_Type = strArry[0].Trim();
            MyWarehouse_Info.License_No = TxtWH_LicenseNo.Text.ToString().Trim();
            char[] spliter3 = { '-' };
            strValue = TxtWH_Station.Text.ToString();
            strArry = strValue.Split(spliter3);
            MyWarehouse_Info.Station = strArry[0].Trim();
            MyWarehouse_Info.Deposit_RecptNo = TxtWH_RecptNo.Text.ToString().Trim();
            MyWarehouse_Info.Deposit_Date = Tools.Format_InputDate(TxtWH_DepositDate);
            MyWarehouse_Info.Register_Date = Tools.Format_InputDate(TxtWH_RegDate);
            SaveAdapter_WareHouse(MyWarehouse_Info);
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
    	protected override void Dispose( bool disposing )
    	{
    		// The form's components are released only on a call through Dispose, not from a
    		// finalizer. The base class is disposed in both cases.
    		if( disposing )
    		{
    			if(components != null)
    			{
    				components.Dispose();
    			}
    		}
    		base.Dispose( disposing );
    	}
    }
}
