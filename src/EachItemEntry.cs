/*
 * Runs a dialog that enters or edits one cargo item line of a job: product, origin, HS code,
 * quantities, duty exemption methods, and optional vehicle and item-code records. The constructor
 * stores the item key and the shared connections, and Load sets the table name, creates the DB
 * classes, fills the lookups and, in EDIT mode, copies the stored rows into the editors. Leave and
 * KeyDown handlers check each field through the one dxValidationProvider1 and move focus, while
 * the "With ..." check boxes enable their input groups. Save copies the editors into entity
 * objects through the UpdateFieldName_ methods and saves the item, then the vehicle and item-code
 * records if their boxes are ticked. In NEW mode it then clears the form for the next line.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

using SolvoRio.Library_Resources;
using SolvoRio.Library.DBComponents;
using SolvoRio.IXNEDEX.HSComponent;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.IXNEDEX_CDS.ApplInfo;
using SolvoRio.IXNEDEX.TableForm;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass; 
using SolvoRio.IXNEDEX_CDS.DBBaseClass;
using SolvoRio.IXNEDEX.TableForm.FormHandling.SMK_Tebles;
using SolvoRio.LibraryResource.TableForm;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class EachItemEntry : DevExpress.XtraEditors.XtraForm
    {
        //// Database Class /////
        private DBConnect_Value TableConnect;  //Connect to Table DB
        private DBConnect_Value CDSConnect;

        private DataSet Table_DBDataset = new DataSet();
        private DataSet CDS_DBDataset = new DataSet();
        private DBMethods CDS_DBAccess = new DBMethods();
        private DBMethods Table_DBAccess = new DBMethods();
        /// <summary>
        /// Holds the entry mode upper-cased and trimmed, so it is compared only with "NEW" and
        /// "EDIT".
        /// </summary>
        private string FormEntryMode = "";

        private Items_DBClass    MyItem_Class;
        private CargoItem_BaseClass.Entity_FieldName MyItem_Info;
        private ItemVehicle_DBClass MyVehicle_Class;
        private ItemVehicle_BaseClass.Entity_FieldName MyVehicle_Info;
        private ItemCode_DBClass MyItemCode_Class;
        private ItemCode_BaseClass.Entity_FieldName MyItemCode_Info;
        private HSCode_BaseClass.FieldName HSCode_Info;
        private HSCode_BaseClass HSCode_Class;
        private HSCode_SeekKey HS_SeekKey = new HSCode_SeekKey();
        /// <summary>
        /// Name of the cargo item table; it is set in Init_TableName and used both to save and to
        /// find the line being edited.
        /// </summary>
        private string Table_CargoItem;

        private Appl_MainKey Job_Key = new Appl_MainKey(); //For Search Key Field
        private CDS_ItemKey Item_Key = new CDS_ItemKey(); //For Search Key Field
        /// <summary>
        /// Set by the F1 handler on the PDK input so that the Leave which follows, as focus moves
        /// to the lookup, does not pull focus back to the empty code.
        /// </summary>
        private bool F1Key_Press = false;   //LookupTable PDK_Code

        public EachItemEntry(CDS_ItemKey pMainKey, ref DBConnect_Value pCDS_Connect, DBConnect_Value pTableConnect)
        {
            InitializeComponent();

            // The key supplies the branch, the job number, the next line count and, for edits, the
            // line to load.
            Item_Key = pMainKey;
            FormEntryMode = pMainKey.EntryMode.ToUpper().Trim();
            CDSConnect = pCDS_Connect;
            TableConnect = pTableConnect;

            // The vehicle and item-code inputs stay locked until their check boxes are ticked; in
            // EDIT mode, ticking a box when a record is found unlocks its group.
            GroupVehicle_Input.Enabled = false;
            GroupItemCode_Input.Enabled = false;
        }

        private void EachItemEntry_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on in the designer, so Escape reaches this handler from any editor;
            // the confirmation defaults to No (Button2).
            if (e.KeyCode == Keys.Escape)
            {
                if (DialogResult.No == MessageBox.Show("Are you sure you want QUIT?", "Confirmation",  MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2))
                {
                    return;
                }
                Close();
                return;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Rebuilds MyItem_Info from the editors; the same Job_Key is then reused for each
            // table, with only TableName changed.
            UpdateFieldName_ItemInfo();

            Job_Key.TableName = Table_CargoItem;
            Job_Key.EntryMode = Item_Key.EntryMode;
            Job_Key.BranchID = Item_Key.BranchID;
            Job_Key.Job_No = Item_Key.Job_No;

            CDS_DBDataset = CDSConnect.DBDataset;
            CDS_DBAccess = CDSConnect.DBConnect;
            bool mOK;
            // Each later save is written as "save && mOK", so the save runs even when an earlier
            // one failed, and mOK stays false if any of them fails.
            mOK = MyItem_Class.SaveRecord_DBAdapter(Job_Key, ref CDSConnect.DBDataset, CDSConnect.DBConnect, MyItem_Info);

            if (TxtWithVehicle.Checked)
            {
                UpdateFieldName_VehicleInfo();
                string TableName = CDS_TableInfo.CD1Table.CD1_ItemVehicle;
                Job_Key.TableName = TableName;
                mOK = MyVehicle_Class.SaveRecord_DBAdapter(Job_Key, ref CDSConnect.DBDataset, CDSConnect.DBConnect, MyVehicle_Info) && mOK;
            }

            if (TxtIC_WithIC.Checked)
            {
                UpdateFieldName_ItemCode();
                Job_Key.TableName = CDS_TableInfo.CD1Table.CD1_ItemIC;
                mOK = MyItemCode_Class.SaveRecord_DBAdapter(Job_Key, ref CDSConnect.DBDataset, CDSConnect.DBConnect, MyItemCode_Info) && mOK;
            }
            // A failed save keeps the entry on screen, so nothing typed is lost.
            if (!mOK)
            {
                MessageBox.Show("Fail to update.", "Item Entry");
                return;
            }

            // In NEW mode the dialog stays open for the next line. Only product, PDK code and
            // description 1 are cleared; the other fields carry over.
            if (FormEntryMode == "NEW")
            {
                Init_InputFields();
                // The line number goes up by one and is padded back to four digits, e.g. "0007"
                // gives 7 + 1 = 8, shown as "0008". A number above 32767 makes Convert.ToInt16
                // throw an OverflowException.
                int mLine = Convert.ToInt16(TxtLineNo.Text) + 1;
                TxtLineNo.Text = mLine.ToString().PadLeft(4, '0');
                xtraTabControl_ItemDetails.SelectedTabPageIndex = 0;
                TxtLineNo.Focus();
            }
            else
            {
                Close();
            }
            dxValidationProvider1.Dispose();
        }

        #region Not_Use
        private void btnExit2_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region EachItemEntry_Load
        //*******************//
        //* EachItemEntry_Load  *//

        private void Init_TableName()
        {
            Table_CargoItem = CDS_TableInfo.CD9Table.CargoItems;
        }

        /// <summary>
        /// Only the item entity is created here; the vehicle and item-code entities are built by
        /// their UpdateFieldName_ methods just before they are saved.
        /// </summary>
        private void Init_BaseClass()
        {
            HSCode_Info = new HSCode_BaseClass.FieldName();
            HSCode_Class = new HSCode_BaseClass();
            MyItem_Class = new Items_DBClass();
            MyItem_Info = new CargoItem_BaseClass.Entity_FieldName();
            MyVehicle_Class = new ItemVehicle_DBClass();
            MyItemCode_Class = new ItemCode_DBClass();
        }

        private void EachItemEntry_Load(object sender, EventArgs e)
        {
            // The order matters: the table name and MyItem_Class must exist before
            // UpdateInputField_CargoItems looks up and reads the edited row.
            Init_TableName();
            Init_BaseClass();
            Open_LookupTable();

            TxtCEPTType.Enabled = false;
            TxtAsean_EPTDuty.Enabled = false;
            
            // The AHTN editors start disabled, so the PDK editors are the ones in use until the HS
            // type changes.
            TxtATHNHS_Input.Enabled = false;
            TxtATHNHS_Lookup.Enabled = false;
            // A new line is numbered from the key's item count, e.g. 3 is shown as "0003"; in EDIT
            // mode the stored line number replaces it.
            TxtLineNo.Text = Item_Key.NoOfItem.ToString().PadLeft(4, '0');
            TxtLineNo.Focus();

            // An edited line shows its own record, line number included.
            if (FormEntryMode == "EDIT")
            {
                UpdateInputField_CargoItems();
            }
        }

        private void Open_LookupTable()
        {
            DataTable cDataTable;
            // The country lookup is filled only when its records load; the unit and PDK lookups
            // are bound whatever the result.
            if (SolvoRio.IXNEDEX.TableForm.LoadRecords.Country(ref TableConnect.DBDataset, TableConnect.DBConnect)) 
            {
                cDataTable = TableConnect.DBDataset.Tables["Country"];
                LookupTable.Country(TxtOrigin, cDataTable, LookupChoice.Arrange_CountryName);
            }

            TableForm_LookupTable.UOM ( ref TableConnect, TxtDeclUnit);
            HS_Lookup.PDKCode(ref TableConnect, TxtPDKHS_Lookup);
        }
        
        #endregion

        //*** Change Duty Method ***//
        private void TxtDuty_Method_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Takes the code before the first hyphen, e.g. "E - Exempted Duty" gives "E".
            // Change_ExmptInput has no case for "T", so Total Duty leaves the exemption fields as
            // they are.
            string mStr = TxtImport_ExptMethod.Text.ToString();
            string mStrXX;
            string[] mArr1;
            char[] delimiter = new char[] { '-' };
             mArr1 = mStr.Split(delimiter);
             mStrXX = mArr1[0].Trim();
            Change_ExmptInput(mStrXX);
        }

        private void TxtHSType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Index 0 is PDK; any other index, AHTN included, goes to the AHTN editors. Enter
                // also moves focus to the code input of the chosen type.
                if (TxtHSType.SelectedIndex == 0)
                {
                    TxtPDKHS_Input.Enabled = true;
                    TxtPDKHS_Input.Focus();

                    TxtPDKHS_Lookup.Enabled = true;
                    TxtATHNHS_Lookup.Enabled = false;

                    TxtATHNHS_Input.Enabled = false;
                }
                else
                {
                    TxtATHNHS_Input.Enabled = true;
                    TxtATHNHS_Input.Focus();

                    TxtATHNHS_Lookup.Enabled = true;
                    TxtPDKHS_Lookup.Enabled = false;

                    TxtPDKHS_Input.Enabled = false;
                }
            }
        }

        private void TxtHSType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Turns the same editors on and off as the Enter handler, but leaves focus where it
            // is.
            if (TxtHSType.SelectedIndex == 0)
            {
                TxtPDKHS_Input.Enabled = true;
                TxtPDKHS_Lookup.Enabled = true;

                TxtATHNHS_Input.Enabled = false;
                TxtATHNHS_Lookup.Enabled = false;
            }
            else
            {
                TxtPDKHS_Input.Enabled = false;
                TxtATHNHS_Input.Enabled = true;
                TxtATHNHS_Lookup.Enabled = true;

                TxtPDKHS_Lookup.Enabled = false;
            }
        }

        private void TxtLineNo_Leave(object sender, EventArgs e)
        {
            // An empty line number is flagged and takes focus back; it is still padded below, so
            // "" becomes "0000" and "12" becomes "0012".
            CheckNotEmpty(TxtLineNo);
            if (TxtLineNo.Text == "")
            {
                TxtLineNo.Focus();
            }

            TxtLineNo.Text = TxtLineNo.Text.ToString().PadLeft(4, '0');
        }

        private void TxtPDKHS_Input_Leave(object sender, EventArgs e)
        {
            string mInputHS = TxtPDKHS_Input.Text.ToString();
            // An empty PDK code reads as "" (the mask's placeholders are left out). The not-blank
            // rule flags the field, and focus is pulled back below unless F1 opened the lookup.
            if (mInputHS == "")
            {
                CheckNotEmpty(TxtPDKHS_Input);
                if (F1Key_Press)
                {
                    F1Key_Press = false;
                }
                else
                {
                    TxtPDKHS_Input.Focus();
                }
            }
            else
            {
                // A non-empty code still runs the not-blank rule, which clears any error set
                // earlier for this field.
                CheckInputFieldBlank_TextEditor(TxtPDKHS_Input);
            }
        }

        
        private void TxtPDKHS_Lookup_EditValueChanged(object sender, EventArgs e)
        {
            string[] mArr1;
            string mYesNo="";
            string mStr = TxtPDKHS_Lookup.Text.ToString();
            char[] delimiter = new char[] { '-' };
            // The lookup text is "code - text"; only the part before the first hyphen is copied,
            // untrimmed, into the PDK input, and focus moves on to the description.
            mArr1 = mStr.Split(delimiter);
            TxtPDKHS_Input.Text = mArr1[0];
            mYesNo = TxtPDKHS_Input.Text.ToString().Trim();
            TxtItemDesc1.Focus();

        }

        private void TxtItemDesc1_Leave(object sender, EventArgs e)
        {
            // When the check reports false, focus returns to description 1 until a value is
            // entered.
            bool mOK = Tools.CheckInputField_NotkEmpty (ref dxValidationProvider1, TxtItemDesc1);
            if (!mOK)
            { TxtItemDesc1.Focus(); }   
        }

        private void TxtStatQty_Leave(object sender, EventArgs e)
        {
            // The statistical quantity is normalised first, so the declared quantity receives
            // "0.00" or the two-decimal value as its default.
            CheckNumberInputBlank_TextEditor(TxtStatQty);
            TxtDeclQty.Text = TxtStatQty.Text;

        }

        private void TxtDeclQty_Leave(object sender, EventArgs e)
        {
            CheckNumberInputBlank_TextEditor(TxtDeclQty);
        }

        private void TxtItemAmount_Leave(object sender, EventArgs e)
        {
            CheckNumberInputBlank_TextEditor(TxtItemAmount);
        }

        private void TxtST_ExptRate_Leave(object sender, EventArgs e)
        {
            // The exemption fields use CheckNumber_InputFields, which accepts zero without an
            // error, unlike the quantity and amount fields.
            CheckNumber_InputFields(TxtST_ExptRate);
        }

        private void TxtExpt_SpecDuty_Leave(object sender, EventArgs e)
        {
            CheckNumber_InputFields(TxtExpt_SpecDuty);
        }

        private void TxtExpt_Duty_Leave(object sender, EventArgs e)
        {
            CheckNumber_InputFields (TxtExpt_Duty );
        }

        private void TxtDuty_Method_Leave(object sender, EventArgs e)
        {
            // Repeats the method change when focus leaves the combo, so the rates are copied even
            // if the index did not change.
            string mStr = TxtImport_ExptMethod.Text.ToString();
            string mStrXX;
            string[] mArr1;
            char[] delimiter = new char[] { '-' };
             mArr1 = mStr.Split(delimiter);
             mStrXX = mArr1[0].Trim();
            Change_ExmptInput(mStrXX);
        }

        private void TxtCEPT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // With CEPT ticked, Enter moves to the CEPT type; without it, the CEPT inputs are
                // locked and focus skips to the import exemption method.
                if (TxtCEPT.Checked)
                {
                    TxtCEPTType.Enabled = true;
                    TxtCEPTType.Focus(); 
                }
                else
                { 
                    TxtCEPTType.Enabled = false; 
                    TxtAsean_EPTDuty.Enabled = false;
                    TxtImport_ExptMethod.Focus(); 
                }
            }
        }

        private void TxtCEPT_CheckedChanged(object sender, EventArgs e)
        {
            if (TxtCEPT.Checked)
            {
                TxtCEPTType.Enabled = true;
            }
            else
            { TxtCEPTType.Enabled = false; TxtAsean_EPTDuty.Enabled = false; }
        }

        private void TxtCEPTType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the second type (Asean Exemption) unlocks the Asean duty field.
            if (TxtCEPTType.SelectedIndex == 0)
            { TxtAsean_EPTDuty.Enabled = false; }
            else { TxtAsean_EPTDuty.Enabled = true; }
        }

        private void Change_ExmptInput(string mStr)
        {
            switch (mStr)
            { 
                // Normal duty copies the tariff rates into the exemption fields and locks them,
                // then moves on to the sales tax method.
                case "N":
                    TxtExpt_Duty.Text = TxtImport_Duty.Text ;
                    TxtExpt_Duty.Properties.ReadOnly = true;

                    TxtExpt_SpecDuty.Text = TxtImport_Specduty.Text;
                    TxtExpt_SpecDuty.Properties.ReadOnly = true;
                    TxtST_ExptMethod.Focus();
                    break;
                // Exempted duty copies the same rates as a starting value but leaves them open for
                // editing. Any other code changes nothing.
                case "E":
                    TxtExpt_Duty.Text = TxtImport_Duty.Text;
                    TxtExpt_SpecDuty.Text = TxtImport_Specduty.Text;

                    TxtExpt_Duty.Properties.ReadOnly = false;
                    TxtExpt_SpecDuty.Properties.ReadOnly = false;
                    break;
            }
        }
        
        private void Display_DutyInfo(DataTable DBTable, string mSTRHS)
        {
            string mHSRate = "";
            string mHSSpec = "";
        }

        private void CheckInputField_LookUpEditorBlank(LookUpEdit mInput)
        {
            // A LookUpEdit can be passed here because it derives from TextEdit; the Text test, not
            // the validation result, decides the refocus.
            CheckNotEmpty (mInput) ;
            if (mInput.Text == "") { mInput.Focus(); }
        }

        private void CheckNumberInputBlank_TextEditor(TextEdit mInput)
        {
            string mQty = mInput.Text.ToString();
            decimal mQtyX;

            // An empty field counts as 0.
            if (mQty == "") { mQtyX = 0; }
            else { mQtyX = Convert.ToDecimal(mInput.Text.ToString()); }

            if (mQtyX <= 0)
            {
                // For zero or less the text is blanked first, so the not-blank rule shows its
                // error; "0.00" is then put back and focus returns. E.g. "-5" ends as "0.00" with
                // the error showing.
                mInput.Text = "";
                CheckNotEmpty(mInput);
                mInput.Text = "0.00";
                mInput.Focus();
            }
            else
            {
                CheckNotEmpty(mInput);
                // A positive value is rewritten with two decimals ("F"), e.g. "12.5" becomes
                // "12.50".
                mQtyX = Convert.ToDecimal(mInput.Text.ToString());
                mInput.Text = mQtyX.ToString("F");
            }
        }

        public void CheckNumber_InputFields(TextEdit mInput)
        {
            string mQty = mInput.Text.ToString();
            double mQtyX;

            if (mQty == "") mQtyX = 0;
            else mQtyX = Convert.ToDouble (mInput.Text.ToString());

            // Zero, negative or empty input becomes "0.00" with no error and no refocus; e.g. "5"
            // becomes "5.00" below.
            if (mQtyX <= 0)
            { mInput.Text = "0.00"; }
            else
            {
                CheckNotEmpty(mInput);
                mQtyX = Convert.ToDouble(mInput.Text.ToString());
                mInput.Text = mQtyX.ToString("F");
            }
        }

        private void CheckInputFieldBlank_TextEditor(TextEdit mInput)
        {
            // Focus returns only when the text is empty; the rule is still set either way.
            CheckNotEmpty(mInput);
            if (mInput.Text == "") { mInput.Focus(); }
        }

        private bool CheckNotEmpty (TextEdit mInput)
        {
            bool result = false;
            // A new IsNotBlank rule is attached to the editor on each call, replacing the one it
            // had before.
            ConditionValidationRule mRule =new ConditionValidationRule();
            mRule.ConditionOperator = ConditionOperator.IsNotBlank;
            mRule.ErrorText = "Please enter a value";

            //-- Set up the validation rule for the input field
            dxValidationProvider1.SetValidationRule(mInput, mRule);       

            //-- Check if the Input Field is Not Blank
            result = dxValidationProvider1.Validate();  

            // Validate() checks every editor that has a rule so far, not only mInput, so the
            // result can be false because of another field. Callers test the editor's Text instead
            // of using this result.
            return result ;
        }

        //**** Vehicle Home.........
        private void TxtVehicle_Year_Leave(object sender, EventArgs e)
        {
            // Each vehicle field is checked the same way when focus leaves it: an empty value
            // keeps focus in that field.
            bool mOK = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtVehicle_Year);
            if (!mOK) { TxtVehicle_Year.Focus(); }
        }

        private void TxtVehicle_CC_Leave(object sender, EventArgs e)
        {
            bool mOK = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtVehicle_CC);
            if (!mOK) { TxtVehicle_CC.Focus(); }
        }

        private void TxtVehicle_ChasisNo_Leave(object sender, EventArgs e)
        {
            bool mOK = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtVehicle_ChasisNo);
            if (!mOK) { TxtVehicle_ChasisNo.Focus(); }
        }

        private void TxtVehicle_EngineNo_Leave(object sender, EventArgs e)
        {
            bool mOK = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtVehicle_EngineNo);
            if (!mOK) { TxtVehicle_EngineNo.Focus(); }
        }

        private void TxtVehicle_Model_Leave(object sender, EventArgs e)
        {
            bool mOK = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtVehicle_Model);
            if (!mOK) { TxtVehicle_Model.Focus(); }
        }

        private void TxtVehicle_Brand_Leave(object sender, EventArgs e)
        {
            bool mOK = Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtVehicle_Brand);
            if (!mOK) { TxtVehicle_Brand.Focus(); }
        }

        private void TxtWithVehicle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter jumps to the brand, the first vehicle field.
                TxtVehicle_Brand.Focus();
            }
        }

        private void TxtWithVehicle_CheckedChanged(object sender, EventArgs e)
        {
            if (TxtWithVehicle.Checked)
            {
                GroupVehicle_Input.Enabled = true;
            }
            else
            {
                GroupVehicle_Input.Enabled = false;
            }
        }
        //**** Vehicle Home.........
        //****............
        //*** Item Code Handling
        private void TxtIC_WithIC_CheckedChanged(object sender, EventArgs e)
        {
            if (TxtIC_WithIC.Checked)
            {
                GroupItemCode_Input.Enabled = true;
            }
            else
            {
                GroupItemCode_Input.Enabled = false;
            }
        }
        //*** Item Code Handling
        //********************************

        #region Update Field Name

        private void UpdateFieldName_ItemCode()
        {
            // The entity is rebuilt from Init_FieldName on each save, so nothing from an earlier
            // line remains. The job and line values make up its key.
            MyItemCode_Info = MyItemCode_Class.Init_FieldName();

            MyItemCode_Info.BranchID = Item_Key.BranchID;
            MyItemCode_Info.Job_No = Item_Key.Job_No;
            MyItemCode_Info.Line_No = TxtLineNo.Text.ToString().Trim();

            // The five type/HS pairs are copied as shown and trimmed; the types use the lookup's
            // display text.
            MyItemCode_Info.IC1_Type = TxtIC1_Type.Text.ToString().Trim();
            MyItemCode_Info.IC1_HS = TxtIC1_HS.Text.ToString().Trim();
            MyItemCode_Info.IC2_Type = TxtIC2_Type.Text.ToString().Trim();
            MyItemCode_Info.IC2_HS = TxtIC2_HS.Text.ToString().Trim();
            MyItemCode_Info.IC3_Type = TxtIC3_Type.Text.ToString().Trim();
            MyItemCode_Info.IC3_HS = TxtIC3_HS.Text.ToString().Trim();
            MyItemCode_Info.IC4_Type = TxtIC4_Type.Text.ToString().Trim();
            MyItemCode_Info.IC4_HS = TxtIC4_HS.Text.ToString().Trim();
            MyItemCode_Info.IC5_Type = TxtIC5_Type.Text.ToString().Trim();
            MyItemCode_Info.IC5_HS = TxtIC5_HS.Text.ToString().Trim();
        }

        private void UpdateFieldName_VehicleInfo()
        {
            MyVehicle_Info = MyVehicle_Class.Init_FieldName();

            MyVehicle_Info.BranchID = Item_Key.BranchID;
            MyVehicle_Info.Job_No = Item_Key.Job_No;
            MyVehicle_Info.Line_No = TxtLineNo.Text.ToString().Trim();

            MyVehicle_Info.Brand = TxtVehicle_Brand.Text.ToString().Trim();
            MyVehicle_Info.Model = TxtVehicle_Model.Text.ToString().Trim();
            MyVehicle_Info.Engine_No = TxtVehicle_EngineNo.Text.ToString().Trim();
            MyVehicle_Info.Chasis_No = TxtVehicle_ChasisNo.Text.ToString().Trim();
            MyVehicle_Info.Vehicle_CC = TxtVehicle_CC.Text.ToString().Trim();
            // The year is taken from the DateEdit's DateTime, not its text.
            MyVehicle_Info.Manufactured_Year = TxtVehicle_Year.DateTime;
        }

        private void UpdateFieldName_ItemInfo()
        {
            MyItem_Info = MyItem_Class.Init_FieldName();

            MyItem_Info.BranchID = Item_Key.BranchID;
            MyItem_Info.Job_No = Item_Key.Job_No;

            MyItem_Info.Line_No = TxtLineNo.Text.ToString().Trim();
            MyItem_Info.Product_Code = TxtProduct.Text.ToString().Trim();
            string[] mArr1;
            string mStr = TxtOrigin.Text.ToString();
            char[] delimiter = new char[] { '-' };
            mArr1 = mStr.Split(delimiter);
            // The origin is saved as the country code before the first hyphen of the lookup text,
            // untrimmed.
            MyItem_Info.Origin = mArr1[0];

            // Index 0 is stored as "P" (PDK) and any other index as "A"; the edit path maps "A"
            // back to index 1 and every other value to 0.
            MyItem_Info.HS_Type = (TxtHSType.SelectedIndex == 0 ? "P" : "A");

            MyItem_Info.PDK_HS = TxtPDKHS_Input.Text.ToString().Trim();
            MyItem_Info.AHTN_HS = TxtATHNHS_Input.Text.ToString().Trim();

            MyItem_Info.Description1 = TxtItemDesc1.Text.ToString().Trim();
            MyItem_Info.Description2 = TxtItemDesc2.Text.ToString().Trim();

            // A quantity or amount is set only when its text is not empty; otherwise the value
            // from Init_FieldName is kept.
            if (TxtStatQty.Text.Length > 0)
            { MyItem_Info.Stat_Qty = Convert.ToDecimal(TxtStatQty.Text); }
        
            MyItem_Info.Stat_Unit = TxtStatUnit.Text.ToString().Trim();

            if (TxtDeclQty.Text.Length > 0)
            { MyItem_Info.Decl_Qty = Convert.ToDecimal(TxtDeclQty.Text); }
            
            MyItem_Info.Decl_Unit = TxtDeclUnit.Text.ToString().Trim();

            if (TxtItemAmount.Text.Length > 0)
            { MyItem_Info.Item_Amount = Convert.ToDecimal(TxtItemAmount.Text); }
            
            string[] mArr2;
            string mStr2 = TxtImport_ExptMethod.Text.ToString();
            char[]  delimiter2 = new char[] { '-' };
            // Only the code letter of each method is stored, e.g. "N - Normal Duty" gives "N";
            // SetMethod_InputField turns it back into the full entry.
            mArr2 = mStr2.Split(delimiter);
            MyItem_Info.Import_ExptMethod = mArr2[0].Trim();
            string mStr3 = TxtST_ExptMethod.Text.ToString();
            char[] delimiter3 = new char[] { '-' };
            mArr2 = mStr3.Split(delimiter);
            MyItem_Info.ST_ExptMethod = mArr2[0].Trim();



        }

        #endregion

        #region Update_Input_Field

        private void UpdateInputField_CargoItems()
        {
            DataTable mTable = null;
            string mKeyField;
            DataRow[] mRows;

            // The line is found by its number as stored: Int_LineNo 7 is line "0007".
            mKeyField = Item_Key.Int_LineNo.ToString().PadLeft(4, '0');
            // The caller must have loaded this table into CDSConnect.DBDataset; if several rows
            // match, only the first is shown.
            mTable = CDSConnect.DBDataset.Tables[Table_CargoItem];
            mRows = mTable.Select("ITEM_NO = '" + mKeyField + "'");
            if (mRows.Length > 0)
            {
                MyItem_Info = MyItem_Class.Update_FieldName(mRows[0]);

                TxtLineNo.Text = MyItem_Info.Line_No;
                TxtProduct.Text = MyItem_Info.Product_Code;
                // Origin and declared unit are set through EditValue, so the lookups select by
                // their stored code.
                TxtOrigin.EditValue = MyItem_Info.Origin;
                TxtHSType.SelectedIndex = (MyItem_Info.HS_Type == "A" ? 1 : 0);
                TxtPDKHS_Input.Text = MyItem_Info.PDK_HS;
                TxtATHNHS_Input.Text = MyItem_Info.AHTN_HS;
                TxtItemDesc1.Text = MyItem_Info.Description1;
                TxtItemDesc2.Text = MyItem_Info.Description2;
                TxtStatQty.Text = MyItem_Info.Stat_Qty.ToString("F");
                TxtStatUnit.Text = MyItem_Info.Stat_Unit;
                TxtDeclQty.Text = MyItem_Info.Decl_Qty.ToString("F");
                TxtDeclUnit.EditValue = MyItem_Info.Decl_Unit;
                TxtItemAmount.Text = MyItem_Info.Item_Amount.ToString("F");
                SetMethod_InputField(TxtImport_ExptMethod, MyItem_Info.Import_ExptMethod);
                SetMethod_InputField(TxtST_ExptMethod, MyItem_Info.ST_ExptMethod);
            }

            // The vehicle and item codes of the line are read from the database, as the caller
            // may not have loaded their tables.
            mTable = GetLineRecord(CDS_TableInfo.CD1Table.CD1_ItemVehicle, mKeyField);
            if (mTable.Rows.Count > 0)
            {
                MyVehicle_Info = MyVehicle_Class.Update_FieldName(mTable.Rows[0]);
                // Ticking the box raises CheckedChanged, which unlocks the vehicle group for
                // editing.
                TxtWithVehicle.Checked = true;
                TxtVehicle_Brand.Text = MyVehicle_Info.Brand;
                TxtVehicle_Model.Text = MyVehicle_Info.Model;
                TxtVehicle_EngineNo.Text = MyVehicle_Info.Engine_No;
                TxtVehicle_ChasisNo.Text = MyVehicle_Info.Chasis_No;
                TxtVehicle_CC.Text = MyVehicle_Info.Vehicle_CC;
                TxtVehicle_Year.DateTime = MyVehicle_Info.Manufactured_Year;
            }

            mTable = GetLineRecord(CDS_TableInfo.CD1Table.CD1_ItemIC, mKeyField);
            if (mTable.Rows.Count > 0)
            {
                MyItemCode_Info = MyItemCode_Class.Update_FieldName(mTable.Rows[0]);
                // Ticking the box likewise unlocks the item-code group.
                TxtIC_WithIC.Checked = true;
                TxtIC1_Type.EditValue = MyItemCode_Info.IC1_Type;
                TxtIC1_HS.Text = MyItemCode_Info.IC1_HS;
                TxtIC2_Type.EditValue = MyItemCode_Info.IC2_Type;
                TxtIC2_HS.Text = MyItemCode_Info.IC2_HS;
                TxtIC3_Type.EditValue = MyItemCode_Info.IC3_Type;
                TxtIC3_HS.Text = MyItemCode_Info.IC3_HS;
                TxtIC4_Type.EditValue = MyItemCode_Info.IC4_Type;
                TxtIC4_HS.Text = MyItemCode_Info.IC4_HS;
                TxtIC5_Type.EditValue = MyItemCode_Info.IC5_Type;
                TxtIC5_HS.Text = MyItemCode_Info.IC5_HS;
            }
        }

        private DataTable GetLineRecord(string mTableName, string mLineNo)
        {
            // Branch, job and line are passed as "?" parameters in that order; the table name
            // comes from CDS_TableInfo.
            string SQLStr = "Select * from " + mTableName + " where BranchID = ? and Job_No = ? and Line_No = ?";
            // Results go into CDS_DBDataset under the table's name, and that table is returned.
            CDSConnect.DBConnect.GetTableRecords(mTableName, SQLStr, ref CDS_DBDataset, Item_Key.BranchID, Item_Key.Job_No, mLineNo);
            return CDS_DBDataset.Tables[mTableName];
        }

        /// <summary>
        /// Chooses the "code - text" entry of the stored code.
        /// </summary>
        private void SetMethod_InputField(ComboBoxEdit mInput, string mCode)
        {
            foreach (object mItem in mInput.Properties.Items)
            {
                // Compares the code before the first hyphen, e.g. "E" matches "E - Exempted Duty".
                // With no match, the combo keeps its current value; the designer default is "N -
                // Normal Duty".
                if (mItem.ToString().Split('-')[0].Trim() == mCode)
                { mInput.EditValue = mItem; }
            }
        }

        #endregion

        #region "Additional"
        
        private void Init_InputFields()  
        {
            // Only these three fields are reset between lines; origin, quantities, methods and the
            // other tabs keep their values.
            TxtProduct.Text = "";
            TxtPDKHS_Input.Text = "";          
            TxtItemDesc1.Text = "";   
        }
        #endregion

        private void TxtPDKHS_Lookup_Leave(object sender, EventArgs e)
        {
            // Checks the PDK input rather than the lookup, since the lookup only fills that input.
            CheckInputFieldBlank_TextEditor(TxtPDKHS_Input);
        }

        private void TxtPDKHS_Input_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // The flag is set before the lookup takes focus, because moving focus raises the
                // input's Leave, which reads the flag.
                F1Key_Press = true;
                TxtPDKHS_Lookup.ShowPopup();
                TxtPDKHS_Lookup.Focus();
            }

        }

        #region "Excise Duty"

        private void TxtWithExciseDuty_CheckedChanged(object sender, EventArgs e)
        {
            bool mOk = false;
            // The excise group is enabled exactly while the box is ticked.
            mOk = TxtWithExciseDuty.Checked ? true : false;
            groupExciseDuty_Input.Enabled = mOk;
        }

        private void TxtWithExciseDuty_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key pressed while the box is ticked moves focus to the excise method combo.
            if(TxtWithExciseDuty.Checked)
            {TxtExcise_Type.Focus();}
        }
        #endregion



    }
}
