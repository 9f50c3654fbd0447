/*
 * Moves the job header and its trader parties between the form's controls and the job dataset. The
 * header save rebuilds the shared header entity from the controls. Through the adapter it refuses
 * a job number that already exists when the form is in NEW mode. Each trader save rebuilds the one
 * shared trader entity and tags it with a type: 1 local, 2 overseas, 9 applicant. It then writes
 * the row under a key made from the header entity's job number, so the header must be saved or
 * loaded first. Loading goes the other way, from a looked-up partner or a stored trader row into
 * the matching panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX;
using SolvoRio.IXNEDEX.StandardResources;
using SolvoRio.IXNEDEX_CDS.DBBaseClass;
using SolvoRio.IXNEDEX_CDS.HelpForm;

using DevExpress.XtraEditors;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class CD9_MainEntry
    {
        #region "CDSHeeader - JobHeader"
        private void UpdateInputField_JobHeader()
        {
            string _Message = "";
            System.Drawing.Color _ForeColor = System.Drawing.Color.SlateBlue;

            Display_InputValue.TextValue(TxtJobNo, MyHeader_Info.Job_No, false);
            TxtOpenDate.DateTime = MyHeader_Info.Open_Date;
            // The stored transport code is turned back into its display text from the fixed
            // transport-mode array, reversing the split on '-' done on save.
            TxtTrptMode.Text = ScanArrayValue.GetArray(MyHeader_Info.Trpt_Mode, ApplInfo.FixArray_Type.TrptMode, (int)ApplInfo.FixArray_KeySize.TrptMode, FixArray_ReturnValue.ArrayValue);

            Display_InputValue.TextValue(TxtTrxType, MyHeader_Info.Trx_Type, true);
            Display_InputValue.TextValue(TxtLTCode, MyHeader_Info.LT_Code, true);
            Display_InputValue.TextValue(TxtApplicant, MyHeader_Info.Applicant, true);
            Display_InputValue.TextValue(TxtOTCode, MyHeader_Info.OT_Code, true);
        }
        private bool SaveTablerecord_JobHeader()
        {
            string[] _ArrayText;
            bool IsAllowed = false;
            
            // Resets the shared header entity before filling it from the controls.
            MyHeader_Info = MyHeader_Class.Init_FieldName();

            MyHeader_Info.BranchID = GlobalParameter.BranchID;
            MyHeader_Info.Job_No = TxtJobNo.Text.Trim();
            string _TrptMode = TxtTrptMode.Text.ToString();
            _ArrayText = _TrptMode.Split('-');
            // Only the part before the first '-' is stored, and it is not trimmed, e.g. "1 - X"
            // stores "1 ".
            MyHeader_Info.Trpt_Mode = _ArrayText[0];
            // Formatting to a short date string and parsing it back drops the time of day; both
            // steps use the current culture.
            MyHeader_Info.Open_Date = Convert.ToDateTime(TxtOpenDate.DateTime.ToShortDateString());

            string _TrxType = TxtTrxType.Text.ToString();
            _ArrayText = _TrxType.Split('-');
            MyHeader_Info.Trx_Type = _ArrayText[0];

            MyHeader_Info.LT_Code = TxtLTCode.Text.ToString().Trim();
            MyHeader_Info.OT_Code = TxtOTCode.Text.ToString().Trim();
            MyHeader_Info.Applicant = TxtApplicant.Text.ToString().Trim();

            IsAllowed = SaveAdapter_JobHeader(MyHeader_Info);
            return IsAllowed;
        }
        private bool SaveAdapter_JobHeader(CDSHeader_BaseClass.Entity_FieldName MyJobHeader_Info)
        {
            bool _ret = false;

            ApplKey.TableName = Table_JobHeader;
            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.Job_No = MyJobHeader_Info.Job_No;
            // Trimming and upper-casing the mode lets "new" or "New " both reach the NEW check
            // below.
            ApplKey.EntryMode = FormEntryMode.Trim().ToUpper();
            ApplKey = K9_SeekKey.JobHeader_SeekKey(ApplKey);

            _ret = MyHeader_Class.CheckRecordExist(ApplKey, DBAccess);
            // Only NEW mode rejects an existing record: the message shows and (_ret != true)
            // returns false. In any other mode, or in NEW mode with no record, the row is written
            // and true is returned.
            if (ApplKey.EntryMode.ToUpper() == "NEW")
            {
                if (_ret == true)
                {
                    System.Windows.Forms.MessageBox.Show("Job No already exits.");
                    TxtJobNo.Focus();
                    return (_ret != true);
                }
            }

            // Writes through the adapter into DBDataset, passed by reference and keyed on ApplKey.
            MyHeader_Class.SaveRecord_DBAdapter(ApplKey, ref DBDataset, DBAccess, MyJobHeader_Info);
            _ret = true;
            return _ret;
        }
        #endregion
        #region "JobTrader - type= 1=Local; 2=Oversea; 9=Applicant"
        // TraderPartner_BaseClass
        private void Fetch_TraderPartner(Appl_MainKey pJobKey)
        {
            // ApplKey is shared with the header save, so this overwrites its branch, key, type and
            // table name.
            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = pJobKey.TableKey1;
            ApplKey.Type = pJobKey.Type;
            ApplKey.TableName = pJobKey.TableName;
                        
            TPartner_Info = TPartner_Class.Get_TraderPartner(ApplKey, TableDBDataset);
            string _TraderType = ApplKey.Type;

            // The key's type picks the panel; any other type fetches the partner but shows
            // nothing.
            switch (_TraderType)
            {
                case "1":   // Local Trader - Importer
                    AssignTo_JobTrader("1");
                    UpdateInputField_LocalTrader(MyJobTrader_Info);
                    break;
                case "2":   // Overseas Trader - Exporter
                    AssignTo_JobTrader("2");
                    UpdateInputField_OverseaTrader(MyJobTrader_Info);
                    break;
                case "9":   // Applicant 
                    AssignTo_JobTrader("9");
                    UpdateInputField_Applicant(MyJobTrader_Info);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Copies only name, address lines and ROC number into the shared trader entity; its other
        /// fields keep what they held from the last load or save.
        /// </summary>
        private void AssignTo_JobTrader(string mType)
        {
            MyJobTrader_Info.Name = TPartner_Info.Name;
            MyJobTrader_Info.Address1 = TPartner_Info.Address1;
            MyJobTrader_Info.Address2 = TPartner_Info.Address2;
            MyJobTrader_Info.Address3 = TPartner_Info.Address3;
            MyJobTrader_Info.ROC_No = TPartner_Info.ROC_No;
            MyJobTrader_Info.Type = mType;
        }
        /// <summary>
        /// The applicant save runs last and resets the shared trader entity, so afterwards the
        /// entity holds the applicant's values.
        /// </summary>
        private void SaveAll_JobTraderInfo()
        {
            SaveTableRecord_LocalTrader();
            SaveTableRecord_OverseaTrader();
            SaveTableRecord_Applicant();
        }
        private void UpdateInputField_LocalTrader(JobTrader_BaseClass.Entity_FieldName LocalTrader_Info)
        {
            TxtLTPopup_Name.Text = LocalTrader_Info.Name;

            Display_InputField.TextValue(TxtLTName, LocalTrader_Info.Name);
            Display_InputField.TextValue(TxtLTAddress1, LocalTrader_Info.Address1);
            Display_InputField.TextValue(TxtLTAddress2, LocalTrader_Info.Address2);
            Display_InputField.TextValue(TxtLTAddress3, LocalTrader_Info.Address3);
            Display_InputField.TextValue(TxtLTROCNo, LocalTrader_Info.ROC_No);

            Display_InputField.TextValue(TxtLTOrgType, LocalTrader_Info.Org_Type);
        }
        private void UpdateInputField_OverseaTrader(JobTrader_BaseClass.Entity_FieldName OverseaTrader_Info)
        {
            // Unlike the local trader and applicant panels, the overseas panel shows no ROC number
            // or organisation type.
            TxtOTPopup_Name.Text = OverseaTrader_Info.Name;

            Display_InputField.TextValue(TxtOTName, OverseaTrader_Info.Name);
            Display_InputField.TextValue(TxtOTAddress1, OverseaTrader_Info.Address1);
            Display_InputField.TextValue(TxtOTAddress2, OverseaTrader_Info.Address2);
            Display_InputField.TextValue(TxtOTAddress3, OverseaTrader_Info.Address3);
        }
        private void UpdateInputField_Applicant(JobTrader_BaseClass.Entity_FieldName Applicant_Info)
        {
            TxtPopup_Applicant.Text = Applicant_Info.Name;

            Display_InputField.TextValue(TxtAppl_Name, Applicant_Info.Name);
            Display_InputField.TextValue(TxtAppl_Address1, Applicant_Info.Address1);
            Display_InputField.TextValue(TxtAppl_Address2, Applicant_Info.Address2);
            Display_InputField.TextValue(TxtAppl_Address3, Applicant_Info.Address3);
            Display_InputField.TextValue(TxtAppl_ROCNo, Applicant_Info.ROC_No);

            Display_InputField.TextValue(TxtAppl_OrgType, Applicant_Info.Org_Type);
        }
        private void SaveTableRecord_Applicant()
        {
            // Rebuilt from the applicant controls; type 9 marks the row as the applicant, and the
            // agent code is always left empty.
            MyJobTrader_Info = MyJobTrader_Class.Init_FieldName();

            MyJobTrader_Info.BranchID = GlobalParameter.BranchID;
            MyJobTrader_Info.Job_No = TxtJobNo.Text.ToString().Trim();
            MyJobTrader_Info.Name = TxtAppl_Name.Text.ToString().Trim();
            MyJobTrader_Info.Address1 = TxtAppl_Address1.Text.ToString().Trim();
            MyJobTrader_Info.Address2 = TxtAppl_Address2.Text.ToString().Trim();
            MyJobTrader_Info.Address3 = TxtAppl_Address3.Text.ToString().Trim();
            MyJobTrader_Info.Type = "9";
            MyJobTrader_Info.ROC_No = TxtAppl_ROCNo.Text.ToString().Trim();
            MyJobTrader_Info.Agent_Code = "";

            SaveAdapter_JobTrader(MyJobTrader_Info);
        }
        private void SaveAdapter_JobTrader(JobTrader_BaseClass.Entity_FieldName MyTrader_Info)
        {
            Job_Key.TableName = Table_JobTrader;
            Job_Key.BranchID = GlobalParameter.BranchID;
            // The job number comes from the header entity, not the trader entity, so
            // SaveTablerecord_JobHeader or a header load must have set it first.
            Job_Key.Job_No = MyHeader_Info.Job_No;
            Job_Key.Type = MyTrader_Info.Type.ToString();
            Job_Key.EntryMode = FormEntryMode.ToUpper();
            // Job_Key is shared with Save All, which set it for the header table; here it is
            // pointed at the trader table.
            Job_Key = K9_SeekKey.JobTrader_SeekKey(Job_Key);

            MyJobTrader_Class.SaveRecord_DBAdapter(Job_Key, ref DBDataset, DBAccess, MyTrader_Info);
        }
        #endregion

        private void SaveTableRecord_OverseaTrader()
        {
            MyJobTrader_Info = MyJobTrader_Class.Init_FieldName();

            MyJobTrader_Info.BranchID = GlobalParameter.BranchID;
            MyJobTrader_Info.Job_No = TxtJobNo.Text.ToString().Trim(); ;
            MyJobTrader_Info.Name = TxtOTName.Text.ToString().Trim();
            MyJobTrader_Info.Address1 = TxtOTAddress1.Text.ToString().Trim();
            MyJobTrader_Info.Address2 = TxtOTAddress2.Text.ToString().Trim();
            MyJobTrader_Info.Address3 = TxtOTAddress3.Text.ToString().Trim();
            // Type 2 marks the overseas trader, which never stores a ROC number or agent code.
            MyJobTrader_Info.Type = "2";
            MyJobTrader_Info.ROC_No = "";
            MyJobTrader_Info.Agent_Code = "";

            SaveAdapter_JobTrader(MyJobTrader_Info);
        }
    }
}
