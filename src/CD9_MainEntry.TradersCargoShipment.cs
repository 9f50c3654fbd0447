/*
 * Drives the trader, applicant, cargo invoice, shipment, charges and work note sections of the job
 * entry form, linking text boxes to lookups, validation and database records. Trader-style code
 * boxes load a partner by filling the shared ApplKey and calling Fetch_TraderPartner, either when
 * the box is left or when a lookup row is picked; F1 opens those lookups. Leave handlers check
 * numbers through Tools with dxValidationProvider1, usually sending focus back on failure, and
 * fill in default units and currencies. GetTableRecord_* methods build the shared Job_Key from
 * MyHeader_Info, resolve it through K9_SeekKey, fetch from DBDataset and copy the record into
 * controls. SaveTableRecord_* methods read controls into a fresh entity and hand it to a
 * SaveAdapter_* method, which stamps the key with branch, job number and upper-cased entry mode.
 * MyHeader_Info must be loaded before any of this, because the job keys and the transport-mode
 * switches read it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.IXNEDEX.SMKTables;
using SolvoRio.IXNEDEX_CDS.DBBaseClass;
using SolvoRio.IXNEDEX_CDS.HSComponent;
using SolvoRio.IXNEDEX_CDS.StandardClass;
using SolvoRio.LibraryResource.TableForm;
using SolvoRio.IXNEDEX.TableForm;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry {
    public partial class CD9_MainEntry : DevExpress.XtraEditors.XtraForm {
        #region "Local Trader Information"

        /// <summary>
        /// Saves the local trader typed on this tab as a job trader row. The entity is built from
        /// the name, address and ROC boxes plus the job number, and SaveAdapter_JobTrader writes
        /// it.
        /// </summary>
        private void SaveTableRecord_LocalTrader()
        {
            // Starts from a freshly initialised entity, so any field not set below keeps the
            // default from Init_FieldName rather than a value from an earlier save.
            MyJobTrader_Info = MyJobTrader_Class.Init_FieldName();
            MyJobTrader_Info.BranchID = GlobalParameter.BranchID;

            MyJobTrader_Info.Job_No = TxtJobNo.Text.ToString().Trim();
            MyJobTrader_Info.Name = TxtLTName.Text.ToString().Trim();
            MyJobTrader_Info.Address1 = TxtLTAddress1.Text.ToString().Trim();
            MyJobTrader_Info.Address2 = TxtLTAddress2.Text.ToString().Trim();
            MyJobTrader_Info.Address3 = TxtLTAddress3.Text.ToString().Trim();
            MyJobTrader_Info.ROC_No = TxtLTROCNo.Text.ToString().Trim();
            // Type "1" is the same code Get_LocalTraderInfo uses to look up local traders; the
            // applicant uses "9" and the overseas trader "2".
            MyJobTrader_Info.Type = "1";
            MyJobTrader_Info.Agent_Code ="";

            SaveAdapter_JobTrader(MyJobTrader_Info);
        }

        /// <summary>
        /// ApplKey is a field shared by every lookup in this form, so all four of its parts are
        /// overwritten here before Fetch_TraderPartner runs. Focus then moves to the name box,
        /// whose Leave handler checks that the fetch filled it.
        /// </summary>
        private void Get_LocalTraderInfo()
        {
            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = TxtLTCode.Text.ToString().Trim();
            ApplKey.Type = "1";
            ApplKey.TableName = SolvoRio.IXNEDEX.StandardForm.TableName.LocalTrader;

            Fetch_TraderPartner(ApplKey);
            TxtLTPopup_Name.Focus();
        }

        private void TxtLTCode_Leave(object sender, EventArgs e)
        {
            // Only an exactly empty box skips the lookup; a box holding just spaces still runs it,
            // with a trimmed empty key.
            if (TxtLTCode.Text != "")
            {
                Get_LocalTraderInfo();
            }
        }

        private void TxtLTCode_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the local trader lookup list and focuses it; a row picked there is handled
            // by LookUpLT_EditValueChanged.
            if (e.KeyCode.Equals(Keys.F1))
            {
                LookUpLT.ShowPopup();
                LookUpLT.Focus();
            }
        }

        /// <summary>
        /// Takes the trader code from the lookup's display text, which is split on '-' with the
        /// first piece kept. For "ABC01 - Acme" the code is "ABC01". Text with no hyphen is used
        /// whole, and a code that itself holds a hyphen is cut at the first one.
        /// </summary>
        private void LookUpLT_EditValueChanged(object sender, EventArgs e)
        {
            string[] aryStrArray;
            string strLookUp_Code = "";
            string strLookUp_Name ="";

            strLookUp_Name = LookUpLT.Text.ToString();
            aryStrArray = strLookUp_Name.Split('-');

            // The chained assignment puts the same code into the code box and the local. Setting
            // Text here does not fire TxtLTCode_Leave, so the fetch is repeated below.
            TxtLTCode.Text = strLookUp_Code = aryStrArray[0].Trim();

            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = strLookUp_Code.Trim();
            ApplKey.Type = "1";
            ApplKey.TableName = SolvoRio.IXNEDEX.StandardForm.TableName.LocalTrader;

            Fetch_TraderPartner(ApplKey);

            TxtLTPopup_Name.Focus();
        }

        private void TxtLTPopup_Name_Leave(object sender, EventArgs e)
        {
            bool blnCheckInputs;

            // When the name box is still empty after a lookup, validation fails and focus goes
            // back to the code box so another code can be entered.
            blnCheckInputs = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtLTPopup_Name);

            if (!blnCheckInputs){ TxtLTCode.Focus();}
        }
        #endregion

        #region "Applicant Information"

        private void TxtPopup_Applicant_Leave(object sender, EventArgs e)
        {
            // The same check as the local trader name box: an empty applicant name sends focus
            // back to the applicant code.
            bool blnCheckInputs = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtPopup_Applicant);

            if (!blnCheckInputs){TxtApplicant.Focus();}
        }

        /// <summary>
        /// The applicant is read from the LocalTrader table like a local trader and told apart only
        /// by Type "9", so both share one table and one fetch routine.
        /// </summary>
        private void Get_ApplicantInfo()
        {
            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = TxtApplicant.Text.ToString().Trim();
            ApplKey.Type = "9";
            ApplKey.TableName = SolvoRio.IXNEDEX.StandardForm.TableName.LocalTrader;

            Fetch_TraderPartner(ApplKey);
            TxtPopup_Applicant.Focus();
        }

        private void TxtApplicant_Leave(object sender, EventArgs e)
        {
            // Leaving an empty applicant box skips the fetch, so the popup name box keeps what it
            // held.
            if (TxtApplicant.Text != "")
            {
                Get_ApplicantInfo();
            }
        }

        private void LookUpApplicant_EditValueChanged(object sender, EventArgs e)
        {
            string[] aryStrArray;
            string strLookUp_Code = "";
            string strLookUp_Name = "";

            strLookUp_Name = LookUpApplicant.Text.ToString();
            // The applicant lookup text is split on '-' the same way as the trader lookup, so
            // "AP01 - Name" gives "AP01".
            aryStrArray = strLookUp_Name.Split('-');

            TxtApplicant.Text = strLookUp_Code = aryStrArray[0].Trim();

            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = strLookUp_Code.Trim();
            ApplKey.Type = "9";
            ApplKey.TableName = SolvoRio.IXNEDEX.StandardForm.TableName.LocalTrader;

            Fetch_TraderPartner(ApplKey);
            TxtPopup_Applicant.Focus();
        }

        private void TxtApplicant_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the applicant lookup list; a row picked there is handled by
            // LookUpApplicant_EditValueChanged.
            if (e.KeyCode.Equals(Keys.F1))
            {
                LookUpApplicant.ShowPopup();
                LookUpApplicant.Focus();
            }
        }
        #endregion

        #region "Overseas Trader Information"

        /// <summary>
        /// Overseas traders come from the OverseaTrader table with Type "2". Otherwise it works
        /// like the local trader path, including the shared ApplKey.
        /// </summary>
        private void Get_OverseaTraderInfo()
        {
            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = TxtOTCode.Text.ToString().Trim();
            ApplKey.Type = "2";
            ApplKey.TableName = SolvoRio.IXNEDEX.StandardForm.TableName.OverseaTrader;

            Fetch_TraderPartner(ApplKey);
            TxtOTPopup_Name.Focus();
        }

        private void TxtOTCode_Leave(object sender, EventArgs e)
        {
            if (TxtOTCode.Text != "")
            {
                Get_OverseaTraderInfo();
            }
        }

        private void TxtOTPopup_Name_Leave(object sender, EventArgs e)
        {
            bool blnCheckInputs;

            // A failed check on the overseas name sends focus back to the overseas code box.
            blnCheckInputs = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtOTPopup_Name);

            if (!blnCheckInputs){TxtOTCode.Focus();}
        }

        private void TxtOTCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.F1))
            {
                LookUpOT.ShowPopup();
                LookUpOT.Focus();
            }
        }

        private void LookUpOT_EditValueChanged(object sender, EventArgs e)
        {
            string[] aryStrArray;
            string strLookUp_Code = "";
            string strLookUp_Name ="";

            strLookUp_Name = LookUpOT.Text.ToString();
            // "OT9 - Name" becomes "OT9" in TxtOTCode, and that code is then used for the fetch.
            aryStrArray = strLookUp_Name.Split('-');

            TxtOTCode.Text = strLookUp_Code = aryStrArray[0].Trim();

            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = strLookUp_Code.Trim();
            ApplKey.Type = "2";
            ApplKey.TableName = SolvoRio.IXNEDEX.StandardForm.TableName.OverseaTrader;

            Fetch_TraderPartner(ApplKey);
            TxtOTPopup_Name.Focus();
        }

        /// <summary>
        /// A blank volume unit defaults to "MTQ" when the box is left. Only exactly empty text
        /// triggers this, so an entered unit is never replaced.
        /// </summary>
        private void TxtVolumeUnit_Leave(object sender, EventArgs e)
        {
            if (TxtVolumeUnit.Text == "")
            {
                TxtVolumeUnit.Text = "MTQ";
            }            
        }

        /// <summary>
        /// A blank gross weight unit defaults to "KGM" in the same way.
        /// </summary>
        private void TxtGrsWTUnit_Leave(object sender, EventArgs e)
        {
            if (TxtGrsWTUnit.Text == "")
            {
                TxtGrsWTUnit.Text = "KGM";
            }            
        }
        #endregion        

        #region "Inpute Field Entry Validtion"

        private void TxtInvoiceExRate_Leave(object sender, EventArgs e)
        {
            bool blnCheckInput;

            // The exchange rate is checked as a plain number with four decimals; an invalid value
            // keeps focus in the box.
            blnCheckInput = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtInvoiceExRate, NumberFormat_Style.Normal, NumberPrecision_Style.N4_Style);
            if (!blnCheckInput){TxtInvoiceExRate.Focus();}
        }

        private void TxtVolume_Leave(object sender, EventArgs e)
        {
            // Volume is checked with grouping and two decimals. Only the check runs here; its
            // result does not change where focus goes.
            bool blnCheckInput = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtVolume, NumberFormat_Style.Normal_Grouping, NumberPrecision_Style.N2_Style);
        }

        private void TxtPackageNo_Leave(object sender, EventArgs e)
        {
            // The package count is checked with three decimals and keeps focus when invalid.
            // SaveTableRecord_CargoInvoice later converts this text with Convert.ToDecimal.
            bool blnCheckInput = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtPackageNo, NumberFormat_Style.Normal, NumberPrecision_Style.N3_Style);
            if (!blnCheckInput){TxtPackageNo.Focus();}
        }
        
        private void TxtInvoiceValue_Leave(object sender, EventArgs e)
        {
            // Invoice value uses the same three-decimal check before it is converted on save.
            bool blnCheckInput = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtInvoiceValue, NumberFormat_Style.Normal, NumberPrecision_Style.N3_Style);
            if (!blnCheckInput){TxtInvoiceValue.Focus();}            
        }

        private void TxtGrossWT_Leave(object sender, EventArgs e)
        {
            // Gross weight is checked with two decimals, the same precision as volume.
            bool blnCheckInput = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtGrossWT, NumberFormat_Style.Normal, NumberPrecision_Style.N2_Style);
            if (!blnCheckInput){TxtGrossWT.Focus();}            
        }

        #endregion

        #region "Cargo Invoice Inputs Sub-Procedure"

        private void TxtInvCurrency_Leave(object sender, EventArgs e)
        {
            // The check marks the box through the validation provider, but the refocus below
            // depends on the text being exactly empty, not on the returned flag.
            bool blncheckinput = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtInvCurrency);

            if (TxtInvCurrency.Text == "") { TxtInvCurrency.Focus();};
        }

        private void LookUp_WTUnit_EditValueChanged(object sender, EventArgs e)
        {
            // The unit lookup's display text is copied whole into the unit box, with no '-' split
            // like the trader lookups.
            string strLookup_Code = LookUp_WTUnit.Text.ToString();

            TxtGrsWTUnit.Text = strLookup_Code;
        }

        private void LookUp_VolUnit_EditValueChanged(object sender, EventArgs e)
        {
            string strLookup_Code = LookUp_VolUnit.Text.ToString();

            TxtVolumeUnit.Text = strLookup_Code;
        }

        private void TxtVolumeUnit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 in the volume unit box focuses the unit lookup first and then opens its list.
                LookUp_VolUnit.Focus();
                LookUp_VolUnit.ShowPopup();
            }
        }

        private void TxtGrsWTUnit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                LookUp_WTUnit.Focus();
                LookUp_WTUnit.ShowPopup();
            }
        }

        #endregion

        #region "Cargo Invoice procedure"

        /// <summary>
        /// Copies MyCargoInv_Info into the invoice controls, so it must run after that field is
        /// loaded. PadRight(1) and PadRight(2) widen short codes without cutting long ones: an
        /// empty class becomes " " and package type "B" becomes "B " before they are set as
        /// EditValue.
        /// </summary>
        private void UpdateInputField_CargoInvoices()
        {
            TxtInvoiceNo.Text = MyCargoInv_Info.Invoice_No.Trim();
            TxtInvoiceDate.DateTime = MyCargoInv_Info.Invoice_Date;
            TxtInvoiceValue.Text = MyCargoInv_Info.Invoice_Value.ToString();
            TxtInvCurrency.Text = MyCargoInv_Info.Inv_Curr.Trim();
            TxtInvoiceExRate.Text = MyCargoInv_Info.Exchange_Rate.ToString();
            TxtIncoterm.Text = MyCargoInv_Info.IncoTerm.Trim();
            TxtCargoClass.EditValue = MyCargoInv_Info.Cargo_Class.PadRight(1);

            TxtCargoDesc1.Text = MyCargoInv_Info.Cargo_Desc1.Trim();
            TxtCargoDesc2.Text = MyCargoInv_Info.Cargo_Desc2.Trim();
            TxtPackageNo.Text = MyCargoInv_Info.Package_No.ToString();
            TxtPackageType.EditValue = MyCargoInv_Info.Package_Type.PadRight(2);            
            TxtGrossWT.Text = MyCargoInv_Info.Grs_Weight.ToString();
            TxtGrsWTUnit.Text = MyCargoInv_Info.Grs_Unit.ToString();
            TxtVolume.Text = MyCargoInv_Info.Volume.ToString();
            TxtVolumeUnit.Text = MyCargoInv_Info.Volume_Unit.ToString();
        }


        /// <summary>
        /// The job key comes from MyHeader_Info, so the header must be loaded first. K9_SeekKey
        /// returns a completed key, which replaces Job_Key before FetchRecord reads DBDataset.
        /// </summary>
        private void GetTableRecord_CargoInvoice()
        {
            MyCargoInv_Info = MyCargoInv_Class.Init_FieldName();

            Job_Key.BranchID = MyHeader_Info.BranchID.Trim();
            Job_Key.Job_No = MyHeader_Info.Job_No.Trim();
            Job_Key.TableName = Table_CargoInvoice;

            Job_Key = K9_SeekKey.JobCargoInv_SeekKey(Job_Key);
            MyCargoInv_Info = MyCargoInv_Class.FetchRecord(Job_Key, DBDataset);

            UpdateInputField_CargoInvoices();
        }

        /// <summary>
        /// The parameter has the same name as the form field and hides it inside this method. The
        /// key's branch comes from GlobalParameter rather than the header. FormEntryMode is
        /// upper-cased so the save step receives the mode in one case only.
        /// </summary>
        private void SaveAdapter_CargoInvoice(CargoInvoice_BaseClass.Entity_FieldName MyCargoInv_Info)
        {
            Job_Key.TableName = Table_CargoInvoice;
            Job_Key.BranchID = GlobalParameter.BranchID;
            Job_Key.Job_No = MyHeader_Info.Job_No;

            Job_Key.EntryMode = FormEntryMode.ToUpper();
            Job_Key = K9_SeekKey.JobCargoInv_SeekKey(Job_Key);

            MyCargoInv_Class.SaveRecord_DBAdapter(Job_Key, ref DBDataset, DBAccess, MyCargoInv_Info);
        }

        /// <summary>
        /// Builds a new invoice entity from the controls and saves it. Convert.ToDecimal throws
        /// FormatException on non-numeric text, including an empty box, so a bad amount stops the
        /// save before SaveAdapter_CargoInvoice runs.
        /// </summary>
        private void SaveTableRecord_CargoInvoice()
        {
            string[] aryStrArray;
            MyCargoInv_Info = MyCargoInv_Class.Init_FieldName();

            MyCargoInv_Info.BranchID = GlobalParameter.BranchID;
            MyCargoInv_Info.Job_No = TxtJobNo.Text.ToString().Trim();
            
            string strCargoClass = TxtCargoClass.Text.ToString();
            // Combo text such as "G - General" gives class code "G"; the trimmed first piece is
            // what gets stored.
            aryStrArray = strCargoClass.Split('-');
            MyCargoInv_Info.Cargo_Class = aryStrArray[0].Trim();
            
            MyCargoInv_Info.Cargo_Desc1 = TxtCargoDesc1.Text.ToString();
            MyCargoInv_Info.Cargo_Desc2 = TxtCargoDesc2.Text.ToString();
            MyCargoInv_Info.Package_No = Convert.ToDecimal(TxtPackageNo.Text);

            string strPackageType = TxtPackageType.Text.ToString();
            aryStrArray = strPackageType.Split('-');
            // The package type is cut from its description the same way, so "CT - Carton" stores
            // "CT".
            MyCargoInv_Info.Package_Type = aryStrArray[0].Trim();

            MyCargoInv_Info.Grs_Weight = Convert.ToDecimal(TxtGrossWT.Text);
            MyCargoInv_Info.Grs_Unit = TxtGrsWTUnit.Text.ToString();
            MyCargoInv_Info.Volume = Convert.ToDecimal(TxtVolume.Text);
            MyCargoInv_Info.Volume_Unit = TxtVolumeUnit.Text.ToString();

            MyCargoInv_Info.Invoice_No = TxtInvoiceNo.Text.ToString().Trim();
            MyCargoInv_Info.Invoice_Value = Convert.ToDecimal(TxtInvoiceValue.Text);
            MyCargoInv_Info.IncoTerm = TxtIncoterm.Text.ToString().Trim();
            // Round-tripping through ToShortDateString and Convert.ToDateTime drops the time of
            // day, so 14:30 on a date is stored as midnight of that date, parsed in the current
            // culture.
            MyCargoInv_Info.Invoice_Date = Convert.ToDateTime(TxtInvoiceDate.DateTime.ToShortDateString());
            MyCargoInv_Info.Inv_Curr = TxtInvCurrency.Text.ToString().Trim();
            MyCargoInv_Info.Exchange_Rate = Convert.ToDecimal(TxtInvoiceExRate.Text);

            SaveAdapter_CargoInvoice(MyCargoInv_Info);
        }

        #endregion

        #region "Shipment information Sub-Procedure"

        private void TxtMarking_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Ctrl+Return moves on, to the warehouse lookup; plain Return is not handled
            // here.
            if ((e.Control) && (e.KeyCode == Keys.Return))
            {Lookup_Warehouse.Focus();}
        }

        private void TxtWithMarking_KeyDown(object sender, KeyEventArgs e)
        {
            // Return on the marking checkbox moves to the marking text.
            if (e.KeyCode == Keys.Return){TxtMarking.Focus();}
        }

        private void TxtWithMarking_CheckedChanged(object sender, EventArgs e)
        {
            // The marking text can be edited only while the checkbox is checked, which matches the
            // save path, where marking text is read only in that state.
            bool blEnableState = (TxtWithMarking.CheckState == CheckState.Checked);
            TxtMarking.Enabled = blEnableState;
        }

        /// <summary>
        /// Shared fields are always copied. Vessel, ETA, OBL and discharge port are copied only
        /// when the header transport mode is "1", so for "3", "4" or any other mode those controls
        /// keep whatever they held.
        /// </summary>
        private void UpdateInputField_Shipment()
        {
            TxtStation.Text = MyShipment_Info.Submission_Station;
            TxtPortOpr.Text = MyShipment_Info.Port_Operator;
            TxtWithMarking.Checked = MyShipment_Info.With_Mark;
            TxtMarking.Text = MyShipment_Info.Marking;

            switch (MyHeader_Info.Trpt_Mode)
            {
                case "1": // Sea transport...
                    TxtVesselID.Text = MyShipment_Info.VesselID;
                    TxtETADate.DateTime = MyShipment_Info.SchdETA_Date;
                    TxtOBLNo.Text = MyShipment_Info.Master_MFT;
                    TxtEntryPort.EditValue = MyShipment_Info.Discharge_Port.ToString().Trim();
                    break;

                case "3": // road transport...               
                    break;

                case "4": // air transport... 
                    break;
            }
        }

        private void SaveAdapter_Shipment(Shipment_BaseClass.Entity_FieldName MyShipment_Info)
        {
            Job_Key.TableName = Table_Shipment;
            Job_Key.BranchID = GlobalParameter.BranchID;
            Job_Key.Job_No = MyHeader_Info.Job_No;

            Job_Key.EntryMode = FormEntryMode.ToUpper();
            Job_Key = K9_SeekKey.JobShipment_SeekKey(Job_Key);
            MyShipment_Class.SaveRecord_DBAdapter(Job_Key, ref DBDataset, DBAccess, MyShipment_Info);
        }

        /// <summary>
        /// Builds a new shipment entity from the controls and saves it through
        /// SaveAdapter_Shipment. Mode-specific fields are read only when the trimmed header
        /// transport mode is "1".
        /// </summary>
        private void SaveTableRecord_Shipment()
        {
            string[] aryStrArray;

            MyShipment_Info = MyShipment_Class.Init_FieldName();

            MyShipment_Info.BranchID = GlobalParameter.BranchID;
            MyShipment_Info.Job_No = TxtJobNo.Text.ToString().Trim();
            MyShipment_Info.Submission_Station = TxtStation.Text.ToString().Trim();

            string strPortOpr = TxtPortOpr.Text.ToString();
            aryStrArray = strPortOpr.Split('-');
            // The port operator keeps the first '-' piece without trimming, so "PKL - Port Klang
            // Ops" is stored as "PKL " with a trailing space.
            MyShipment_Info.Port_Operator = aryStrArray[0];

            MyShipment_Info.With_Mark = (TxtWithMarking.Checked ? true : false);
            // When marking is unchecked, Marking is left at the Init_FieldName default, so text
            // still sitting in the disabled box is not saved.
            if (TxtWithMarking.Checked)
            {
                MyShipment_Info.Marking = TxtMarking.Text.ToString();
            }

            string strTrpt_Mode = MyHeader_Info.Trpt_Mode.Trim();

            switch (strTrpt_Mode)
            {
                case "1":
                    string strVesselID = TxtVesselID.Text.ToString();
                    // The vessel code is the untrimmed part before the first '-', like the port
                    // operator.
                    aryStrArray = strVesselID.Split('-');
                    MyShipment_Info.VesselID = aryStrArray[0];

                    // An empty ETA box leaves SchdETA_Date at its initialised default instead of
                    // reading the editor's DateTime.
                    if (TxtETADate.Text.Length > 0)
                    { MyShipment_Info.SchdETA_Date = TxtETADate.DateTime; }

                    MyShipment_Info.Master_MFT = TxtOBLNo.Text.ToString().Trim();

                    string strPort = TxtEntryPort.Text.ToString();
                    aryStrArray = strPort.Split('-');
                    // The discharge port is taken from the entry port combo text, cut at the first
                    // '-' and not trimmed.
                    MyShipment_Info.Discharge_Port = aryStrArray[0];
                    break;

                case "3": // road transport... 
                    break;

                case "4": // air transport... 
                    break;
            }

            SaveAdapter_Shipment(MyShipment_Info);
        }


        /// <summary>
        /// Mirrors GetTableRecord_CargoInvoice for the shipment table: the key comes from the
        /// header, is resolved by JobShipment_SeekKey, and the fetched record is copied into
        /// controls by UpdateInputField_Shipment.
        /// </summary>
        private void GetTableRecord_Shipment()
        {
            MyShipment_Info = MyShipment_Class.Init_FieldName();
            Job_Key.TableName = Table_Shipment;

            Job_Key.BranchID = MyHeader_Info.BranchID.Trim();
            Job_Key.Job_No = MyHeader_Info.Job_No.Trim();

            Job_Key = K9_SeekKey.JobShipment_SeekKey(Job_Key);
            MyShipment_Info = MyShipment_Class.FetchRecord(Job_Key, DBDataset);

            UpdateInputField_Shipment();
        }
        #endregion

        #region "Transport and miscellaneous Info"
        private void TxtPort_ExRate_Leave(object sender, EventArgs e)
        {
            // The port exchange rate is checked with four decimals. Only the check runs; the
            // result is not used.
            bool blnCheckInputs = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtPort_ExRate, NumberFormat_Style.Normal, NumberPrecision_Style.N4_Style);
        }

        private void TxtPortCurr_Leave(object sender, EventArgs e)
        {
            // A blank port currency defaults to "MYR" and also sets the rate to "1.0000",
            // overwriting any rate already typed.
            if (TxtPortCurr.Text == "")
            {
                TxtPortCurr.Text = "MYR";
                TxtPort_ExRate.Text = "1.0000";
            }
        }

        private void TxtPortAmount_Leave(object sender, EventArgs e)
        {
            bool blnCheckInputs;

            blnCheckInputs = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtPortAmount, NumberFormat_Style.Normal, NumberPrecision_Style.N2_Style);
            if (!blnCheckInputs) { TxtPortAmount.Focus(); };
        }

        private void TxtFreightUse_CheckedChanged(object sender, EventArgs e)
        {
            // When freight use is checked, the currency and rate boxes are disabled and the
            // freight type box is enabled; when unchecked, the reverse.
            if (TxtFreightUse.Checked)
            {
                TxtFreight_Curr.Enabled = false;
                TxtFreight_ExRate.Enabled = false;
                TxtFreightType.Enabled = true;
            }
            else
            {
                TxtFreight_Curr.Enabled = true;
                TxtFreight_ExRate.Enabled = true;
                TxtFreightType.Enabled = false;
            }
        }

        private void TxtFreight_Amount_Leave(object sender, EventArgs e)
        {
            bool blnCheckInputs;

            // A freight amount that fails the two-decimal check keeps focus in the box.
            blnCheckInputs = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtFreight_Amount, NumberFormat_Style.Normal, NumberPrecision_Style.N2_Style);
            if (!blnCheckInputs) { TxtFreight_Amount.Focus(); };
        }

        private void TxtFreight_ExRate_Leave(object sender, EventArgs e)
        {
            bool blnCheckInputs;

            blnCheckInputs = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtFreight_ExRate, NumberFormat_Style.Normal, NumberPrecision_Style.N4_Style);
        }

        private void TxtFreight_Curr_Leave(object sender, EventArgs e)
        {
            // A blank freight currency gets the same "MYR" and "1.0000" defaults as the port
            // charge.
            if (TxtFreight_Curr.Text == "")
            {
                TxtFreight_Curr.Text = "MYR";
                TxtFreight_ExRate.Text = "1.0000";
            }
        }

        private void TxtIns_Amount_Leave(object sender, EventArgs e)
        {
            bool blnCheckInputs;

            blnCheckInputs = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtIns_Amount, NumberFormat_Style.Normal, NumberPrecision_Style.N2_Style);
            if (!blnCheckInputs) { TxtIns_Amount.Focus(); };
        }

        private void TxtIns_Use_CheckedChanged(object sender, EventArgs e)
        {
            // Insurance follows the same enable rule as freight: checked enables only the type
            // box, unchecked enables only currency and rate.
            if (TxtIns_Use.Checked)
            {
                TxtIns_Curr.Enabled = false;
                TxtIns_ExRate.Enabled = false;
                TxtIns_Type.Enabled = true;
            }
            else
            {
                TxtIns_Curr.Enabled = true;
                TxtIns_ExRate.Enabled = true;
                TxtIns_Type.Enabled = false;
            }
        }

        private void TxtIns_Curr_Leave(object sender, EventArgs e)
        {
            // A blank insurance currency defaults to "MYR" with rate "1.0000".
            if (TxtIns_Curr.Text == "")
            {
                TxtIns_Curr.Text = "MYR";
                TxtIns_ExRate.Text = "1.0000";
            }
        }
        private void TxtIns_ExRate_Leave(object sender, EventArgs e)
        {
            bool blnCheckInputs;

            blnCheckInputs = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtIns_ExRate, NumberFormat_Style.Normal, NumberPrecision_Style.N4_Style);
        }

        private void TxtOther_ExRate_Leave(object sender, EventArgs e)
        {
            bool blnCheckInputs;

            blnCheckInputs = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtOther_ExRate, NumberFormat_Style.Normal, NumberPrecision_Style.N4_Style);
        }

        private void TxtOther_Amount_Leave(object sender, EventArgs e)
        {
            bool blnCheckInputs;

            // The other-charge currency and rate are enabled only when the amount passes the
            // check.
            blnCheckInputs = Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtOther_Amount, NumberFormat_Style.Normal, NumberPrecision_Style.N2_Style);

            TxtOther_Curr.Enabled = blnCheckInputs;
            TxtOther_ExRate.Enabled = blnCheckInputs;

            // Leaving this last charge field always switches to the shipment tab and focuses the
            // vessel box, whether or not the amount passed.
            xtraTabControl_DataEntry.SelectedTabPage = xtraTabPage_Shipment;
            TxtVesselID.Focus();
        }

        private void TxtInsuranceUse_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return goes to whichever control TxtIns_Use_CheckedChanged left enabled:
                // currency when unchecked, type when checked.
                if (!TxtIns_Use.Checked){ TxtIns_Curr.Focus(); } else { TxtIns_Type.Focus(); }
            }
        }

        private void TxtFreightUse_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The freight checkbox follows the same pattern, so Enter never lands on a
                // disabled control.
                if (!TxtFreightUse.Checked){ TxtFreight_Curr.Focus(); } else { TxtFreightType.Focus(); }
            }
        }
        #endregion

        #region "Worknote Information Sub-Procedure"

        /// <summary>
        /// The work note key comes from the header like the other loaders.
        /// UpdateInputField_WorkNote runs only after MyWorkNote_Info has been replaced by the
        /// fetched record.
        /// </summary>
        private void GetTableRecord_WorkNote()
        {
            Job_Key.TableName = Table_WorkNote;
            Job_Key.BranchID = MyHeader_Info.BranchID.Trim();
            Job_Key.Job_No = MyHeader_Info.Job_No.Trim();

            Job_Key = K9_SeekKey.JobWorkNote_SeekKey(Job_Key);
            MyWorkNote_Info = MyWorkNote_Class.FetchRecord(Job_Key, DBDataset);

            UpdateInputField_WorkNote();
        }
        #endregion

    }
}
