using System.Data;
using DevExpress.XtraEditors;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.StandardForm
{
    /// <summary>
    /// Names of the trading-partner tables in TableDB; the same names key the DataSet tables.
    /// LocalTrader holds the local traders (type "1") and the applicants (type "9"),
    /// OverseaTrader the overseas traders (type "2"), each per branch.
    /// </summary>
    public static class TableName
    {
        public const string LocalTrader = "LocalTrader";
        public const string OverseaTrader = "OverseaTrader";
    }

    /// <summary>
    /// A trading partner's details.
    /// </summary>
    public class TraderPartner_BaseClass
    {
        public class FieldName
        {
            public string Name = "";
            public string Address1 = "";
            public string Address2 = "";
            public string Address3 = "";
            public string ROC_No = "";
            public string Org_Type = "";
        }
    }

    /// <summary>
    /// Reads a trading partner from the table that StandardForm_LookupTable loaded.
    /// </summary>
    public class TraderPartner_Class : TraderPartner_BaseClass
    {
        /// <summary>
        /// The partner of code pKey.TableKey1, type pKey.Type and branch pKey.BranchID in the
        /// table pKey.TableName (TableName.LocalTrader or TableName.OverseaTrader); an empty
        /// record when there is none.
        /// </summary>
        public FieldName Get_TraderPartner(Appl_MainKey pKey, DataSet ds)
        {
            DataRow dr = RefTable_Lookup.FindRow(ds, pKey.TableName, "CODE", pKey.TableKey1, "Type", pKey.Type, "BranchID", pKey.BranchID);
            FieldName mInfo = new FieldName();
            mInfo.Name = RefTable_Lookup.TextValue(dr, "Name");
            mInfo.Address1 = RefTable_Lookup.TextValue(dr, "Address1");
            mInfo.Address2 = RefTable_Lookup.TextValue(dr, "Address2");
            mInfo.Address3 = RefTable_Lookup.TextValue(dr, "Address3");
            mInfo.ROC_No = RefTable_Lookup.TextValue(dr, "ROC_No");
            mInfo.Org_Type = RefTable_Lookup.TextValue(dr, "Org_Type");
            return mInfo;
        }
    }

    /// <summary>
    /// The trading-partner kinds as database classes.
    /// </summary>
    public class BusinessPartner_Class
    {
        public class LocalTrader_DBClass
        {
        }

        public class OverseaTrader_DBClass
        {
        }

        public class ShippingAgent_DBClass
        {
        }
    }

    /// <summary>
    /// The overseas trader chosen on a parent form.
    /// </summary>
    public static class OT_Fields
    {
        public static string Name = "";
        public static string Code = "";
        public static string Address1 = "";
        public static string Address2 = "";
        public static string Address3 = "";
    }

    /// <summary>
    /// The local trader chosen on a parent form.
    /// </summary>
    public static class LT_Fields
    {
        public static string Name = "";
        public static string Code = "";
        public static string Address1 = "";
        public static string Address2 = "";
        public static string Address3 = "";
        public static string ROCNo = "";
    }

    /// <summary>
    /// Fills lookup editors with the trading partners of the program's branch
    /// (GlobalParameter.BranchID), "CODE - name", the code as value. The table goes into the
    /// connection's DataSet, where TraderPartner_Class.Get_TraderPartner reads it.
    /// </summary>
    public static class StandardForm_LookupTable
    {
        private const string Trader_SQL = "Select BranchID, CODE, Type, Name, Address1, Address2, Address3, ROC_No, Org_Type, "
                                        + "rtrim(CODE) || ' - ' || Name as DISPLAY from {0} where BranchID = ? order by CODE, Type";

        /// <summary>The local traders and applicants.</summary>
        public static void LocalTrader(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            Trader(ref pConnect, pEditor, TableName.LocalTrader);
        }

        /// <summary>The overseas traders.</summary>
        public static void OverseaTrader(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            Trader(ref pConnect, pEditor, TableName.OverseaTrader);
        }

        private static void Trader(ref DBConnect_Value pConnect, LookUpEdit pEditor, string sTableName)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, sTableName, string.Format(Trader_SQL, sTableName), GlobalParameter.BranchID);
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("Name"));
        }
    }
}
