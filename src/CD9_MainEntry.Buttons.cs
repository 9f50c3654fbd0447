/*
 * Handles the entry form's buttons and field events: saving the job header alone or with all its
 * detail tables, opening the item form for a new cargo line, closing the form, and checking
 * transport mode, transaction type and job number. The header save always runs first. A failed
 * header save stops every later save, because trader rows take their job number from the saved
 * header entity. Transport mode and transaction type text are both read as the code before the
 * first '-'. That code picks the enabled shipment tab or the looked-up SMK code.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX;
using SolvoRio.IXNEDEX.StandardResources;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    /// <summary>
    /// To controller the Event on Control Like: 
    /// Event Control:  btnExit_Click, btnSave_Click, 
    /// Event Control1: TxtTrptMode_SelectedIndexChanged(), TxtTrptMode_Leave(),
    /// Event Control1: TxtK9TrxType_Leave(),
    /// Event Control2: EditValueChanged of TxtTrxType 
    /// Event Control3: TxtJobNo_Leave()
    /// </summary>
    public partial class CD9_MainEntry 
    {
        private void btnHeaderExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnSaveAllRecord_Click(object sender, EventArgs e)
        {
            bool _ret = false;
            #region "Save All Record : "
            
            // Builds a seek key for the header table from the trimmed job number and the
            // upper-cased mode; the header and trader saves that follow build their own keys.
            Job_Key.TableName = Table_JobHeader;
            Job_Key.TableKey1 = TxtJobNo.Text.ToString().Trim();
            Job_Key.EntryMode = FormEntryMode.ToUpper();
            Job_Key = K9_SeekKey.JobHeader_SeekKey(Job_Key);

            _ret = SaveTablerecord_JobHeader();
            // A rejected header, such as a job number that already exists in NEW mode, ends the
            // save here, so no trader or detail table is written.
            if (!_ret)
            {
                TxtJobNo.Focus();
                return;
            }

            SaveAll_JobTraderInfo();
            SaveTableRecord_CargoInvoice();
            SaveTableRecord_WorkNote();
            SaveTableRecord_Shipment();
            SaveTableRecord_WareHouse();
            SaveTableRecord_ExemptionType();

            System.Windows.Forms.MessageBox.Show("Record Already Saved", "Save Record");
            #endregion
        }
        /// <summary>
        /// Passes the next line number to the item form: one above the job's highest line number,
        /// 1 for none, so a kept line is never overwritten.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            string Table = Table_CargoItem;
            NoOfItem = Items_DBClass.LastLineNo(DBDataset.Tables[Table]);
            CDSItemKey.BranchID = K9Key.BranchID;
            CDSItemKey.Job_No = TxtJobNo.Text.Trim();
            CDSItemKey.Int_LineNo = 0;
            CDSItemKey.EntryMode = "New";
            // Example: a highest line of 4 gives 5; an empty table gives 0 and so 1.
            CDSItemKey.NoOfItem = (NoOfItem == 0 ? 1 : NoOfItem + 1);

            // The item form gets the shared connection by reference, and ShowDialog blocks until
            // that form closes.
            Form EachItemEntry_Form = new EachItemEntry(CDSItemKey, ref this.CDS_Connect, TableConnect);
            EachItemEntry_Form.ShowDialog();
        }
        private void BtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region "Save JobHeader Click"
        private void btnSaveHeader_Click(object sender, EventArgs e)
        {
            
            bool _ret = SaveTablerecord_JobHeader();
            if (!_ret)
            {
                TxtJobNo.Focus();
                return;
            }

            SaveAll_JobTraderInfo();

            // Once the header is saved its buttons lock, and the detail groups, which are disabled
            // on load for a new job, open for entry.
            groupControl_HeaderButton.Enabled = false;
            groupButton_Details.Enabled = true;
            groupDetailsInfo.Enabled = true;

            if (FormEntryMode.ToUpper() == "NEW")
            {
                // The job number is locked because the later trader and detail saves key on it.
                TxtJobNo.Enabled = false;
                xtraTabControl_DataEntry.SelectedTabPage = xtraTabPage_Cargo;
                TxtCargoDesc1.Focus();
                // The job now exists: Save All updates it instead of refusing it as a new number.
                FormEntryMode = "EDIT";
            }
        }
        
        #endregion
        #region "Setup Shipment Page"
        private void SetPage_xtraTabShipment()
        {
            string _Temp1 = TxtTrptMode.Text.ToString();
            string[] _ArrayText = _Temp1.Split('-');
            // Example: text "3 - ..." gives "3"; empty text splits to one empty part, which falls
            // to the default case.
            string _TrptMode = _ArrayText[0].Trim();

            switch (_TrptMode)
            {
                // Code 1 enables only the sea page and code 3 only the road page; any other code
                // disables both.
                case "1":
                    {
                        xtraTabPage_ByRoad.PageEnabled = false;
                        xtraTabPage_BySea.PageEnabled = true;
                        break;
                    }
                case "3":
                    {
                        xtraTabPage_ByRoad.PageEnabled = true;
                        xtraTabPage_BySea.PageEnabled = false;
                        break;
                    }

                default:
                    xtraTabPage_ByRoad.PageEnabled = false;
                    xtraTabPage_BySea.PageEnabled = false;
                    break;
            }
        }
        #endregion
        private void TxtTrptMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Check_TrptMode();
        }
        private void TxtTrptMode_Leave(object sender, EventArgs e)
        {
            Check_TrptMode();
        }
        /// <summary>
        /// Runs both on selection change and on leaving the field: an empty mode puts focus back,
        /// and the shipment tabs are reset either way.
        /// </summary>
        private void Check_TrptMode()
        {
            bool _isAllowed = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, TxtTrptMode);
            if (TxtTrptMode.Text == "") TxtTrptMode.Focus();

            SetPage_xtraTabShipment();
        }
        
        private void TxtK9TrxType_Leave(object sender, EventArgs e)
        {
            bool _isAllowed = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, TxtTrxType);
            if (TxtTrxType.Text == "") TxtTrxType.Focus();
        }
        private void TxtTrxType_EditValueChanged(object sender, EventArgs e)
        {
            string _Temp1 = TxtTrxType.Text.ToString();
            string[] _ArrayText = _Temp1.Split('-');
            string _TrxType = _ArrayText[0].Trim();
            
            // The lookup keys on the code before '-' with type CD9 and reads from the shared
            // lookup dataset.
            CTKey.TableKey1 = _TrxType;
            CTKey.Type = "CD9";
            
            K9TrxType_Info = K9TrxType_Class.Fetch_Record(CTKey, this.TableDBDataset);
            // Spaces in the SMK code become underscores, e.g. "A B" gives "A_B".
            TxtSMKCode.Text = K9TrxType_Info.SMKCode.Replace(" ", "_");
        }
        private void TxtJobNo_Leave(object sender, EventArgs e)
        {
            bool _isAllowed = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, TxtJobNo);
            // Focus returns to the job number while the not-empty check fails.
            if (!_isAllowed) TxtJobNo.Focus();
        }
    }
}
