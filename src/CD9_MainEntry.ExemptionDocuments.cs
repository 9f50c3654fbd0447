/*
 * Moves a job's work-note charges (port, freight, insurance and other) and its exemption-type
 * flags between the form's input boxes and the shared DBDataset, and runs a supporting-document
 * grid with add, edit, save and delete. Each save copies the boxes into a new entity from
 * Init_FieldName. A SaveAdapter method then fills the shared Job_Key with table name, branch, job
 * number and entry mode, passes it through a K9_SeekKey method, and hands it with DBDataset and
 * DBAccess to the record class. Job_Key is shared form state that most methods here rewrite, so
 * each caller sets the key fields it needs before use. Document rows are marked for deletion
 * through their SELECT column, and Clear_RowSelect resets the marks. Form-level keys switch tabs
 * (F4–F9), add rows (Insert), back out or close (Escape) and delete (Delete).
 */
using System;
using System.Data;

using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using DevExpress.Utils;

using SolvoRio.Library_Resources;
using SolvoRio.Library_Resources.Component;
using SolvoRio.IXNEDEX.SMKTable;
using SolvoRio.IXNEDEX_CDS.DBBaseClass;



namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class CD9_MainEntry : XtraForm
    {
        /// <summary>
        /// Copies MyWorkNote_Info into the charge boxes. Amounts are shown with two decimals and
        /// exchange rates with four, so an amount of 1234.5 shows as "1234.50" and a rate of 4.2 as
        /// "4.2000". SaveTableRecord_WorkNote reads these strings back with Convert.ToDecimal, so
        /// the format must stay numeric in the current culture. Port currency is trimmed for
        /// display; freight currency is not.
        /// </summary>
        private void UpdateInputField_WorkNote()
        {
            TxtPortAmount.Text = MyWorkNote_Info.Port_Amount.ToString("F2");
            TxtPortCurr.Text = MyWorkNote_Info.Port_Currency.Trim();
            TxtPort_ExRate.Text = MyWorkNote_Info.Port_ExRate.ToString("F4");
            
            TxtFreight_Amount.Text = MyWorkNote_Info.Freight_Amount.ToString("F2");
            TxtFreight_Curr.Text = MyWorkNote_Info.Freight_Currency;
            TxtFreight_ExRate.Text = MyWorkNote_Info.Freight_ExRate.ToString("F4");
            TxtFreightType.Text = MyWorkNote_Info.Freight_Type;
            TxtFreightUse.Checked = MyWorkNote_Info.With_FreightPercent;

            TxtIns_Amount.Text = MyWorkNote_Info.Insurance_Amount.ToString("F2");
            TxtIns_Curr.Text = MyWorkNote_Info.Insurance_Currency.ToString();
            TxtIns_ExRate.Text = MyWorkNote_Info.Insurance_ExRate.ToString("F4");
            TxtIns_Type.Text =  MyWorkNote_Info.Insurance_Type;
            TxtIns_Use.Checked = MyWorkNote_Info.With_InsurancePercent;

            TxtOther_Amount.Text = MyWorkNote_Info.Other_Amount.ToString("F2");
            TxtOther_Curr.Text = MyWorkNote_Info.Other_Currency.ToString();
            TxtOther_ExRate.Text = MyWorkNote_Info.Other_ExRate.ToString("F4");
           
        }

        /// <summary>
        /// The parameter has the same name as the MyWorkNote_Info field and hides it, so the entity
        /// passed in is the one saved. Branch and job number in the key come from GlobalParameter
        /// and MyHeader_Info, not from the entity.
        /// </summary>
        private void SaveAdapter_WorkNote(WorkNote_BaseClass.Entity_FieldName MyWorkNote_Info)
        {
           Job_Key.TableName = Table_WorkNote;
            Job_Key.BranchID = Library_Resources.GlobalParameter.BranchID;
            Job_Key.Job_No = MyHeader_Info.Job_No;
            
            // The form's entry mode is upper-cased before it goes into the key handed to the seek
            // and save calls.
            Job_Key.EntryMode = FormEntryMode.ToUpper();

            // The seek call returns the key that replaces Job_Key, so the record is located by
            // whatever that call produces from the fields set above.
            Job_Key = K9_SeekKey.JobWorkNote_SeekKey(Job_Key);
            MyWorkNote_Class.SaveRecord_DBAdapter(Job_Key, ref  DBDataset, DBAccess, MyWorkNote_Info);
            
            return;
        }

        /// <summary>
        /// Rebuilds the work-note entity entirely from the boxes and saves it. Convert.ToDecimal
        /// throws FormatException on text that is not a number, such as an empty box. There is no
        /// catch here, so the exception reaches the caller and nothing is saved.
        /// </summary>
        private void SaveTableRecord_WorkNote()
        {
            // Starting from Init_FieldName means fields not assigned below take that call's
            // values, not values from the record last loaded.
            MyWorkNote_Info = MyWorkNote_Class.Init_FieldName();
            MyWorkNote_Info.BranchID = GlobalParameter.BranchID;
            MyWorkNote_Info.Job_No = TxtJobNo.Text.ToString().Trim();
           
            MyWorkNote_Info.Port_Amount = Convert.ToDecimal(TxtPortAmount.Text);
            MyWorkNote_Info.Port_Currency = TxtPortCurr.Text.ToString();
            MyWorkNote_Info.Port_ExRate = Convert.ToDecimal(TxtPort_ExRate.Text);


            MyWorkNote_Info.Freight_Amount = Convert.ToDecimal(TxtFreight_Amount.Text);
            MyWorkNote_Info.Freight_Currency = TxtFreight_Curr.Text.ToString().Trim();
            MyWorkNote_Info.Freight_ExRate = Convert.ToDecimal(TxtFreight_ExRate.Text);
            MyWorkNote_Info.Freight_Type = TxtFreightType.Text.ToString();
            // The conditional yields the same value as Checked itself.
            Boolean With_FrtPercent = TxtFreightUse.Checked ? true : false;
            MyWorkNote_Info.With_FreightPercent = With_FrtPercent;


            MyWorkNote_Info.Insurance_Amount = Convert.ToDecimal(TxtIns_Amount.Text);
            MyWorkNote_Info.Insurance_Currency = TxtIns_Curr.Text.ToString().Trim();
            MyWorkNote_Info.Insurance_ExRate = Convert.ToDecimal(TxtIns_ExRate.Text);
            MyWorkNote_Info.Insurance_Type = TxtIns_Type.Text.ToString().Trim();
            Boolean with_InsPercent = TxtIns_Use.Checked ? true : false;
            MyWorkNote_Info.With_InsurancePercent = with_InsPercent;

            MyWorkNote_Info.Other_Amount = Convert.ToDecimal(TxtOther_Amount.Text);
            MyWorkNote_Info.Other_Currency = TxtOther_Curr.Text.ToString().Trim();
            MyWorkNote_Info.Other_ExRate = Convert.ToDecimal(TxtOther_ExRate.Text);


            SaveAdapter_WorkNote(MyWorkNote_Info);
            
            return;
        }

        /// <summary>
        /// Enables panelSTaxExemption only while the box is fully checked. An indeterminate state
        /// falls into the else branch and disables the panel.
        /// </summary>
        private void Txt_WithSTax_CheckedChanged(object sender, EventArgs e)
        {

            if (Txt_WithSTax.CheckState == CheckState.Checked)
            {
                panelSTaxExemption.Enabled = true;

            }
            else
            {
                panelSTaxExemption.Enabled = false;

            }

            return;
        }

        /// <summary>
        /// Same rule for panelSTreatment: enabled only when Txt_WithSP is checked.
        /// </summary>
        private void Txt_WithSP_CheckedChanged(object sender, EventArgs e)
        {

            if (Txt_WithSP.CheckState == CheckState.Checked)
            {
                panelSTreatment.Enabled = true;
            }
            else
            {
                panelSTreatment.Enabled = false;

            }

            return;
        }

        /// <summary>
        /// Same rule for panelGE_TE: enabled only when TxtWith_GE is checked.
        /// </summary>
        private void TxtWith_GE_CheckedChanged(object sender, EventArgs e)
        {

            if (TxtWith_GE.CheckState == CheckState.Checked)
            {
                panelGE_TE.Enabled = true;
            }
            else
            {
                panelGE_TE.Enabled = false;

            }

            return;
        }

        /// <summary>
        /// Enter moves focus into the sales-tax fields when the box is ticked. Otherwise it skips
        /// that disabled panel and goes to Txt_WithSP. Other keys are ignored.
        /// </summary>
        private void Txt_WithSTax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (Txt_WithSTax.Checked)
                {
                    TxtSTax_Type.Focus();
                }
                else
                {
                    Txt_WithSP.Focus();
                }
            }

            return;
        }

        /// <summary>
        /// Enter on the GE box goes to TxtGE_Type when ticked, else to Txt_WithSTax. With every box
        /// unticked, Enter therefore walks GE, STax, SP in turn.
        /// </summary>
        private void TxtWith_GE_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (TxtWith_GE.Checked)
                {
                    TxtGE_Type.Focus();
                }
                else
                {
                    Txt_WithSTax.Focus();
                }
            }

            return;
        }

        /// <summary>
        /// Loads the exemption record for the header's job and shows it. The branch here is
        /// MyHeader_Info.BranchID trimmed, while SaveAdapter_ExemptionType keys on
        /// GlobalParameter.BranchID.
        /// </summary>
        private void GetTableRecord_ExemptionType()
        {
            Job_Key.TableName = Table_ExemptType;
            Job_Key.BranchID = MyHeader_Info.BranchID.Trim();
            Job_Key.Job_No = MyHeader_Info.Job_No.Trim();

            Job_Key = K9_SeekKey.JobExemption_SeekKey(Job_Key);
            // FetchRecord reads from the in-memory DBDataset, so the exemption table must already
            // be loaded there.
            MyExempType_Info = MyExempType_Class.FetchRecord(Job_Key, DBDataset);

            UpdateInputField_ExemptionType();
        }

        /// <summary>
        /// Each Checked assignment fires its CheckedChanged handler when the value changes, so the
        /// matching panel is enabled or disabled to agree with the loaded record.
        /// </summary>
        private void UpdateInputField_ExemptionType()
        {
            TxtWith_GE.Checked = MyExempType_Info.With_GExemp;
            Display_InputField.TextValue(TxtGE_Type, MyExempType_Info.GExemp_Type);
            Display_InputField.TextValue(TxtGE_RefNo, MyExempType_Info.GExemp_RefNo);

            Txt_WithSTax.Checked = MyExempType_Info.With_STExemp;
            Display_InputField.TextValue(TxtSTax_Type, MyExempType_Info.STExemp_Type);
            Display_InputField.TextValue(TxtSTax_RefNo, MyExempType_Info.STExemp_RefNo);
            Display_InputField.TextValue(TxtSTax_RegDate, MyExempType_Info.STExemp_RegDate);
            Display_InputField.TextValue(TxtSTax_Station, MyExempType_Info.STExemp_Station);

            Txt_WithSP.Checked = MyExempType_Info.With_SPExemp;
            Display_InputField.TextValue(TxtSP_Type, MyExempType_Info.SPExemp_Type);
            Display_InputField.TextValue(TxtSP_RefNo, MyExempType_Info.SPExemp_RefNo);
        }

        /// <summary>
        /// Same pattern as SaveAdapter_WorkNote: the parameter hides the field of the same name,
        /// and the key comes from global and header values before JobExemption_SeekKey replaces it.
        /// </summary>
        private void SaveAdapter_ExemptionType(ExemptionType_BaseClass.Entity_FieldName MyExempType_Info)
        {
            Job_Key.TableName = Table_ExemptType;
            Job_Key.BranchID = GlobalParameter.BranchID;
            Job_Key.Job_No = MyHeader_Info.Job_No;
            
            Job_Key.EntryMode = FormEntryMode.ToUpper();

            Job_Key = K9_SeekKey.JobExemption_SeekKey(Job_Key);
            MyExempType_Class.SaveRecord_DBAdapter(Job_Key, ref  DBDataset, DBAccess, MyExempType_Info);

            return;
        }

        /// <summary>
        /// Builds the exemption entity from the boxes, then saves it only if at least one exemption
        /// is ticked.
        /// </summary>
        private void SaveTableRecord_ExemptionType()
        {
            string[] Arr_Temp;

            MyExempType_Info = MyExempType_Class.Init_FieldName();
            MyExempType_Info.BranchID = GlobalParameter.BranchID;
            MyExempType_Info.Job_No = TxtJobNo.Text.ToString().Trim();

            Boolean With_GEType = TxtWith_GE.Checked ? true : false;
            MyExempType_Info.With_GExemp = With_GEType;

            // Lookup boxes show code and description joined by a hyphen, and only the part before
            // the first '-' is stored. "A1 - General" gives "A1", text with no hyphen is kept
            // whole, and an empty box gives "" because Split returns one empty element.
            Arr_Temp = (TxtGE_Type.Text.ToString()).Split('-');
            MyExempType_Info.GExemp_Type = Arr_Temp[0].Trim();
            MyExempType_Info.GExemp_RefNo = TxtGE_RefNo.Text.ToString().Trim();

            Boolean With_STaxType = Txt_WithSTax.Checked ? true : false;
            MyExempType_Info.With_STExemp = With_STaxType;


            Arr_Temp = (TxtSTax_Type.Text.ToString()).Split('-');
            MyExempType_Info.STExemp_Type = Arr_Temp[0].Trim();
            MyExempType_Info.STExemp_RefNo = TxtSTax_RefNo.Text.ToString().Trim();
            // The registration date is copied only when the box has text. Otherwise it keeps the
            // Init_FieldName value.
            if (TxtSTax_RegDate.Text.Length > 0)
            {
                MyExempType_Info.STExemp_RegDate = TxtSTax_RegDate.DateTime;
            }


            Arr_Temp = (TxtSTax_Station.Text.ToString()).Split('-');
            MyExempType_Info.STExemp_Station = Arr_Temp[0].Trim();

            Boolean With_STreatType = Txt_WithSP.Checked ? true : false;
            MyExempType_Info.With_SPExemp = With_STreatType;

            Arr_Temp = (TxtSP_Type.Text.ToString()).Split('-');
            MyExempType_Info.SPExemp_Type = Arr_Temp[0].Trim();
            MyExempType_Info.SPExemp_RefNo = TxtSP_RefNo.Text.ToString();


            // With none of the three boxes ticked, nothing is written, so any record saved earlier
            // for this job is left as it was.
            if (MyExempType_Info.With_GExemp == true || MyExempType_Info.With_STExemp == true || MyExempType_Info.With_SPExemp == true)
            {
                // The three With_ flags stay as the boxes were ticked; With_Claiment, which
                // has no box, comes from K9TrxType_Info.
                MyExempType_Info.With_Claiment = K9TrxType_Info.With_Claimant;
          
             
                SaveAdapter_ExemptionType(MyExempType_Info);
          }
         



            return;
        }

        /// <summary>
        /// KeyCode.ToString gives the enum name, such as "F4", "Insert", "Escape" or "Delete",
        /// which is upper-cased to match the case labels. Keys not listed fall through with no
        /// effect.
        /// </summary>
        private void CD9_MainEntry_KeyDown(object sender, KeyEventArgs e)
        {
            string strKeyPress = e.KeyCode.ToString().ToUpper();
            // The tab name is captured before the switch and is used only by the Delete branch,
            // which acts on the tab shown when the key was pressed.
            string mySelectedTabName = xtraTabControl_DataEntry.SelectedTabPage.Name.ToString().Trim();



           switch (strKeyPress)
            {      
                case "F4": //Switch to Cargo
                    xtraTabControl_DataEntry.SelectedTabPage = xtraTabPage_Cargo;
                    break;
                case "F5": //Switch to Shipper/Consignee
                    xtraTabControl_DataEntry.SelectedTabPage = xtraTabPage_Shipment;
                    break;
                case "F6": //Switch to ExemptionType
                    xtraTabControl_DataEntry.SelectedTabPage = xtraTabPage_ExemptionType;
                    break;
                case "F7": //Switch to Container
                    xtraTabControl_DataEntry.SelectedTabPage = xtraTabPage_Container;
                    gridContainerListing.Focus();
                    break;
                case "F8": //Switch to S/Document
                    xtraTabControl_DataEntry.SelectedTabPage = xtraTabPage_SDocument;
                    break;
                case "F9":
                    xtraTabControl_DataEntry.SelectedTabPage = xtraTabPage_CargoItem; //Switch to Cargo Item
                    break;
                  // Insert adds a row only on the Container or S/Document tab. On any other tab it
                  // does nothing.
                  case "INSERT": //Add New
                      if (xtraTabControl_DataEntry.SelectedTabPage == xtraTabPage_Container) AddNew_Container();
                      if (xtraTabControl_DataEntry.SelectedTabPage == xtraTabPage_SDocument) AddNew_SDocument();
                    break;
                case "ESCAPE": //Undo and Escape Screen

                    // With the details group disabled, Escape always closes the form. Otherwise,
                    // tab pages at index 0–2 and 5 close directly. On the Container and S/Document
                    // tabs, a first Escape locks an open detail group and a second closes the
                    // form. Any other page above index 2 that is neither of those two ignores
                    // Escape.
                    if (groupDetailsInfo.Enabled == true)
                    {
                        int intTabPage = xtraTabControl_DataEntry.SelectedTabPageIndex;
                        Boolean blnPage;
                        
                        if (intTabPage > 2 && intTabPage != 5)
                        {
                            blnPage = false;
                        }
                        else
                        {
                            blnPage = true;
                        }

                        if (blnPage == false)
                        {
                            if (xtraTabControl_DataEntry.SelectedTabPage == xtraTabPage_Container)
                            {
                                if (groupControl_CTDetails.Enabled == true)
                                {
                                    groupControl_CTDetails.Enabled = false;
                                    gridContainerListing.Focus();                                   
                                }
                                else
                                {
                                    Tools.CloseScreen(this);
                                }
                            }

                            if (xtraTabControl_DataEntry.SelectedTabPage == xtraTabPage_SDocument)
                            {
                                if (groupControl_SDocument.Enabled == true)
                                {
                                    groupControl_SDocument.Enabled = false;
                                    gridSDocumentListing.Focus();
                                }
                                else
                                {
                                    Tools.CloseScreen(this);
                                }
                            }                            
                        }
                        else
                        {
                            Tools.CloseScreen(this);
                        }
                    }
                    else
                    {
                        Tools.CloseScreen(this);
                    }
                    break;
                // Delete compares page names as strings. A renamed tab page would stop matching
                // these labels.
                case "DELETE":

                    switch (mySelectedTabName)
                    { 
                        case "xtraTabPage_Container":
                            DeleteKey_DeleteContainer();
                            break;
                        case "xtraTabPage_SDocument":
                            DeleteKey_DeleteSDocument();                           
                            break;                        
                    }
                    break;
            }

            return;
        }

        /// <summary>
        /// Changing tabs disables both detail groups through SetXtraTabSetting, so an unsaved
        /// container or document edit is left locked and the user must start it again. The
        /// Container case currently adds nothing to that.
        /// </summary>
        private void xtraTabControl_DataEntry_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            string mySelectedTabName = xtraTabControl_DataEntry.SelectedTabPage.Name.ToString().Trim();
            SetXtraTabSetting();
            switch (mySelectedTabName)
            {
                case "xtraTabPage_Container": 
                    break;
            }

        }


        private void SetXtraTabSetting()
        {
            groupControl_CTDetails.Enabled = false;
            groupControl_SDocument.Enabled = false;
        }

        #region "SDocument Update Function"
        /// <summary>
        /// Marks the focused document row, shows it in the detail boxes and asks for confirmation.
        /// The mark is removed again if nothing was deleted, and all marks in the table are cleared
        /// at the end.
        /// </summary>
        private void DeleteKey_DeleteSDocument()
        {
            int intFocusRow = DocumentView.FocusedRowHandle;



            //Update tag setting
            Job_Key.TableName = Table_SDocument;
            // A negative handle means no data row is focused, so no row is marked.
            // DeleteSDocument_Confirm then finds no marked row unless one was already set by the
            // grid check box.
            if (intFocusRow >= 0)
            {
                // The grid view maps the handle to its data row, so sorting and filtering do not
                // change which row is flagged.
                DataRow for_dr = DocumentView.GetDataRow(intFocusRow);
                for_dr["SELECT"] = true;
            }

            //Get focus row data
            DataRow dr = DocumentView.GetDataRow(intFocusRow);
            Display_SDocumentRecord(dr);



            // DeleteSDocument_Confirm deletes every row whose SELECT is true, not just the focused
            // one. It returns true only after a successful adapter delete.
            Boolean blnUpdate = DeleteSDocument_Confirm();
            if (blnUpdate == false && intFocusRow >= 0)
            {
                dr["SELECT"] = false;
            }
            // Job_Key.TableName was set to the document table at the top, so this clears marks in
            // that table whatever the outcome.
            Library_Resources.Tools.Clear_RowSelect(Job_Key, ref DBDataset);
            gridSDocumentListing.Focus();
            return;
        }



        /// <summary>
        /// Returns true only when the user answers Yes, at least one row is marked, and
        /// DeleteRecord_DBAdapter succeeds. Marked rows are put into the Deleted state in DBDataset
        /// first, and the adapter receives the dataset to apply them.
        /// </summary>
        private Boolean DeleteSDocument_Confirm()
        {
            string strTableName = Table_SDocument;
            Boolean blnUpdate = false;


            if (DialogResult.No == MessageBox.Show("Are you sure you want to delete this record?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
            {
                return blnUpdate;
            }


            // Comparing the boolean SELECT column with the string 'true' works because
            // DataTable.Select converts the literal to the column type.
            DataRow[] drS = DBDataset.Tables[strTableName].Select("SELECT = 'true'");
            if (drS.Length == 0)
            {
                return blnUpdate;
            }


            // Select returns an array, so deleting rows inside the loop does not disturb the
            // iteration.
            foreach (DataRow dr_Select in DBDataset.Tables[strTableName].Select("SELECT = 'true'"))
            {
                dr_Select.Delete();
            }



            Boolean blnDelete;

            Job_Key.TableName = strTableName; 

            blnDelete = MySDocument_Class.DeleteRecord_DBAdapter(Job_Key, ref DBDataset, DBAccess);
           

            if (blnDelete == false)
            {
                MessageBox.Show("Fail to update.", "Delete");
                return blnUpdate;
            }



            blnUpdate = true;
            MessageBox.Show("Delete successfully.", "Delete");


            return blnUpdate;
        }


        #endregion

        #region "Document Function"
        /// <summary>
        /// The Delete button does not set a SELECT mark itself, so DeleteSDocument_Confirm acts on
        /// whatever rows are already marked. Its result is ignored, and the grid is refreshed
        /// either way. Any exception is shown in a message box instead of escaping the handler.
        /// </summary>
        private void btnSD_Delete_Click(object sender, EventArgs e)
        {
            CT_EntryMode = "DELETE";

            try
            {
                Boolean blnSelect = GetSelectedRecord_gridSDocument();
                if (blnSelect == false)
                {
                    return;
                }

                DeleteSDocument_Confirm();
                gridSDocumentListing.RefreshDataSource();
                gridSDocumentListing.Focus();

                return;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Delete");
                return;
            }

        }

        /// <summary>
        /// Cancel locks the detail boxes, re-enables the grid and clears every SELECT mark in the
        /// document table, dropping any pending selection.
        /// </summary>
        private void btnSD_Cancel_Click(object sender, EventArgs e)
        {
            Activate_SDocument();
            
            //Clear Error Message
            dxValidationProvider1.Dispose();
            
            Job_Key.TableName = Table_SDocument;

            Library_Resources.Tools.Clear_RowSelect(Job_Key, ref DBDataset);
            gridSDocumentListing.RefreshDataSource();
            return;
        }

        /// <summary>
        /// Checks the code, the reference number, and the station when its box is enabled, stopping
        /// at the first empty field and focusing it. Returns true only if all checked fields pass.
        /// Date fields are not checked here. The station box is enabled or disabled by
        /// InputScreen_Config according to the chosen document code.
        /// </summary>
        private Boolean CheckSD_Mandoraty()
        {
            Boolean blnFlag = false;


            blnFlag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtSD_Code);
            if (blnFlag == false)
            {
                TxtSD_Code.Focus();
                return blnFlag;
            }

            blnFlag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtSD_RefNo);
            if (blnFlag == false)
            {
                TxtSD_RefNo.Focus();
                return blnFlag;
            }


            if (TxtSD_Station.Enabled == true)
            {
                blnFlag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtSD_Station);
                if (blnFlag == false)
                {
                    TxtSD_Station.Focus();
                    return blnFlag;
                }
            }


            return blnFlag;

        }

        /// <summary>
        /// Validates, refuses a duplicate key when the form is in NEW mode, saves the document,
        /// then locks the detail boxes and returns to the grid.
        /// </summary>
        private void btnSD_Save_Click(object sender, EventArgs e)
        {

            bool blnFlag = CheckSD_Mandoraty();
            if (blnFlag == false)
            {
                return;
            }

            // The key is built from the input boxes, with the counter chosen the same way
            // SaveTableRecord_SDocument below chooses it.
            Job_Key.BranchID = Library_Resources.GlobalParameter.BranchID;
            Job_Key.Job_No = TxtJobNo.Text.Trim();
            Job_Key.TableKey1 = (TxtSD_Code.Text.ToString()).Split('-')[0].Trim();	
            // In EDIT mode the key uses the counter of the row being edited. In any other mode it
            // uses the default counter from a fresh entity. These are the same values
            // SaveTableRecord_SDocument gives Int_Counter, so the existence check and the save use
            // the same key. Example: code "A1 - Invoice" in EDIT with mInt_Counter 3 gives
            // TableKey1 "A1" and TableKey2 "3".
            Job_Key.TableKey2 = CT_EntryMode.ToUpper().Trim() == "EDIT" ? mInt_Counter.ToString().Trim() : MySDocument_Class.Init_FieldName().Int_Counter.ToString().Trim();	
            Job_Key.TableName = Table_SDocument;
            Job_Key.EntryMode = FormEntryMode;
            Job_Key = K9_SeekKey.JobSDocument_SeekKey(Job_Key);

            Boolean blnRecordExist =  MySDocument_Class.CheckRecordExist(Job_Key, DBAccess);

            // The duplicate check depends on the form's FormEntryMode, not on CT_EntryMode. Adding
            // a document to a job opened in another mode skips this check.
            if (Job_Key.EntryMode.ToUpper() == "NEW")
            {             
                if (blnRecordExist == true)
                {
                    System.Windows.Forms.MessageBox.Show("Ref. No Already Exist...", "S/Documents Details");
                    TxtSD_Code.Focus();
                    return;
                }
            }

            // SaveTableRecord_SDocument rebuilds Job_Key itself. Its result is not checked, and
            // the grid is refreshed and the details locked regardless.
            SaveTableRecord_SDocument();
            Tools.Clear_RowSelect(Job_Key, ref DBDataset);


            gridSDocumentListing.RefreshDataSource();
            
            
            Activate_SDocument();
            return;
        }

        private void btnSD_New_Click(object sender, EventArgs e)
        {
            dxValidationProvider1.Dispose();

            AddNew_SDocument();
        }        
 
        
        #endregion

        #region "S/Document Update Function"
        /// <summary>
        /// Opens the detail boxes for a new document. The code box is unlocked because
        /// EditSDocument_RecordInfo locks it. CT_EntryMode is set to NEW so the save uses the
        /// default counter.
        /// </summary>
        private void AddNew_SDocument()
        {
            ClearSD_ErrorMsg();
            
            groupControl_SDocument.Enabled = true;
            TxtSD_Code.Enabled = true;
            CT_EntryMode = "NEW";
            InitInput_SDocument();
            TxtSD_Code.Focus();

            return;
        }

        /// <summary>
        /// Ends detail entry by locking the boxes and re-enabling the grid that editing disables.
        /// </summary>
        private void Activate_SDocument()
        {
            
            groupControl_SDocument.Enabled = false;
            gridSDocumentListing.Enabled = true;
            gridSDocumentListing.Focus();

            return;
        }

        /// <summary>
        /// Opens the selected row for editing when GetSelectedRecord_gridSDocument reports a
        /// selection. The code box is locked because the code is TableKey1 of the record key. The
        /// grid is disabled so the focused row cannot change mid-edit.
        /// </summary>
        private void EditSDocument_RecordInfo()
        {

            Boolean blnSelected = GetSelectedRecord_gridSDocument();
            if (blnSelected == false)
            {
                return;
            }
          

            CT_EntryMode = "EDIT";
            groupControl_SDocument.Enabled = true;

            TxtSD_Code.Enabled = false;
            TxtSD_RefNo.Focus();

            gridSDocumentListing.Enabled = false;
            return;

        }

        private void btnSD_Edit_Click(object sender, System.EventArgs e)
        {
            EditSDocument_RecordInfo();
            return;
        }
        /// <summary>
        /// Keys the save on the entity's own code and counter. Code "A1" with counter 3 gives
        /// TableKey1 "A1" and TableKey2 "3". Returns the adapter's success flag.
        /// </summary>
        private Boolean SaveAdapter_SDocument(SDocument_BaseClass.Entity_FieldName MySDocument_Info)
        {
            Job_Key.BranchID = GlobalParameter.BranchID;
            Job_Key.Job_No = MyHeader_Info.Job_No;
            Job_Key.TableKey1 = MySDocument_Info.SD_Code;
            Job_Key.TableKey2 = MySDocument_Info.Int_Counter.ToString().Trim();
            
            Job_Key.TableName = Table_SDocument;
            
            Job_Key.EntryMode = FormEntryMode;

            Job_Key = K9_SeekKey.JobSDocument_SeekKey(Job_Key);
            Boolean blnUpdate = MySDocument_Class.SaveRecord_DBAdapter(Job_Key, ref  DBDataset, DBAccess, MySDocument_Info);


            return blnUpdate;
        }
        /// <summary>
        /// Builds the document entity from the boxes, keeping only the code part before '-' in each
        /// lookup box. In EDIT mode it keeps mInt_Counter so the existing row is overwritten.
        /// Otherwise the counter stays at its Init_FieldName value.
        /// </summary>
        private Boolean SaveTableRecord_SDocument()
        {
            MySDocument_Info = MySDocument_Class.Init_FieldName();

            MySDocument_Info.BranchID = GlobalParameter.BranchID;
            MySDocument_Info.Job_No = TxtJobNo.Text.Trim();

            string[] Arr_Temp = (TxtSD_Code.Text.ToString()).Split('-'); 
            MySDocument_Info.SD_Code = Arr_Temp[0].Trim();

            MySDocument_Info.Ref_No = TxtSD_RefNo.Text.ToString().Trim();

            Arr_Temp = (TxtSD_Station.Text.ToString()).Split('-');
            MySDocument_Info.Station = Arr_Temp[0].Trim();

            Arr_Temp = (TxtSD_DateType.Text.ToString()).Split('-');
            MySDocument_Info.Date_Type = Arr_Temp[0].Trim();

            // Format_InputDate reads the date box and converts it to the form stored in
            // Date_Value, which Format_DisplayDate turns back into text when the row is shown.
            MySDocument_Info.Date_Value = Library_Resources.Tools.Format_InputDate(TxtSD_DateValue);

            if (CT_EntryMode.ToUpper().Trim() == "EDIT")
            {
                MySDocument_Info.Int_Counter = mInt_Counter;
            }

            Boolean blnUpdate = SaveAdapter_SDocument(MySDocument_Info);

            return blnUpdate;
        }

        /// <summary>
        /// Clears validation marks from all five document boxes so a new entry starts without stale
        /// errors.
        /// </summary>
        private void ClearSD_ErrorMsg()
        {
            dxValidationProvider1.RemoveControlError(TxtSD_Code);
            dxValidationProvider1.RemoveControlError(TxtSD_RefNo);
            dxValidationProvider1.RemoveControlError(TxtSD_Station);
            dxValidationProvider1.RemoveControlError(TxtSD_DateType);
            dxValidationProvider1.RemoveControlError(TxtSD_DateValue);
 
        }
        /// <summary>
        /// An empty code keeps focus in the box. A filled code reconfigures which detail boxes are
        /// enabled.
        /// </summary>
        private void TxtSD_Code_Leave(object sender, EventArgs e)
        {

            Boolean blnFlag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtSD_Code);
            if (blnFlag == false)
            {
                TxtSD_Code.Focus();
            }
            else InputScreen_Config();
        
        }

        /// <summary>
        /// Looks up the document code in TableDBDataset and enables the station and date boxes
        /// according to that code's flags. Only TableKey1 of the shared Job_Key is changed, so the
        /// other key fields are left from the last call that set them.
        /// </summary>
        private void InputScreen_Config () {
            string[] Arr_Temp = (TxtSD_Code.Text.ToString()).Split('-');
            Job_Key.TableKey1 = Arr_Temp[0].Trim();
            SDoc_Info = SDoc_Class.FetchRecord(Job_Key, TableDBDataset);

            TxtSD_Station.Enabled = SDoc_Info.With_Station;
            TxtSD_DateType.Enabled = SDoc_Info.With_Date;
            TxtSD_DateValue.Enabled = SDoc_Info.With_Date;

            dxValidationProvider1.RemoveControlError(TxtSD_RefNo);
            dxValidationProvider1.Dispose();
        }

        /// <summary>
        /// Runs the same check and reconfiguration as the Leave handler on every change, so the
        /// enabled boxes follow the code as soon as it is picked.
        /// </summary>
        private void TxtSD_Code_EditValueChanged(object sender, EventArgs e)
        {
            Boolean blnFlag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtSD_Code);
            if (blnFlag == false)
            {
                TxtSD_Code.Focus();
            }
            else InputScreen_Config();
        }

        /// <summary>
        /// Blanks the five detail boxes. Clearing TxtSD_Code can raise TxtSD_Code_EditValueChanged,
        /// whose empty check moves focus to the code box.
        /// </summary>
        private void InitInput_SDocument()
        {
            TxtSD_Code.Text = "";
            TxtSD_RefNo.Text = "";
            TxtSD_Station.Text = "";
            TxtSD_DateType.Text = "";
            TxtSD_DateValue.Text = "";

            return;
        }

        /// <summary>
        /// An empty reference number keeps focus in its box until filled.
        /// </summary>
        private void TxtSD_RefNo_Leave(object sender, EventArgs e)
        {
            Boolean blnFlag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtSD_RefNo);
            if (blnFlag == false)
            {
                TxtSD_RefNo.Focus();
            }
        }



        /// <summary>
        /// An empty station keeps focus in its box. This only applies when the box is enabled and
        /// can be entered.
        /// </summary>
        private void TxtSD_Station_Leave(object sender, EventArgs e)
        {
            Boolean blnFlag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtSD_Station);
            if (blnFlag == false)
            {
                TxtSD_Station.Focus();
            }
        }

        /// <summary>
        /// An empty date value keeps focus in its box until filled.
        /// </summary>
        private void TxtSD_DateValue_Leave(object sender, EventArgs e)
        {
            Boolean blnFlag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtSD_DateValue);
            if (blnFlag == false)
            {
                TxtSD_DateValue.Focus();
            }
        }
        #endregion
        #region "Event of S/Document Gridview"
        /// <summary>
        /// Changes only what the grid shows, not the stored values. Negative row handles belong to
        /// non-data rows and are skipped.
        /// </summary>
        private void DocumentView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string strColumnCaptionName;


            //if the e.rowhandle < 0, don't perform e.value
            if (e.RowHandle < 0)
            {
                return;
            }

            // The column's Name is upper-cased, so a column named "Date_Type" matches "DATE_TYPE".
            // Columns not listed keep their default text.
            strColumnCaptionName = e.Column.Name.ToUpper();

            switch (strColumnCaptionName)
            {


                case ("DATE_TYPE"):
                    // The stored date-type code is looked up in SMKTable_FixArray.Date_Type, and
                    // the matching array value is shown in its place.
                    e.DisplayText = Library_Resources.ScanArrayValue.GetArray((e.Value).ToString(), SMKTable_FixArray.Date_Type, 1, Library_Resources.FixArray_ReturnValue.ArrayValue);
                    break;
                case ("DOC_DATE"):
                    e.DisplayText = Library_Resources.Tools.Return_DefaultDate(e.Value.ToString());
                    break;
            }

            return;
        }

        /// <summary>
        /// Keeps at most one row marked through the check box. mSDPointer[0] holds the handle of
        /// the last clicked row. Clicking row 2 and then row 5 clears row 2's SELECT and sets the
        /// pointer to 5. A pointer not below the table's row count, as after rows are removed, is
        /// replaced without clearing anything.
        /// </summary>
        private void repositoryItemCheckEdit_SDCode_Click(object sender, EventArgs e)
        {

            int intFocusRow = DocumentView.FocusedRowHandle;
            int intRowCount = DBDataset.Tables[Table_SDocument].Rows.Count;

            if (mSDPointer.Length > 0 && mSDPointer[0] < intRowCount)
            {
                if (mSDPointer[0] != intFocusRow)
                {
                    DataRow for_dr = DocumentView.GetDataRow(mSDPointer[0]);
                    for_dr["SELECT"] = false;
                    mSDPointer[0] = intFocusRow;
                }
            }
            else
            {
                mSDPointer[0] = intFocusRow;
            }

            DataRow dr = DocumentView.GetDataRow(intFocusRow);

            Display_SDocumentRecord(dr);
        }

        /// <summary>
        /// Update_FieldName fills MySDocument_Info from the grid row, which is then copied into the
        /// detail boxes.
        /// </summary>
        private void Display_SDocumentRecord(DataRow dr)
        {

            MySDocument_Info = MySDocument_Class.Update_FieldName(dr);
            UpdateInputField_SDocument();
            // The Container text colour is also set when a document row is shown.
            SetForeColor_Container();
        }
        #endregion

        #region "Update UI (S/Document)"
        /// <summary>
        /// Code and station are set through EditValue, so the lookup boxes select by stored code.
        /// The date type is converted from its code to display text through the same array the grid
        /// column uses.
        /// </summary>
        private void UpdateInputField_SDocument()
        {
            TxtSD_Code.EditValue = MySDocument_Info.SD_Code;
            TxtSD_RefNo.Text = MySDocument_Info.Ref_No;
            TxtSD_Station.EditValue = MySDocument_Info.Station;

            string strDateType = ScanArrayValue.GetArray(MySDocument_Info.Date_Type, SMKTable_FixArray.Date_Type, 1, FixArray_ReturnValue.ArrayValue);

            TxtSD_DateType.Text = strDateType;
            TxtSD_DateValue.Text = Library_Resources.Tools.Format_DisplayDate(MySDocument_Info.Date_Value);

            SetForeColor_SDocument();
            return; 
        }
        #endregion
    }
}
