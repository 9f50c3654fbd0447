/*
 * Sets up the entry form when it loads and fills it for an existing job. The order matters: table
 * names and database classes come before the transaction tables load, and the grids are bound last
 * so they see the loaded tables. A NEW form keeps the detail groups shut until the header is saved
 * and starts with today's date. An EDIT form locks the header and job number and fills every panel
 * from the stored job.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.StandardResources;
using SolvoRio.IXNEDEX.StandardForm;

using SolvoRio.IXNEDEX.TableForm;
using SolvoRio.LibraryResource.TableForm;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class CD9_MainEntry : DevExpress.XtraEditors.XtraForm
    {
        private void MainDataEntry_Load(object sender, EventArgs e)
        {
            // Ties the job connection to this form's dataset and access object before anything
            // loads through it.
            CDS_Connect.DBConnect = DBAccess;
            CDS_Connect.DBDataset = DBDataset;

            Init_TableName();
            Init_BaseClass();

            InputField_Validation();
            
            IXNEDEX_BindArray.CDS_TrptMode(TxtTrptMode);
            Init_DefaultSetting(); 
            LoadLookUpTables_Global();
                        
            // The key gets a normalised mode. FormEntryMode is upper case already: the key
            // constructor upper-cases it and the other keeps "NEW".
            K9Key.EntryMode = FormEntryMode.ToUpper().Trim();
            
            // Fills DBDataset with the job's transaction tables for K9Key; the grid binding and
            // record fetches below read these tables.
            CD9_LoadTables.LoadAll_TrxTables(K9Key, ref CDS_Connect);
            if (FormEntryMode.ToUpper() == "NEW")
            {
                groupDetailsInfo.Enabled = false;
                groupButton_Details.Enabled = false;
                // Default weight and volume units for a new job.
                LookUp_WTUnit.Text = "KGM";
                LookUp_VolUnit.Text = "MTQ";
            }

            // An exact match is enough because FormEntryMode is already upper case; any mode other
            // than EDIT takes the new-job defaults below.
            if (FormEntryMode == "EDIT")
            {
                groupControl_HeaderButton.Enabled = false;
                TxtJobNo.Enabled = false;
                LoadExistingRecord_CD9Table();
            }
            else
            {
                // The branch value has a trailing space; the header save later overwrites BranchID
                // from GlobalParameter.
                MyHeader_Info.BranchID = "HQ ";
                TxtOpenDate.Text = DateTime.Today.ToShortDateString();
            }
            GridBinding_C9Table();
        }
       
        #region "Bind data to GridView"
        private void GridBinding_C9Table()
        {
            // The boolean SELECT column is added only when missing, since adding a column with an
            // existing name throws, so a second binding reuses the existing column.
            if (!DBDataset.Tables[Table_Container].Columns.Contains("SELECT"))
            {
                DBDataset.Tables[Table_Container].Columns.Add("SELECT", typeof(bool));
            }
            gridContainerListing.DataSource = DBDataset.Tables[Table_Container];

            if (!DBDataset.Tables[Table_SDocument].Columns.Contains("SELECT"))
            {
                DBDataset.Tables[Table_SDocument].Columns.Add("SELECT", typeof(bool));
            }
            gridSDocumentListing.DataSource = DBDataset.Tables[Table_SDocument];

            if (!DBDataset.Tables[Table_CargoItem].Columns.Contains("SELECT"))
            {
                DBDataset.Tables[Table_CargoItem].Columns.Add("SELECT", typeof(bool));
            }
            gridItemListing.DataSource = DBDataset.Tables[Table_CargoItem];
        }       
        #endregion
        #region "LoadExistingRecord_CD9Table"
        private void LoadExistingRecord_CD9Table()
        {   
            //Load the CD9 _JobHeader table
            K9Key.TableName = Table_JobHeader;
            K9Key = K9_SeekKey.JobHeader_SeekKey(K9Key);
            // The header is fetched first because its job number keys the three trader fetches
            // below.
            MyHeader_Info = MyHeader_Class.FetchRecord(K9Key, DBDataset);
            UpdateInputField_JobHeader();

            // Load the LocalTrader
            SDKey.Job_No = MyHeader_Info.Job_No.Trim();
            SDKey.TableName = Table_JobTrader;
            SDKey.BranchID = Default_Value.BranchID;
            SDKey.Type = "1";
            // SDKey is reused, with only the type changing for each trader; each fetch replaces
            // the shared trader entity before its panel is filled.
            SDKey = K9_SeekKey.JobTrader_SeekKey(SDKey);
            MyJobTrader_Info = MyJobTrader_Class.FetchRecord(SDKey, DBDataset);
            UpdateInputField_LocalTrader(MyJobTrader_Info);

            //Load the OverseaTrader
            SDKey.Type = "2";
            SDKey = K9_SeekKey.JobTrader_SeekKey(SDKey);
            MyJobTrader_Info = MyJobTrader_Class.FetchRecord(SDKey, DBDataset);
            UpdateInputField_OverseaTrader(MyJobTrader_Info);

            // Load the Applicant
            SDKey.Type = "9";
            SDKey = K9_SeekKey.JobTrader_SeekKey(SDKey);
            MyJobTrader_Info = MyJobTrader_Class.FetchRecord(SDKey, DBDataset);
            UpdateInputField_Applicant(MyJobTrader_Info);

            // Load Shipment
            GetTableRecord_Shipment();

            // Load CargoInvoice
            GetTableRecord_CargoInvoice();
            // Load workNote
            GetTableRecord_WorkNote();
            // Load Warehouse and ExemptionType
            GetTableRecord_Warehouse();
            GetTableRecord_ExemptionType();
        }


        #endregion
    }
}
