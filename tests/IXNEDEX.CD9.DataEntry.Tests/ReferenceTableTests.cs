using System;
using System.Data;
using DevExpress.XtraEditors;
using SolvoRio.IXNEDEX.SMKTable;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using Xunit;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    /// <summary>
    /// The reference look-ups on TableDB: each loads its table into the connection's DataSet,
    /// and the fetches find a row there by its key.
    /// </summary>
    public class ReferenceTableTests
    {
        private static DBConnect_Value OpenTableDB()
        {
            TestDatabases.Create();
            DBConnect_Value conn = new DBConnect_Value();
            conn.DBConnect = new DBMethods();
            Assert.True(conn.DBConnect.OpenDBConnection("TableDB"));
            conn.DBDataset = new DataSet();
            return conn;
        }

        private static Appl_MainKey Key(string sTableName, string sCode, string sType, string sBranch)
        {
            Appl_MainKey key = new Appl_MainKey();
            key.TableName = sTableName;
            key.TableKey1 = sCode;
            key.Type = sType;
            key.BranchID = sBranch;
            return key;
        }

        [Fact]
        public void Trader_IsFetchedByCodeTypeAndBranch_AndListedAsCodeDashName()
        {
            DBConnect_Value conn = OpenTableDB();
            LookUpEdit lookUpLT = new LookUpEdit();
            StandardForm_LookupTable.LocalTrader(ref conn, lookUpLT);
            StandardForm_LookupTable.OverseaTrader(ref conn, new LookUpEdit());
            TraderPartner_Class trader = new TraderPartner_Class();

            // Padded code and branch find the row, as the forms pass them either way.
            TraderPartner_Class.FieldName lt = trader.Get_TraderPartner(Key(TableName.LocalTrader, "LT001 ", "1", "HQ "), conn.DBDataset);
            Assert.Equal("Sunrise Trading Sdn Bhd", lt.Name);
            Assert.Equal("123456-A", lt.ROC_No);
            Assert.Equal("Private Limited", lt.Org_Type);
            Assert.Equal("Swift Forwarding Agency", trader.Get_TraderPartner(Key(TableName.LocalTrader, "AP001", "9", "HQ"), conn.DBDataset).Name);
            Assert.Equal("Pacific Exports Ltd", trader.Get_TraderPartner(Key(TableName.OverseaTrader, "OT001", "2", "HQ"), conn.DBDataset).Name);

            // The applicant's code as a local trader (type 1) and an unknown code give an empty record.
            TraderPartner_Class.FieldName none = trader.Get_TraderPartner(Key(TableName.LocalTrader, "AP001", "1", "HQ"), conn.DBDataset);
            Assert.Equal("", none.Name);
            Assert.Equal("", none.Address1);
            Assert.Equal("", trader.Get_TraderPartner(Key(TableName.OverseaTrader, "NOSUCH", "2", "HQ"), conn.DBDataset).Name);

            // The list holds the branch's traders only; picking one shows "CODE - name", split at '-' by the forms.
            Assert.Empty(conn.DBDataset.Tables[TableName.LocalTrader].Select("BranchID <> 'HQ'"));
            lookUpLT.EditValue = "LT002";
            Assert.Equal("LT002 - Golden Harvest Foods", lookUpLT.Text);
            Assert.Equal("LT002", lookUpLT.Text.Split('-')[0].Trim());
        }

        [Fact]
        public void TradeType_FlagsFollowCodeAndDeclarationType()
        {
            DBConnect_Value conn = OpenTableDB();
            LookUpEdit txtTrxType = new LookUpEdit();
            SMK_LookupTable.K9TrxType(ref conn, txtTrxType);
            SMKTrxType_BaseClass trxType = new SMKTrxType_BaseClass();

            SMKTrxType_BaseClass.FieldName im02 = trxType.Fetch_Record(Key("", "IM02", "CD9", ""), conn.DBDataset);
            Assert.Equal("K9 02", im02.SMKCode);
            Assert.True(im02.With_GE);
            Assert.True(im02.With_STax);
            Assert.False(im02.With_SP);
            Assert.True(im02.With_Claimant);
            Assert.True(trxType.Fetch_Record(Key("", "IM03", "CD9", ""), conn.DBDataset).With_SP);

            // A trade type of another declaration type, or an unknown code, has no flags.
            SMKTrxType_BaseClass.FieldName k1 = trxType.Fetch_Record(Key("", "K1IM", "CD9", ""), conn.DBDataset);
            Assert.Equal("", k1.SMKCode);
            Assert.False(k1.With_GE || k1.With_STax || k1.With_SP || k1.With_Claimant);
            Assert.Equal("", trxType.Fetch_Record(Key("", "ZZ99", "CD9", ""), conn.DBDataset).SMKCode);

            // The K9 list has the CD9 trade types only; its text starts with the 4-character code.
            txtTrxType.Text = "K1IM";
            Assert.Equal(-1, txtTrxType.ItemIndex);
            txtTrxType.EditValue = "IM01";
            Assert.Equal("IM01 - Import for home consumption", txtTrxType.Text);

            // The listing screens show a trade-type code through SeekRecord; unknown codes stay as they are.
            DataSet ds = new DataSet();
            Assert.True(LoadRecords.StandardForm.K1TrxType(ref ds, conn.DBConnect));
            Assert.Equal("TR01 - Transhipment", SeekRecord.K1TrxType("TR01 ", ds));
            Assert.Equal("ZZ99", SeekRecord.K1TrxType("ZZ99", ds));
        }

        [Fact]
        public void SDCodeAndWarehouse_AreFetchedFromTheirLookupTables()
        {
            DBConnect_Value conn = OpenTableDB();
            SMK_LookupTable.SDoc(ref conn, new LookUpEdit());
            SMK_LookupTable.Warehouse_Details(ref conn, new LookUpEdit());
            SDCode_BaseClass sdCode = new SDCode_BaseClass();
            WarehouseTable_BaseClass warehouse = new WarehouseTable_BaseClass();

            // A stale transaction-table name in the key does not matter.
            SDCode_BaseClass.FieldName bl = sdCode.FetchRecord(Key("CD9_SDocuments", "BL", "", ""), conn.DBDataset);
            Assert.True(bl.With_Station && bl.With_Date);
            SDCode_BaseClass.FieldName inv = sdCode.FetchRecord(Key("CD9_SDocuments", "INV", "", ""), conn.DBDataset);
            Assert.False(inv.With_Station);
            Assert.True(inv.With_Date);
            Assert.False(sdCode.FetchRecord(Key("", "XX", "", ""), conn.DBDataset).With_Date);

            WarehouseTable_BaseClass.FieldName wh = warehouse.Fetch_Record(Key("CD9_Shipment", "WH002", "", ""), conn.DBDataset);
            Assert.Equal("Central Private Store", wh.WHName);
            Assert.Equal("PRV", wh.WHType);
            Assert.Equal("B11", wh.WHStation);
            Assert.Equal(new DateTime(2020, 7, 15), wh.WHLicenseDate);
            Assert.Equal("", warehouse.Fetch_Record(Key("", "WH999", "", ""), conn.DBDataset).WHName);
        }

        [Fact]
        public void Lookups_ShowCodeDashTextWhereFormsSplit_AndTheCodeWhereTheyReadTheTextWhole()
        {
            DBConnect_Value conn = OpenTableDB();

            // CD9_MainEntry's designer shows the cargo class's "Name"; the save splits it at '-'.
            LookUpEdit txtCargoClass = new LookUpEdit();
            txtCargoClass.Properties.DisplayMember = "Name";
            SMK_LookupTable.SMK_CargoClass(ref conn, txtCargoClass);
            txtCargoClass.EditValue = "G";
            Assert.Equal("G - General cargo", txtCargoClass.Text);

            // The shipment's station and the units are saved as the editor's text itself.
            LookUpEdit txtStation = new LookUpEdit();
            SMK_LookupTable.Station(ref conn, txtStation);
            txtStation.EditValue = "B10";
            Assert.Equal("B10", txtStation.Text);
            LookUpEdit lookUpWTUnit = new LookUpEdit();
            SolvoRio.IXNEDEX.TableForm.TableForm_LookupTable.UOM(ref conn, lookUpWTUnit);
            lookUpWTUnit.Text = "KGM";
            Assert.Equal("KGM", lookUpWTUnit.EditValue);

            // The package type is set by its 2-character code and saved as the text before '-'.
            LookUpEdit txtPackageType = new LookUpEdit();
            SolvoRio.IXNEDEX.TableForm.TableForm_LookupTable.PackageType(ref conn, txtPackageType);
            txtPackageType.EditValue = "CT";
            Assert.Equal("CT - Carton", txtPackageType.Text);
        }
    }
}
