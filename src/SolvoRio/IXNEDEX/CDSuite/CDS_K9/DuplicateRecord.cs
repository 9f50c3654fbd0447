/*
 * Shows one K9 job and copies it under a new job number. The constructor opens the job-table and
 * reference-table connections. Load then fills the lookup lists, loads the shown job's tables into
 * DBDataset, puts the header, trader, invoice and shipment values into the editors, and binds the
 * item lines to the grid with a tick column. Copy reads the new number from lookUpEdit1 and stops
 * if it is empty or already exists. Otherwise it saves the header, three trader rows, the cargo
 * invoice, the shipment and the ticked item lines under that number. The header, invoice and
 * shipment records fetched on load are reused as the copies, so Copy relies on Load having run
 * first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.SMKTable;
using SolvoRio.IXNEDEX_CDS.ApplInfo;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass;
using SolvoRio.IXNEDEX_CDS.DBBaseClass;
using SolvoRio.IXNEDEX_CDS.SeekKey_Class;

namespace SolvoRio.IXNEDEX.CDSuite.CDS_K9
{
    public partial class DuplicateRecord : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each *_Info field holds the last record fetched for its table. Copy saves the header,
        /// cargo-invoice and shipment values fetched on load unchanged, except for branch and job
        /// number.
        /// </summary>
        Header_DBClass                          MyHeader_Class    = new Header_DBClass();
        CDSHeader_BaseClass.Entity_FieldName    MyHeader_Info     = new CDSHeader_BaseClass.Entity_FieldName();
        JobTrader_DBClass                       MyJobTrader_Class = new JobTrader_DBClass();
        JobTrader_BaseClass.Entity_FieldName    MyJobTrader_Info  = new JobTrader_BaseClass.Entity_FieldName();
        CargoInvoice_DBClass                    MyCargoInv_Class  = new CargoInvoice_DBClass();
        CargoInvoice_BaseClass.Entity_FieldName MyCargoInv_Info   = new CargoInvoice_BaseClass.Entity_FieldName();
        Shipment_DBClass                        MyShipment_Class  = new Shipment_DBClass();
        Shipment_BaseClass.Entity_FieldName     MyShipment_Info   = new Shipment_BaseClass.Entity_FieldName();
        Items_DBClass                           MyItem_Class      = new Items_DBClass();
        CargoItem_BaseClass.Entity_FieldName    MyItem_Info       = new CargoItem_BaseClass.Entity_FieldName();

        /// <summary>
        /// The constructor opens both connections: DBAccess for the job tables and TableDBAccess
        /// for the reference tables. DBDataset receives the shown job's tables, and TableDBDataset
        /// receives the lookup lists.
        /// </summary>
        DBMethods           DBAccess        = new DBMethods();
        DBMethods           TableDBAccess   = new DBMethods();
        DataSet             DBDataset       = new DataSet();
        DataSet             TableDBDataset  = new DataSet();
        /// <summary>
        /// On load, CDS_Connect pairs DBAccess with DBDataset, and TableConnect pairs the reference
        /// connection with TableDBDataset.
        /// </summary>
        DBConnect_Value     CDS_Connect;
        DBConnect_Value     TableConnect;

        CDS_SeekKey         K9_SeekKey      = new CDS_SeekKey();
        /// <summary>
        /// K9Key addresses the shown job and, after load, holds its header seek key. Job_Key holds
        /// the new job's header seek key during Copy.
        /// </summary>
        Appl_MainKey        K9Key           = new Appl_MainKey();
        Appl_MainKey        Job_Key         = new Appl_MainKey();

        /// <summary>
        /// The job shown, the one ticked in the Duplicate listing.
        /// </summary>
        string              mJobNo          = "";
        /// <summary>
        /// The constructor trims both values. They key every fetch of the shown job, while every
        /// save for the new job uses GlobalParameter.BranchID instead.
        /// </summary>
        string              mBranchID       = "";

        /// <summary>
        /// This constructor only builds the controls: mJobNo and mBranchID stay empty and no
        /// connection is opened.
        /// </summary>
        public DuplicateRecord()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the job's connections, as the main entry does; lTrue false when either fails,
        /// and the controls are then not built.
        /// </summary>
        public DuplicateRecord(string cJobNo, string cBranchID, ref bool lTrue)
        {
            // The reference connection is tried only after the job-table connection succeeds, so
            // lTrue reports the first failure and InitializeComponent runs only when both succeed.
            lTrue = CD9_OpenConnection.TrxTable_Connect(ref DBAccess);
            if (lTrue)
            {
                lTrue = CD9_OpenConnection.RefTable_Connect(ref TableDBAccess);
                if (lTrue)
                {
                    InitializeComponent();
                    mJobNo = cJobNo.Trim();
                    mBranchID = cBranchID.Trim();
                    lTrue = true;
                }
            }
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void txtDEManifestK1_EditValueChanged(object sender, EventArgs e)
        {

        }
        private void DuplicateRecord_Load(object sender, EventArgs e)
        { 
            // CDS_Connect's fields are set before LoadAll_TrxTables receives it by ref, which is
            // how the job's tables end up in DBDataset.
            CDS_Connect.DBConnect = DBAccess;
            CDS_Connect.DBDataset = DBDataset;
            // The lookup lists are filled first, so ucK1TrTp and TxtCargoClass have their lists
            // when the record's codes are put into them below.
            Open_LookupTable();

            K9Key.BranchID = mBranchID;
            K9Key.Job_No = mJobNo;
            // This fills DBDataset with the shown job's tables. The display and the grid binding
            // that follow both read from DBDataset, so they have to come after this call.
            CD9_LoadTables.LoadAll_TrxTables(K9Key, ref CDS_Connect);

            LoadExistingRecord_CD9Table();
            GridBinding_ItemTable();
        }
        /// <summary>
        /// The new job takes the shown job's records and its ticked item lines, numbered again
        /// from 0001 as the item entry numbers a job's lines.
        /// </summary>
        private void btnDuplicate_Click(object sender, EventArgs e)
        {
            string sNewJobNo = lookUpEdit1.Text.Trim();
            if (sNewJobNo == "")
            {
                MessageBox.Show("Please enter the Job No.");
                lookUpEdit1.Focus();
                return;
            }

            // The new job's header key is built with GlobalParameter.BranchID. If a header with
            // that key already exists, nothing is saved.
            Job_Key = K9_SeekKey.JobHeader_SeekKey(JobKey(CDS_TableInfo.CD9Table.JobHeader, GlobalParameter.BranchID, sNewJobNo, ""));
            if (MyHeader_Class.CheckRecordExist(Job_Key, DBAccess))
            {
                MessageBox.Show("Job No already exits.");
                lookUpEdit1.Focus();
                return;
            }

            // The new job's rows go into a DataSet of their own, so the shown job's tables (and
            // the grid) keep only the shown job.
            DataSet NewJob_Dataset = new DataSet();

            // MyHeader_Info still holds the shown job's header from load. Only branch and job
            // number change, so every other header field is copied as it stands.
            MyHeader_Info.BranchID = GlobalParameter.BranchID;
            MyHeader_Info.Job_No = sNewJobNo;
            MyHeader_Class.SaveRecord_DBAdapter(Job_Key, ref NewJob_Dataset, DBAccess, MyHeader_Info);

            // Local trader, overseas trader and applicant, as the main entry saves them.
            foreach (string sType in new string[] { "1", "2", "9" })
            {
                // Each trader type is fetched from the shown job's rows in DBDataset, using
                // mBranchID and mJobNo. It is then re-keyed to the new branch and job before
                // saving.
                MyJobTrader_Info = MyJobTrader_Class.FetchRecord(K9_SeekKey.JobTrader_SeekKey(JobKey(CDS_TableInfo.CD9Table.JobTrader, mBranchID, mJobNo, sType)), DBDataset);
                MyJobTrader_Info.BranchID = GlobalParameter.BranchID;
                MyJobTrader_Info.Job_No = sNewJobNo;
                MyJobTrader_Info.Type = sType;
                MyJobTrader_Class.SaveRecord_DBAdapter(K9_SeekKey.JobTrader_SeekKey(JobKey(CDS_TableInfo.CD9Table.JobTrader, GlobalParameter.BranchID, sNewJobNo, sType)), ref NewJob_Dataset, DBAccess, MyJobTrader_Info);
            }

            // As with the header, the cargo-invoice record fetched on load is saved again under
            // the new job's key.
            MyCargoInv_Info.BranchID = GlobalParameter.BranchID;
            MyCargoInv_Info.Job_No = sNewJobNo;
            MyCargoInv_Class.SaveRecord_DBAdapter(K9_SeekKey.JobCargoInv_SeekKey(JobKey(CDS_TableInfo.CD9Table.CargoInvoice, GlobalParameter.BranchID, sNewJobNo, "")), ref NewJob_Dataset, DBAccess, MyCargoInv_Info);

            // The shipment record fetched on load is likewise saved with only branch and job
            // number replaced.
            MyShipment_Info.BranchID = GlobalParameter.BranchID;
            MyShipment_Info.Job_No = sNewJobNo;
            MyShipment_Class.SaveRecord_DBAdapter(K9_SeekKey.JobShipment_SeekKey(JobKey(CDS_TableInfo.CD9Table.Shipment, GlobalParameter.BranchID, sNewJobNo, "")), ref NewJob_Dataset, DBAccess, MyShipment_Info);

            int nLine = 0;
            // Only rows whose SELECT cell equals true are copied, taken in ITEM_NO order. Rows
            // never ticked still hold DBNull in the added column and do not match the filter.
            foreach (DataRow dr in DBDataset.Tables[CDS_TableInfo.CD9Table.CargoItems].Select("SELECT = 'true'", "ITEM_NO"))
            {
                nLine += 1;
                MyItem_Info = MyItem_Class.Update_FieldName(dr);
                MyItem_Info.BranchID = GlobalParameter.BranchID;
                MyItem_Info.Job_No = sNewJobNo;
                MyItem_Info.Line_No = nLine.ToString().PadLeft(4, '0');
                MyItem_Class.SaveRecord_DBAdapter(JobKey(CDS_TableInfo.CD9Table.CargoItems, GlobalParameter.BranchID, sNewJobNo, ""), ref NewJob_Dataset, DBAccess, MyItem_Info);
            }
        }

        /// <summary>
        /// A key of the table for the branch's job (and trader type), for the seek key of its table.
        /// </summary>
        private Appl_MainKey JobKey(string sTableName, string sBranchID, string sJobNo, string sType)
        {
            // A new key object is built on each call, so keys for the shown job and the new job
            // never share an instance.
            Appl_MainKey pKey = new Appl_MainKey();
            pKey.TableName = sTableName;
            pKey.BranchID = sBranchID;
            pKey.Job_No = sJobNo;
            pKey.Type = sType;
            return pKey;
        }

        private void Open_LookupTable()
        {
            // TableConnect starts from Tools.GetDBConnect_Value, then gets the reference
            // connection and its dataset. The two SMK loaders below fill their editors through it.
            TableConnect = Tools.GetDBConnect_Value();
            TableConnect.DBDataset = TableDBDataset;
            TableConnect.DBConnect = TableDBAccess;

            SMK_LookupTable.K9TrxType(ref TableConnect, ucK1TrTp);
            SMK_LookupTable.SMK_CargoClass(ref TableConnect, TxtCargoClass);
        }

        /// <summary>
        /// The job's header, local and overseas trader, cargo and invoice, and shipment, shown
        /// as in the item listing: locked, as they are copied as they stand. The K1 fields that
        /// no K9 value fills stay blank.
        /// </summary>
        private void LoadExistingRecord_CD9Table()
        {
            K9Key.TableName = CDS_TableInfo.CD9Table.JobHeader;
            // K9Key is replaced here by its seek-key form and keeps that form for the rest of the
            // form's life.
            K9Key = K9_SeekKey.JobHeader_SeekKey(K9Key);
            MyHeader_Info = MyHeader_Class.FetchRecord(K9Key, DBDataset);

            lookUpEdit1.Text = MyHeader_Info.Job_No.Trim();
            Display_InputValue.TextValue(ucOpDEK1, MyHeader_Info.Open_Date, DisplayType.DES);
            // The stored transport-mode code goes through ScanArrayValue.GetArray, with the
            // transport-mode array and key size, before display. The combo's items are text such
            // as "1 - By Sea".
            Display_InputValue.TextValue(cboTrpMdDEK1, ScanArrayValue.GetArray(MyHeader_Info.Trpt_Mode, FixArray_Type.TrptMode, (int)FixArray_KeySize.TrptMode, FixArray_ReturnValue.DES_F), DisplayType.DES);
            Display_InputValue.TextValue(ucK1TrTp, MyHeader_Info.Trx_Type, DisplayType.DES);
            Display_InputValue.TextValue(TxtImportDate, MyHeader_Info.Shipment_Date, DisplayType.DES);

            // Only trader types "1" and "2" are shown on screen; type "9" is fetched only when
            // Copy runs.
            MyJobTrader_Info = MyJobTrader_Class.FetchRecord(K9_SeekKey.JobTrader_SeekKey(JobKey(CDS_TableInfo.CD9Table.JobTrader, mBranchID, mJobNo, "1")), DBDataset);
            Display_InputValue.TextValue(ucLocalTrader, MyJobTrader_Info.Name, DisplayType.DES);
            MyJobTrader_Info = MyJobTrader_Class.FetchRecord(K9_SeekKey.JobTrader_SeekKey(JobKey(CDS_TableInfo.CD9Table.JobTrader, mBranchID, mJobNo, "2")), DBDataset);
            Display_InputValue.TextValue(ucOverseaTrader, MyJobTrader_Info.Name, DisplayType.DES);

            MyCargoInv_Info = MyCargoInv_Class.FetchRecord(K9_SeekKey.JobCargoInv_SeekKey(JobKey(CDS_TableInfo.CD9Table.CargoInvoice, mBranchID, mJobNo, "")), DBDataset);
            Display_InputValue.TextValue(TxtInvoiceNo, MyCargoInv_Info.Invoice_No, DisplayType.DES);
            Display_InputValue.TextValue(TxtInvoiceDate, MyCargoInv_Info.Invoice_Date, DisplayType.DES);
            Display_InputValue.TextValue(TxtInvoiceValue, MyCargoInv_Info.Invoice_Value, DisplayType.DES);
            Display_InputValue.TextValue(TxtCurrency, MyCargoInv_Info.Inv_Curr, DisplayType.DES);
            Display_InputValue.TextValue(unCurrDEK1, MyCargoInv_Info.Exchange_Rate, DisplayType.DES);
            Display_InputValue.TextValue(TxtIncoterm, MyCargoInv_Info.IncoTerm, DisplayType.DES);
            Display_InputValue.TextValue(TxtCargoClass, MyCargoInv_Info.Cargo_Class, DisplayType.DES);
            Display_InputValue.TextValue(txtCarD1DeK1, MyCargoInv_Info.Cargo_Desc1, DisplayType.DES);
            Display_InputValue.TextValue(txtCarD2DeK1, MyCargoInv_Info.Cargo_Desc2, DisplayType.DES);
            Display_InputValue.TextValue(txtCarQtyDeK1, MyCargoInv_Info.Package_No, DisplayType.DES);
            Display_InputValue.TextValue(txtCarTyDeK1, MyCargoInv_Info.Package_Type, DisplayType.DES);
            Display_InputValue.TextValue(unGwcarDeK1, MyCargoInv_Info.Grs_Weight, DisplayType.DES);
            Display_InputValue.TextValue(txtCargUdeK1, MyCargoInv_Info.Grs_Unit, DisplayType.DES);
            Display_InputValue.TextValue(unCarMDeK1, MyCargoInv_Info.Volume, DisplayType.DES);
            Display_InputValue.TextValue(txtCarMuDeK1, MyCargoInv_Info.Volume_Unit, DisplayType.DES);

            MyShipment_Info = MyShipment_Class.FetchRecord(K9_SeekKey.JobShipment_SeekKey(JobKey(CDS_TableInfo.CD9Table.Shipment, mBranchID, mJobNo, "")), DBDataset);
            Display_InputValue.TextValue(txtDEEportK1, MyShipment_Info.Discharge_Port, DisplayType.DES);
            Display_InputValue.TextValue(txtDEvidK1, MyShipment_Info.VesselID, DisplayType.DES);
            Display_InputValue.TextValue(ucEtaDeK1, MyShipment_Info.SchdETA_Date, DisplayType.DES);
            Display_InputValue.TextValue(txtDEOblK1, MyShipment_Info.Master_MFT, DisplayType.DES);

            // The air and road arrival dates have no K9 value; the layout's sample date goes.
            ucArrival.EditValue = null;
            ucTimeArrival.EditValue = null;
        }

        /// <summary>
        /// The job's item lines with an unbound SELECT tick column, and the line number as the
        /// number that the grid's Item column shows.
        /// </summary>
        private void GridBinding_ItemTable()
        {
            DataTable dtItems = DBDataset.Tables[CDS_TableInfo.CD9Table.CargoItems];
            // The guard stops a second binding from adding the columns again, since
            // DataTable.Columns.Add rejects a name the table already has.
            if (!dtItems.Columns.Contains("SELECT"))
            {
                // SELECT has no default value, so its cells start as DBNull. The grid shows them
                // unchecked because repositoryItemCheckEdit1's NullStyle is Unchecked.
                dtItems.Columns.Add("SELECT", typeof(bool));
                // This is a computed column: an ITEM_NO of "0012" gives 12, so the Item column
                // shows and sorts the number 12 rather than the text.
                dtItems.Columns.Add("ITEM_SORT_NO", typeof(int), "Convert(ITEM_NO, 'System.Int32')");
            }
            // The grid is bound to the DBDataset table itself, so each tick is written into the
            // same rows that Copy later filters on SELECT.
            ItemGrid.DataSource = dtItems;
        }
    }
}
