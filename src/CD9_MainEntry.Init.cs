/*
 * Prepares the form's working state before any record is shown. It sets the table name for each
 * CD9 table, creates one database class and one empty entity per table, binds the lookup lists
 * behind the combo and lookup controls, and sets the starting state of the exemption and marking
 * panels. Lookups are bound through a connection that pairs the global lookup dataset with
 * TableDBAccess. That dataset is taken from the global holder at the start and written back at the
 * end, so tables loaded here stay in that holder. LoadLookUpTables_Global sets up the connection
 * and must run before LoadTableRecord_SMKTable, which it calls last.
 */
using System.Data;
using SolvoRio.Library_Resources;

using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.IXNEDEX.SMKTable;
using SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass;
using SolvoRio.IXNEDEX_CDS.ApplInfo;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class CD9_MainEntry
    {
        #region "Init CD9 Batch variables, Class"
        /// <summary>
        /// Every later DBDataset.Tables[...] index uses these names, so this must run before the
        /// tables are loaded or bound.
        /// </summary>
        private void Init_TableName()
        {
            Table_JobHeader = CDS_TableInfo.CD9Table.JobHeader;
            Table_JobTrader = CDS_TableInfo.CD9Table.JobTrader;
            Table_CargoInvoice = CDS_TableInfo.CD9Table.CargoInvoice;
            Table_Container = CDS_TableInfo.CD9Table.Container;
            Table_Shipment = CDS_TableInfo.CD9Table.Shipment;
            Table_SDocument = CDS_TableInfo.CD9Table.SDocuments;
            Table_WorkNote = CDS_TableInfo.CD9Table.WorkNote;
            Table_ExemptType = CDS_TableInfo.CD9Table.ExemptionType;
            Table_Warehouse = CDS_TableInfo.CD9Table.Warehouse;
            Table_CargoItem = CDS_TableInfo.CD9Table.CargoItems;
        }
        /// <summary>
        /// Each table gets a database class for fetch and save, paired with an entity that the
        /// entry methods fill and reuse.
        /// </summary>
        private void Init_BaseClass()
        {
            TPartner_Class = new TraderPartner_Class();
            TPartner_Info = new TraderPartner_Class.FieldName();

            K9TrxType_Info = new SMKTrxType_BaseClass.FieldName();
            K9TrxType_Class = new SMKTrxType_BaseClass();

            SDoc_Info = new SDCode_BaseClass.FieldName();
            SDoc_Class = new SDCode_BaseClass();
            #region "K9 DB Class"
            MyHeader_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Header_DBClass();
            MyHeader_Info = new IXNEDEX_CDS.DBBaseClass.CDSHeader_BaseClass.Entity_FieldName();

            MyJobTrader_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.JobTrader_DBClass();
            MyJobTrader_Info = new IXNEDEX_CDS.DBBaseClass.JobTrader_BaseClass.Entity_FieldName();

            MyCargoInv_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.CargoInvoice_DBClass();
            MyCargoInv_Info = new IXNEDEX_CDS.DBBaseClass.CargoInvoice_BaseClass.Entity_FieldName();

            MyShipment_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Shipment_DBClass();
            MyShipment_Info = new IXNEDEX_CDS.DBBaseClass.Shipment_BaseClass.Entity_FieldName();

            MyWorkNote_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.WorkNote_DBClass();
            MyWorkNote_Info = new IXNEDEX_CDS.DBBaseClass.WorkNote_BaseClass.Entity_FieldName();

            MyExempType_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.ExemptionType_DBClass();
            MyExempType_Info = new IXNEDEX_CDS.DBBaseClass.ExemptionType_BaseClass.Entity_FieldName();

            MyContainer_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Container_DBClass();
            MyContainer_Info = new IXNEDEX_CDS.DBBaseClass.ContainerInfo_BaseClass.Entity_FieldName();

            MySDocument_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.SDocument_DBClass();
            MySDocument_Info = new IXNEDEX_CDS.DBBaseClass.SDocument_BaseClass.Entity_FieldName();

            MyWarehouse_Class = new IXNEDEX_CDS.CD9_DBClass.K9_DBClass.WareHouse_DBClass();
            MyWarehouse_Info = new IXNEDEX_CDS.DBBaseClass.Warehouse_BaseClass.Entity_FieldName();
            #endregion
        }
        #endregion

        private void LoadTableRecord_SMKTable()
        {
            // Reads the global lookup dataset again and writes it back at the end, so the SMK
            // tables pulled in here stay in the shared copy.
            TableDBDataset = Library_Resources.GlobalDB_Dataset.GlobalTable_Dataset;
            SMK_LookupTable.K9TrxType(ref TableConnect, TxtTrxType);
            // One station list feeds four station controls.
            SMK_LookupTable.Station(ref TableConnect, TxtStation);
            SMK_LookupTable.Station(ref TableConnect, TxtSD_Station);
            SMK_LookupTable.Station(ref TableConnect, TxtWH_Station);
            SMK_LookupTable.Station(ref TableConnect, TxtSTax_Station);

            SMK_LookupTable.GE_Exemption(ref TableConnect, TxtGE_Type);
            SMK_LookupTable.STax_Exemption(ref TableConnect, TxtSTax_Type);
            SMK_LookupTable.SP_Exemption(ref TableConnect, TxtSP_Type);

            SMK_LookupTable.SDoc(ref TableConnect, TxtSD_Code);
            // The same supporting-document list backs both the single code field and the
            // repository lookup editor.
            SMK_LookupTable.SDoc(ref TableConnect, repositoryItemLookUpEdit_SDCode);
            
            SMK_LookupTable.WarehouseType(ref TableConnect, TxtWH_LicenseType);

            SMK_LookupTable.Warehouse_Details(ref TableConnect, Lookup_Warehouse);
            

            Library_Resources.GlobalDB_Dataset.GlobalTable_Dataset = TableDBDataset;
        }
        // Load the Record from Table
        private void LoadLookUpTables_Global()
        {
            TableDBDataset = Library_Resources.GlobalDB_Dataset.GlobalTable_Dataset;
            // TableConnect is built fresh and given the lookup dataset and connection; every
            // lookup below and in LoadTableRecord_SMKTable reads through it.
            TableConnect = Library_Resources.DBTools.GetDBConnect_Value();
            TableConnect.DBDataset = TableDBDataset;
            TableConnect.DBConnect = TableDBAccess;
              
            SMK_LookupTable.SMK_CargoClass(ref TableConnect, TxtCargoClass);
            
            // The country records load into the lookup dataset passed by reference, and the table
            // is read back only when the load reports success.
            if (IXNEDEX.TableForm.LoadRecords.Country(ref TableDBDataset, TableDBAccess))
            {
                DataTable dtCountry = TableDBDataset.Tables[IXNEDEX.TableForm.TableName.Country];
            }

            // One currency list backs all five currency fields.
            LibraryResource.TableForm.TableResource_LookupTable.Currency(ref TableConnect, TxtInvCurrency);
            LibraryResource.TableForm.TableResource_LookupTable.Currency(ref TableConnect, TxtPortCurr);
            LibraryResource.TableForm.TableResource_LookupTable.Currency(ref TableConnect, TxtFreight_Curr);
            LibraryResource.TableForm.TableResource_LookupTable.Currency(ref TableConnect, TxtIns_Curr);
            LibraryResource.TableForm.TableResource_LookupTable.Currency(ref TableConnect, TxtOther_Curr);
            
            IXNEDEX.TableForm.TableForm_LookupTable.VesselID(ref TableConnect, TxtVesselID);
            IXNEDEX.TableForm.TableForm_LookupTable.PortOperator(ref TableConnect, TxtPortOpr);
            IXNEDEX.TableForm.TableForm_LookupTable.PackageType(ref TableConnect, TxtPackageType);
            IXNEDEX.TableForm.TableForm_LookupTable.UOM(ref TableConnect, LookUp_WTUnit);
            IXNEDEX.TableForm.TableForm_LookupTable.UOM(ref TableConnect, LookUp_VolUnit);
            IXNEDEX.TableForm.TableForm_LookupTable.ISOPort(ref TableConnect, TxtEntryPort);

            // The applicant field picks from the local trader list, the same list as the local
            // trader field.
            IXNEDEX.StandardForm.StandardForm_LookupTable.LocalTrader(ref TableConnect, LookUpLT);
            IXNEDEX.StandardForm.StandardForm_LookupTable.LocalTrader(ref TableConnect, LookUpApplicant);
            IXNEDEX.StandardForm.StandardForm_LookupTable.OverseaTrader(ref TableConnect, LookUpOT);

            // Runs last, after TableConnect is set, since the SMK lookups read through it.
            LoadTableRecord_SMKTable();
            
            Library_Resources.GlobalDB_Dataset.GlobalTable_Dataset = TableDBDataset;
        }
        // Init_Load DefaultSetting
        private void Init_DefaultSetting()
        {
            // Marking entry stays off unless its checkbox is ticked.
            if (TxtWithMarking.Checked == false)
                TxtMarking.Enabled = false;

            // Each exemption starts unticked with its panel disabled.
            TxtWith_GE.Checked = false;
            panelGE_TE.Enabled = false;
            Txt_WithSTax.Checked = false;
            panelSTaxExemption.Enabled = false;
            Txt_WithSP.Checked = false;
            panelSTreatment.Enabled = false;
        }
    }
}
