/*
 * Provides a job data-entry form that writes one job's header, trader, invoice, shipment and
 * warehouse details across two database connections, one for transaction tables and one for
 * reference and lookup tables. The constructor opens both connections, and the Load handler builds
 * the table helper objects, fills the lookup editors and loads blank tables for a new job. The
 * applicant, local trader and oversea trader sections all work the same way: a code is typed or
 * picked from a lookup, ApplKey is filled, Fetch_TraderPartner reads the partner and shows it in
 * that section's fields. ApplKey and MyJobTrader_Info are shared scratch state that every lookup
 * and save overwrites, so each caller sets the key fields it needs before passing them on. Saving
 * checks mandatory fields, writes the header, then the detail records, and then switches the form
 * to EDIT mode.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.StandardResources;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass;
using SolvoRio.IXNEDEX_CDS.ApplInfo;
using SolvoRio.IXNEDEX_CDS.DBBaseClass;


namespace SolvoRio.IXNEDEX_CDS.K9_Entry
  {
   public partial class K9_SimpleEntry : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Used only by SaveAdapter_JobTrader, which passes ApplKey through it to complete the
        /// job-trader key before each save.
        /// </summary>
        SeekKey_Class.CDS_SeekKey K9_SeekKey = new IXNEDEX_CDS.SeekKey_Class.CDS_SeekKey();

        //Create Object for Global Variables
        Library.DBComponents.DBMethods CDS_DBAccess = new Library.DBComponents.DBMethods();
        /// <summary>
        /// CDS_DBAccess is connected to the transaction tables (TrxTable_Connect) and TableDBAccess
        /// to the reference tables (RefTable_Connect); each is paired with its own DataSet below.
        /// </summary>
        Library.DBComponents.DBMethods TableDBAccess = new Library.DBComponents.DBMethods();

        /// <summary>
        /// CDS_DBDataset gets the blank job tables at load and is passed by ref to every record
        /// save; TableDBDataset backs the lookup editors and the trader partner reads.
        /// </summary>
        System.Data.DataSet CDS_DBDataset = new System.Data.DataSet();
        System.Data.DataSet TableDBDataset = new System.Data.DataSet();

        private Appl_MainKey K9Key = new Appl_MainKey();
        /// <summary>
        /// Shared key, rewritten by each lookup and each save; SaveAdapter_JobTrader even replaces
        /// the whole object with the seek-key result, so later readers see that key.
        /// </summary>
        private Appl_MainKey ApplKey = new Appl_MainKey();

        // Create Object of Tables
        IXNEDEX.SMKTable.WarehouseTable_BaseClass.FieldName MyWarehouse_Info = new IXNEDEX.SMKTable.WarehouseTable_BaseClass.FieldName();
        IXNEDEX.SMKTable.WarehouseTable_BaseClass Warehouse_Class = new IXNEDEX.SMKTable.WarehouseTable_BaseClass();

        /// <summary>
        /// Starts as NEW; the constructor sets it from the caller's mode, and a successful save
        /// switches it to EDIT; it is sent as EntryMode with every job-trader save.
        /// </summary>
        string FormEntryMode = "NEW";
        /// <summary>
        /// Table names of the job tables, taken from CDS_TableInfo.CD9Table.
        /// </summary>
        string Table_Header = CDS_TableInfo.CD9Table.JobHeader;
        string Table_Shipment = CDS_TableInfo.CD9Table.Shipment;
        string Table_CargoInvoice = CDS_TableInfo.CD9Table.CargoInvoice;
        string Table_JobTrader = CDS_TableInfo.CD9Table.JobTrader;

        /// <summary>
        /// Only the field initialisers run here: no connection is opened and InitializeComponent is
        /// not called.
        /// </summary>
        public K9_SimpleEntry()
          {}

        /// <summary>
        /// Success is reported through lTrue; if either connection fails the constructor returns
        /// with lTrue false before InitializeComponent, so the caller must check lTrue before
        /// showing the form. Example: if TrxTable_Connect fails, RefTable_Connect is never tried.
        /// </summary>
        public K9_SimpleEntry(string sEntryMode, ref bool lTrue)
        {


            components = null;

            // Create Object for SeekKey
            K9_SeekKey = new IXNEDEX_CDS.SeekKey_Class.CDS_SeekKey();

            //Create Object for Global Variables
            CDS_DBAccess = new Library.DBComponents.DBMethods();
            TableDBAccess = new Library.DBComponents.DBMethods();
            CDS_DBDataset = new System.Data.DataSet();
            TableDBDataset = new System.Data.DataSet();

            K9Key = new Appl_MainKey();
            ApplKey = new Appl_MainKey();


            MyWarehouse_Info = new IXNEDEX.SMKTable.WarehouseTable_BaseClass.FieldName();
            Warehouse_Class = new IXNEDEX.SMKTable.WarehouseTable_BaseClass();

            //////////////////////////////////////
            FormEntryMode = "NEW";
            Table_Header = CDS_TableInfo.CD9Table.JobHeader;
            Table_Shipment = CDS_TableInfo.CD9Table.Shipment;
            Table_CargoInvoice = CDS_TableInfo.CD9Table.CargoInvoice;
            Table_JobTrader = CDS_TableInfo.CD9Table.JobTrader;

            // Passed by ref so the connect helper can set up or replace the DBMethods object it is
            // given.
            lTrue = CD9_OpenConnection.TrxTable_Connect(ref CDS_DBAccess);
            if (!lTrue) return;

            lTrue = CD9_OpenConnection.RefTable_Connect(ref TableDBAccess);
            if (!lTrue) return;

            // Controls are created only once both connections are open.
            InitializeComponent();

            // Normalised so that, for example, " edit" is stored as "EDIT".
            this.FormEntryMode = sEntryMode.ToUpper().Trim();
            lTrue = true;

        }

        /// <summary>
        /// Creates the helper and field-name objects for trader partners, the transaction type and
        /// the four job tables (header, job trader, cargo invoice, shipment). The lookups and saves
        /// use these objects, so this must run before any of them; the Load handler calls it first.
        /// </summary>
        private void Init_BaseClass()
        {

            TPartner_Class = new IXNEDEX.StandardForm.TraderPartner_Class();
            TPartner_Info = new IXNEDEX.StandardForm.TraderPartner_Class.FieldName();

            /////
            K9TrxType_Info = new IXNEDEX.SMKTable.SMKTrxType_BaseClass.FieldName();
            K9TrxType_Class = new IXNEDEX.SMKTable.SMKTrxType_BaseClass();

            /////
            MyHeader_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Header_DBClass();
            MyHeader_Info = new IXNEDEX_CDS.DBBaseClass.CDSHeader_BaseClass.Entity_FieldName();

            MyJobTrader_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.JobTrader_DBClass();
            MyJobTrader_Info = new IXNEDEX_CDS.DBBaseClass.JobTrader_BaseClass.Entity_FieldName();

            MyCargoInv_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.CargoInvoice_DBClass();
            MyCargoInv_Info = new IXNEDEX_CDS.DBBaseClass.CargoInvoice_BaseClass.Entity_FieldName(); 

            MyShipment_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Shipment_DBClass();
            MyShipment_Info = new IXNEDEX_CDS.DBBaseClass.Shipment_BaseClass.Entity_FieldName();

           }

        /// <summary>
        /// Points TableConnect at the reference connection and dataset, then binds each lookup
        /// editor to its list. The local trader list is bound twice, to the applicant and local
        /// trader lookups, and the UOM list to both the weight and volume unit editors.
        /// </summary>
        private void LoadLookUpTables()
        {
            // Must be set before the binding calls, which all take TableConnect by ref.
            TableConnect.DBConnect = TableDBAccess;
            TableConnect.DBDataset = TableDBDataset;
            // Standard Table for K9
            IXNEDEX.SMKTable.SMK_LookupTable.K9TrxType(ref TableConnect, TxtTrxType);
            IXNEDEX.SMKTable.SMK_LookupTable.SMK_CargoClass(ref TableConnect,TxtCargoClass);
            IXNEDEX.SMKTable.SMK_LookupTable.Station(ref TableConnect, TxtStation);
            IXNEDEX.SMKTable.SMK_LookupTable.WarehouseType(ref TableConnect, TxtLicenseType);
            IXNEDEX.SMKTable.SMK_LookupTable.Warehouse_Details(ref TableConnect, TxtWarehouse);

            ////CDS Standard Form - Trader Partner
            IXNEDEX.StandardForm.StandardForm_LookupTable.LocalTrader(ref TableConnect, LookUpApplicant);
            IXNEDEX.StandardForm.StandardForm_LookupTable.LocalTrader(ref TableConnect, LookUpLT);
            IXNEDEX.StandardForm.StandardForm_LookupTable.OverseaTrader(ref TableConnect, LookUpOT);

            ////Vessel Details
            IXNEDEX.TableForm.TableForm_LookupTable.VesselID(ref TableConnect, TxtVesselID);
            IXNEDEX.TableForm.TableForm_LookupTable.ISOPort(ref TableConnect, TxtEntryPort);

            ////Cargo Details
            IXNEDEX.TableForm.TableForm_LookupTable.UOM(ref TableConnect, TxtWTUnit);
            IXNEDEX.TableForm.TableForm_LookupTable.UOM(ref TableConnect, TxtVolUnit);
            IXNEDEX.TableForm.TableForm_LookupTable.PackageType(ref TableConnect,TxtPackageType);

            ////Invoice Details
            LibraryResource.TableForm.TableResource_LookupTable.Currency(ref TableConnect, TxtInvCurrency);

        }
        /// <summary>
        /// Runs the setup in order: helper objects, transport mode list, default open date, lookup
        /// editors, then blank job tables in CDS_DBDataset for a new entry.
        /// </summary>
        private void HeaderDataEntry_Load(object sender, System.EventArgs e)
        {

            Init_BaseClass();
            // Fills the transport mode choices that SetPage_xtraTabShipment later reads.
            IXNEDEX_BindArray.CDS_TrptMode(TxtTransportMode);
            // Open Date as Default Today
            TxtOpenDate.Text = DateTime.Today.ToShortDateString();

            // Setup Connection with Standard and Lookup Tables
            LoadLookUpTables();

            // Setup blank Table for New Entry
            CD9_LoadTables.LoadNew_SimpleEntry(ref CDS_DBDataset, CDS_DBAccess);
        }

        /// <summary>
        /// Enables the sea or road tab page according to the first character of the chosen
        /// transport mode text.
        /// </summary>
        private void SetPage_xtraTabShipment()
        {
            int n = TxtTransportMode.SelectedIndex;
            // Only the leading character is compared, so a mode text beginning with 3 selects the
            // road page whatever follows it.
            string Select = TxtTransportMode.Text.Substring(0, 1);
            switch (Select)
            { 
                case "1": // SEA
                    xtraTabPage_RoadMode.PageEnabled = false;
                    xtraTabPage_SeaMode.PageEnabled = true;
                    break;

                case "3": //ROAD
                    xtraTabPage_RoadMode.PageEnabled = true;
                    xtraTabPage_SeaMode.PageEnabled = false;
                    break;

                case "4": // NONE 
                    xtraTabPage_RoadMode.PageEnabled = false;
                    xtraTabPage_SeaMode.PageEnabled = false;
                    break;

                // Any other leading character, such as 2, is handled like SEA: sea page on, road
                // page off.
                default:
                    xtraTabPage_RoadMode.PageEnabled = false;
                    xtraTabPage_SeaMode.PageEnabled = true;
                    break;
 
            }
        }

        #region Button Functions

        /// <summary>
        /// Saves without closing the form; the flag returned by the save is not used here.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            SaveRecord_SimpleEntry();
        }

        /// <summary>
        /// Only the mandatory check and the header step can stop the save with false; the trader,
        /// applicant, invoice, shipment and warehouse steps run without their results being
        /// checked. The header step comes first because the job-trader saves key on
        /// MyHeader_Info.Job_No, which must hold the job number by then.
        /// </summary>
        private bool SaveRecord_SimpleEntry()
        {
            bool flag = false;

            flag=CheckMandatory_InputFields();
            if (!flag) return flag;

            flag = UpdateFieldName_JobHeader();
            if (!flag) return flag;
            UpdateFieldName_LocalTrader();
            UpdateFieldName_OverseaTrader();
            SaveTableRecord_Applicant();
            UpdateFieldName_CargoInvoiceDetails();
            UpdateFieldName_ShipmentDetails();
            UpdateFieldName_WarehouseDetails();

            // The job is now a database record: a later save updates it
            FormEntryMode = "EDIT";


            // Once saved, the job number is locked so that the key of the stored record cannot be
            // edited, and Save is disabled against a second immediate save.
            btnSave.Enabled = false;
            TxtJobNo.Enabled = false;
            // to show as database record
            TxtJobNo.Properties.Appearance.ForeColor = Color.SlateBlue;
            return flag;
        }
        /// <summary>
        /// Checks job number, transaction type and first cargo description in that order, focusing
        /// the first empty one and returning false. Example: job number filled but transaction type
        /// empty gives focus to TxtTrxType and returns false. The comparison is against "" only, so
        /// a field holding spaces passes.
        /// </summary>
        private bool MandatoryFields()
        {
            bool Flag = false;
            //Check JobNo
            if (TxtJobNo.Text == "")
            {
                TxtJobNo.Focus();
                Flag = false;
                return Flag;
            }
            else if (TxtTrxType.Text == "")
            {
                TxtTrxType.Focus();
                Flag = false;
                return Flag;

            }
                


            else if (TxtCargoDescription1.Text == "")
            {
                TxtCargoDescription1.Focus();
                Flag = false;
                return Flag;
            }
            else
            {
                Flag = true;

            }

            return Flag;
        }
        private void BtnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Closes only when both the mandatory check and the full save succeed; otherwise the form
        /// stays open with focus on the field that stopped it.
        /// </summary>
        private void BtnSaveNext_Click(object sender, System.EventArgs e)
        {
            if (!MandatoryFields()) return;
            if (!SaveRecord_SimpleEntry()) return;
            this.Close();
        }


        #endregion

        #region Trader Partner

        /// <summary>
        /// Copies name, three address lines and ROC number from TPartner_Info and sets Type; other
        /// fields of the shared MyJobTrader_Info, such as BranchID and Job_No, keep whatever they
        /// held before.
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
        /// Copies the caller's key into ApplKey (branch always from GlobalParameter), reads the
        /// partner from the reference dataset and shows it in the section chosen by Type: "1" local
        /// trader, "2" oversea trader, "9" applicant. For any other type the partner is read but
        /// nothing is shown. Callers pass ApplKey itself, so the copy writes each field onto
        /// itself.
        /// </summary>
        private void Fetch_TraderPartner(Appl_MainKey pJobKey)
        {
            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = pJobKey.TableKey1;
            ApplKey.Type = pJobKey.Type;
            ApplKey.TableName = pJobKey.TableName;
            // Read from TableDBDataset, the reference-side dataset.
            TPartner_Info = TPartner_Class.Get_TraderPartner(ApplKey, TableDBDataset);
            switch (ApplKey.Type)
            {
                case "1":
                    AssignTo_JobTrader("1");
                    UpdateInputField_LocalTrader(MyJobTrader_Info);                    
                    break;

                case "2":
                    AssignTo_JobTrader("2");
                    UpdateInputField_OverseaTrader(MyJobTrader_Info);   
                    break;

                case "9":
                    AssignTo_JobTrader("9");
                    UpdateInputField_Applicant(MyJobTrader_Info);  
                    break;

            }
        }

        /// <summary>
        /// Builds the JobTrader key from branch, the header's job number, the trader type and the
        /// current entry mode, lets the seek key complete it, then saves the record into
        /// CDS_DBDataset through the transaction connection.
        /// </summary>
        private void SaveAdapter_JobTrader(IXNEDEX_CDS.DBBaseClass.JobTrader_BaseClass.Entity_FieldName MyTrader_Info)
        {
            ApplKey.TableName = CDS_TableInfo.CD9Table.JobTrader;
            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.Job_No = MyHeader_Info.Job_No;
            ApplKey.Type = MyTrader_Info.Type.ToString();
            ApplKey.EntryMode = FormEntryMode.ToUpper();

            // ApplKey is replaced by the returned key, not updated in place.
            ApplKey = K9_SeekKey.JobTrader_SeekKey(ApplKey);
            MyJobTrader_Class.SaveRecord_DBAdapter(ApplKey, ref CDS_DBDataset, CDS_DBAccess, MyTrader_Info);
        }
        #endregion

        #region Applicant
        /// <summary>
        /// A blank code skips the lookup, so tabbing through an empty field fetches nothing.
        /// </summary>
        private void TxtApplicant_Leave(object sender, System.EventArgs e)
        {
            if (TxtApplicant.Text != "")
            { Get_ApplicantInfo(); }

        }

        /// <summary>
        /// F1 opens the applicant lookup list and moves focus to it.
        /// </summary>
        private void TxtApplicant_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode.Equals(System.Windows.Forms.Keys.F1))
            {
                LookUpApplicant.ShowPopup();
                LookUpApplicant.Focus();
            }
        }
        /// <summary>
        /// Takes the code from the lookup text and fetches it as an applicant (type "9") from the
        /// local trader table, then moves to the name field.
        /// </summary>
        private void LookUpApplicant_EditValueChanged(object sender, EventArgs e)
        {
            ////Show the Selected Lookup value on Textbox.
            string[] MySelectedValues;
            string sValue = "";

			var sLookupText = LookUpApplicant.Text.ToString();
            char[] cSeparator = {'-'};
            // The code is the part before the first '-'. Example: "A100 - Acme" splits into "A100
            // " and " Acme", and "A100" is kept; text with no '-' is used whole.
            MySelectedValues = sLookupText.Split(cSeparator);

            // Setting the text here does not raise TxtApplicant_Leave, so the fetch below is the
            // only lookup for this selection.
            TxtApplicant.Text = sValue = (MySelectedValues[0]).Trim();

            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = sValue.Trim();
            ApplKey.Type = "9";
            ApplKey.TableName = IXNEDEX.StandardForm.TableName.LocalTrader;
            Fetch_TraderPartner(ApplKey);
            TxtPopup_Applicant.Focus();

        }

        /// <summary>
        /// When the name check fails, focus returns to the applicant code so a partner can be
        /// picked.
        /// </summary>
        private void TxtPopup_Applicant_Leave(object sender, System.EventArgs e)
        {
            bool flag = false;

            flag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtPopup_Applicant);
            if (!flag)
            {
                TxtApplicant.Focus();
            }
        }

        /// <summary>
        /// Shows the fetched record in the applicant fields; the name also goes into the popup name
        /// field that TxtPopup_Applicant_Leave checks.
        /// </summary>
        private void UpdateInputField_Applicant(IXNEDEX_CDS.DBBaseClass.JobTrader_BaseClass.Entity_FieldName LocalTrader_Info)
        {
            TxtPopup_Applicant.Text = LocalTrader_Info.Name;
            Display_InputField.TextValue(TxtAppl_Name, LocalTrader_Info.Name);
            Display_InputField.TextValue(TxtAppl_Address1, LocalTrader_Info.Address1);
            Display_InputField.TextValue(TxtAppl_Address2, LocalTrader_Info.Address2);
            Display_InputField.TextValue(TxtAppl_Address3, LocalTrader_Info.Address3);
            Display_InputField.TextValue(TxtAppl_ROCNo, LocalTrader_Info.ROC_No);
        }

        /// <summary>
        /// Starts from a fresh record from Init_FieldName, so nothing from an earlier lookup
        /// carries over, and builds it from the on-screen applicant fields with type "9" and an
        /// empty agent code. The record's Job_No comes from TxtJobNo, while its key's job number
        /// comes from MyHeader_Info.
        /// </summary>
        private void SaveTableRecord_Applicant()
        {
            MyJobTrader_Info = MyJobTrader_Class.Init_FieldName();
            MyJobTrader_Info.BranchID = GlobalParameter.BranchID;
            MyJobTrader_Info.Job_No = TxtJobNo.Text.ToString().Trim();
            MyJobTrader_Info.Name = TxtAppl_Name.Text.ToString().Trim();
            MyJobTrader_Info.Address1 = TxtAppl_Address1.Text.ToString().Trim();
            MyJobTrader_Info.Address2 = TxtAppl_Address2.Text.ToString().Trim();
            MyJobTrader_Info.Address3 = TxtAppl_Address3.Text.ToString().Trim();
            MyJobTrader_Info.ROC_No = TxtAppl_ROCNo.Text.ToString().Trim();
            MyJobTrader_Info.Type = "9";
            MyJobTrader_Info.Agent_Code = "";
            SaveAdapter_JobTrader(MyJobTrader_Info);
        }
        #endregion

        #region Local Trader

        /// <summary>
        /// Fetches the typed code as a local trader (type "1") from the local trader table and
        /// moves to the name field.
        /// </summary>
        private void Get_LocalTraderInfo()
        {
            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = TxtLTCode.Text.ToString().Trim();
            ApplKey.Type = "1";
            ApplKey.TableName = IXNEDEX.StandardForm.TableName.LocalTrader;
            Fetch_TraderPartner(ApplKey);
            TxtLTPopup_Name.Focus();
        }

        /// <summary>
        /// A blank code skips the lookup.
        /// </summary>
        private void TxtLTCode_Leave(object sender, System.EventArgs e)
        {
            if (TxtLTCode.Text != "")
            { Get_LocalTraderInfo(); }
        }


        /// <summary>
        /// F1 opens the local trader lookup list.
        /// </summary>
        private void TxtLTCode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode.Equals(System.Windows.Forms.Keys.F1))
            {
                LookUpLT.ShowPopup();
                LookUpLT.Focus();
            }
        }

        /// <summary>
        /// Same split as the applicant lookup: the text before the first '-' is taken as the code
        /// and fetched as type "1".
        /// </summary>
        private void LookUpLT_EditValueChanged(object sender, EventArgs e)
        {
            ////Show the Selected Lookup value on Textbox.
            string[] MySelectedValues;
            string sValue = "";

			var sLookupText = LookUpLT.Text.ToString();
            char[] cSeparator = {'-'};
            MySelectedValues = sLookupText.Split(cSeparator);

            TxtLTCode.Text = sValue = (MySelectedValues[0]).Trim();

            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = sValue.Trim();
            ApplKey.Type = "1";
            ApplKey.TableName = IXNEDEX.StandardForm.TableName.LocalTrader;
            Fetch_TraderPartner(ApplKey);
            TxtLTPopup_Name.Focus();

        }

        /// <summary>
        /// When the name check fails, focus goes back to the local trader code.
        /// </summary>
        private void TxtLTPopup_Name_Leave(object sender, System.EventArgs e)
        {
            bool flag = false;

            flag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtLTPopup_Name);
            if (!flag)
            {
                TxtLTCode.Focus();
            }
        }

        /// <summary>
        /// Shows the fetched record in the local trader fields, including the ROC number.
        /// </summary>
        private void UpdateInputField_LocalTrader(IXNEDEX_CDS.DBBaseClass.JobTrader_BaseClass.Entity_FieldName LocalTrader_Info)
        {
            TxtLTPopup_Name.Text = LocalTrader_Info.Name;
            Display_InputField.TextValue(TxtLTName, LocalTrader_Info.Name);
            Display_InputField.TextValue(TxtLTAddress1, LocalTrader_Info.Address1);
            Display_InputField.TextValue(TxtLTAddress2, LocalTrader_Info.Address2);
            Display_InputField.TextValue(TxtLTAddress3, LocalTrader_Info.Address3);
            Display_InputField.TextValue(TxtLTROCNo, LocalTrader_Info.ROC_No);
        }

        /// <summary>
        /// Builds a fresh type "1" record from the on-screen local trader fields and saves it
        /// through SaveAdapter_JobTrader.
        /// </summary>
        private void SaveTableRecord_LocalTrader()
        {
            MyJobTrader_Info = MyJobTrader_Class.Init_FieldName();
            MyJobTrader_Info.BranchID = GlobalParameter.BranchID;
            MyJobTrader_Info.Job_No = TxtJobNo.Text.ToString().Trim();
            MyJobTrader_Info.Name = TxtLTName.Text.ToString().Trim();
            MyJobTrader_Info.Address1 = TxtLTAddress1.Text.ToString().Trim();
            MyJobTrader_Info.Address2 = TxtLTAddress2.Text.ToString().Trim();
            MyJobTrader_Info.Address3 = TxtLTAddress3.Text.ToString().Trim();
            MyJobTrader_Info.ROC_No = TxtLTROCNo.Text.ToString().Trim();
            MyJobTrader_Info.Type = "1";
            MyJobTrader_Info.Agent_Code = "";
            SaveAdapter_JobTrader(MyJobTrader_Info);
        }

        #endregion

        #region Oversea Trader
        /// <summary>
        /// Fetches the typed code as an oversea trader (type "2") from the oversea trader table and
        /// moves to the name field.
        /// </summary>
        private void Get_OverseaTraderInfo()
        {
            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = TxtOTCode.Text.ToString().Trim();
            ApplKey.Type = "2";
            ApplKey.TableName = IXNEDEX.StandardForm.TableName.OverseaTrader;
            Fetch_TraderPartner(ApplKey);
            TxtPopup_OTName.Focus();
        }

        /// <summary>
        /// A blank code skips the lookup.
        /// </summary>
        private void TxtOTCode_Leave(object sender, System.EventArgs e)
        {
            if (TxtOTCode.Text != "")
            { Get_OverseaTraderInfo(); }
        }

        /// <summary>
        /// Checks TxtPopup_OTName and, when the check fails, sends focus back to the oversea code.
        /// </summary>
        private void TxtOTPopup_Name_Leave(object sender, System.EventArgs e)
        {
            bool flag = false;

            flag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtPopup_OTName);
            if (!flag)
            {
                TxtOTCode.Focus();
            }
        }

        /// <summary>
        /// F1 opens the oversea trader lookup list.
        /// </summary>
        private void TxtOTCode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode.Equals(System.Windows.Forms.Keys.F1))
            {
                LookUpOT.ShowPopup();
                LookUpOT.Focus();
            }
        }

        /// <summary>
        /// The text before the first '-' is taken as the code and fetched as type "2" from the
        /// oversea trader table.
        /// </summary>
        private void LookUpOT_EditValueChanged(object sender, EventArgs e)
        {
            ////Show the Selected Lookup value on Textbox.
            string[] MySelectedValues;
            string sValue = "";

			var sLookupText = LookUpOT.Text.ToString();
            char[] cSeparator = {'-'};
            MySelectedValues = sLookupText.Split(cSeparator);

            TxtOTCode.Text = sValue = (MySelectedValues[0]).Trim();

            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = sValue.Trim();
            ApplKey.Type = "2";
            ApplKey.TableName = IXNEDEX.StandardForm.TableName.OverseaTrader;
            Fetch_TraderPartner(ApplKey);
            TxtPopup_OTName.Focus();

        }

        /// <summary>
        /// The oversea section has no ROC field, so ROC_No from the record is not shown.
        /// </summary>
        private void UpdateInputField_OverseaTrader(IXNEDEX_CDS.DBBaseClass.JobTrader_BaseClass.Entity_FieldName OverseaTrader_Info)
        {
            TxtPopup_OTName.Text = OverseaTrader_Info.Name;
            Display_InputField.TextValue(TxtOTName, OverseaTrader_Info.Name);
            Display_InputField.TextValue(TxtOTAddress1, OverseaTrader_Info.Address1);
            Display_InputField.TextValue(TxtOTAddress2, OverseaTrader_Info.Address2);
            Display_InputField.TextValue(TxtOTAddress3, OverseaTrader_Info.Address3);
        }

        /// <summary>
        /// ROC_No is saved as an empty string because the oversea section has no ROC field to read.
        /// </summary>
        private void SaveTableRecord_OverseaTrader()
        {
            MyJobTrader_Info = MyJobTrader_Class.Init_FieldName();
            MyJobTrader_Info.BranchID = GlobalParameter.BranchID;
            MyJobTrader_Info.Job_No = TxtJobNo.Text.ToString().Trim();
            MyJobTrader_Info.Name = TxtOTName.Text.ToString().Trim();
            MyJobTrader_Info.Address1 = TxtOTAddress1.Text.ToString().Trim();
            MyJobTrader_Info.Address2 = TxtOTAddress2.Text.ToString().Trim();
            MyJobTrader_Info.Address3 = TxtOTAddress3.Text.ToString().Trim();
            MyJobTrader_Info.Type = "2";
            MyJobTrader_Info.ROC_No = "";
            MyJobTrader_Info.Agent_Code = "";
            SaveAdapter_JobTrader(MyJobTrader_Info);
        }

        #endregion

        #region CargoInvoice
        /// <summary>
        /// Checks the invoice value as a plain number at Five_Point_Two precision; if the check
        /// fails, focus stays on the field.
        /// </summary>
        private void TxtInvoiceValue_Leave(object sender, System.EventArgs e)
        {
            bool flag = false;

            flag = Library_Resources.Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtInvoiceValue, NumberFormat_Style.Number_Plain, NumberPrecision_Style.Five_Point_Two);
            if (!flag)
            {
                TxtInvoiceValue.Focus();
            }
        }
        #endregion

        #region Cargo Details

        /// <summary>
        /// Volume is checked in comma number format at Six_Point_Three precision.
        /// </summary>
        private void TxtVolume_Leave(object sender, System.EventArgs e)
        {
            bool flag = false;

            flag = Library_Resources.Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtVolume, NumberFormat_Style.Number_Comma, NumberPrecision_Style.Six_Point_Three);
        }

        /// <summary>
        /// Gross weight is checked as a plain number at Six_Point_Three precision; if the check
        /// fails, focus stays on the field.
        /// </summary>
        private void TxtGrossWT_Leave(object sender, System.EventArgs e)
        {
            bool flag = false;

            flag = Library_Resources.Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtGrossWT, NumberFormat_Style.Number_Plain, NumberPrecision_Style.Six_Point_Three);
            if (!flag)
            {
                TxtGrossWT.Focus();
            }
        }

        /// <summary>
        /// Package type must not be empty; focus stays until it is filled.
        /// </summary>
        private void TxtPackageType_Leave(object sender, System.EventArgs e)
        {
            bool flag = false;

            flag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtPackageType);
            if (!flag)
            {
                TxtPackageType.Focus();
            }
        }

        /// <summary>
        /// Package count is checked as a plain number with FiveNumber precision; if the check
        /// fails, focus stays on the field.
        /// </summary>
        private void TxtPackageNo_Leave(object sender, System.EventArgs e)
        {
            bool flag = false;

            flag = Library_Resources.Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtPackageNo, NumberFormat_Style.Number_Plain, NumberPrecision_Style.FiveNumber);
            if (!flag)
            {
                TxtPackageNo.Focus();
            }
        }


 
        #endregion

        #region Job Header
        /// <summary>
        /// Job number must not be empty; focus stays until it is filled, since it keys every record
        /// saved.
        /// </summary>
        private void TxtJobNo_Leave(object sender, EventArgs e)
        {
            bool flag = false;

            flag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtJobNo);
            if (!flag)
            {
                TxtJobNo.Focus();
            }
        }
        #endregion
        #region Applicant Info
        /// <summary>
        /// Applicants are read from the local trader table with type "9", the same source the
        /// applicant lookup uses.
        /// </summary>
        private void Get_ApplicantInfo()
        {
            ApplKey.BranchID = GlobalParameter.BranchID;
            ApplKey.TableKey1 = TxtApplicant.Text.ToString().Trim();
            ApplKey.Type = "9";
            ApplKey.TableName = IXNEDEX.StandardForm.TableName.LocalTrader;
            Fetch_TraderPartner(ApplKey);
            TxtPopup_Applicant.Focus();
        }

        /// <summary>
        /// Fills the applicant fields, including organisation type, from Applicant_Info and colours
        /// them SlateBlue to mark database values. The address, ROC and organisation fields are
        /// trimmed; the name is trimmed only in the popup field.
        /// </summary>
        private void DisplayApplicant()
        {
            System.Drawing.Color cColor = System.Drawing.Color.SlateBlue;

            TxtAppl_Name.Text = Applicant_Info.Name;
            TxtAppl_Address1.Text = Applicant_Info.Address1.Trim();
            TxtAppl_Address2.Text = Applicant_Info.Address2.Trim();
            TxtAppl_Address3.Text = Applicant_Info.Address3.Trim();
            TxtAppl_ROCNo.Text = Applicant_Info.ROC_No.Trim();
            TxtAppl_OrgType.Text = Applicant_Info.Org_Type.Trim();

            TxtPopup_Applicant.Text = Applicant_Info.Name.Trim();

            TxtAppl_Name.Properties.Appearance.ForeColor = cColor;
            TxtAppl_Address1.Properties.Appearance.ForeColor = cColor;
            TxtAppl_Address2.Properties.Appearance.ForeColor = cColor;
            TxtAppl_Address3.Properties.Appearance.ForeColor = cColor;
            TxtAppl_ROCNo.Properties.Appearance.ForeColor = cColor;
            TxtAppl_OrgType.Properties.Appearance.ForeColor = cColor;


        }
        #endregion

        #region Local Trader
        /// <summary>
        /// Fills the local trader fields from LT_Info and colours them SlateBlue; trimming follows
        /// the same pattern as DisplayApplicant.
        /// </summary>
        private void DisplayLocalTrader()
        {
            System.Drawing.Color cColor = System.Drawing.Color.SlateBlue;

            TxtLTName.Text = LT_Info.Name;
            TxtLTAddress1.Text = LT_Info.Address1.Trim();
            TxtLTAddress2.Text = LT_Info.Address2.Trim();
            TxtLTAddress3.Text = LT_Info.Address3.Trim();
            TxtLTROCNo.Text = LT_Info.ROC_No.Trim();
            TxtLTOrgType.Text = LT_Info.Org_Type.Trim();

            TxtLTPopup_Name.Text = LT_Info.Name.Trim();

            TxtLTName.Properties.Appearance.ForeColor = cColor;
            TxtLTAddress1.Properties.Appearance.ForeColor = cColor;
            TxtLTAddress2.Properties.Appearance.ForeColor = cColor;
            TxtLTAddress3.Properties.Appearance.ForeColor = cColor;
            TxtLTROCNo.Properties.Appearance.ForeColor = cColor;
            TxtLTOrgType.Properties.Appearance.ForeColor = cColor;


        }

        /// <summary>
        /// Same check as TxtLTPopup_Name_Leave: when TxtLTPopup_Name fails its check, focus goes
        /// back to the local trader code.
        /// </summary>
        private void TxtPopupLT_Leave(object sender, System.EventArgs e)
        {
            bool flag = false;

            flag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtLTPopup_Name);
            if (!flag)
            {
                TxtLTCode.Focus();
            }
        }
        #endregion

        #region Oversea Partner
        private void Get_OverseaPartnerInfo()
        {

        }

        #endregion

        /// <summary>
        /// When the oversea name fails its check, focus goes back to the oversea trader code.
        /// </summary>
        private void TxtPopup_OTName_Leave(object sender, System.EventArgs e)
        {
            bool flag = false;

            flag = Library_Resources.Tools.CheckInputField_NotkEmpty(ref dxValidationProvider1, TxtPopup_OTName);
            if (!flag)
            {
                TxtOTCode.Focus();
            }
        }

  
    }
}
