using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.SMKTable
{
    /// <summary>
    /// Fills lookup editors from the SMK tables. Each call loads its table into the
    /// connection's DataSet (where the Fetch methods read it) and lists it in the editor with
    /// the code as value. Editors whose text the forms split at '-' show "CODE - description";
    /// the station editor shows the code, which a form saves as the text itself.
    /// </summary>
    public static class SMK_LookupTable
    {
        /// <summary>The K9 trade types (declaration type CD9).</summary>
        public static void K9TrxType(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            K9TrxType(ref pConnect, pEditor.Properties);
        }

        /// <summary>The K9 trade types, for a grid column showing a trade-type code.</summary>
        public static void K9TrxType(ref DBConnect_Value pConnect, RepositoryItemLookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, SMK_DBTable.TrxType, SMK_DBTable.TrxType_SQL);
            if (dt == null)
                return;
            DataView dv = new DataView(dt, "[TYPE] = '" + SMK_DBTable.K9_Type + "'", "CODE", DataViewRowState.CurrentRows);
            RefTable_Lookup.Bind(pEditor, dv, RefTable_Lookup.DisplayColumn, "CODE",
                                 new LookUpColumnInfo[] { new LookUpColumnInfo("CODE", 30, "Code"),
                                                          new LookUpColumnInfo("SUBJECT", 100, "Description"),
                                                          new LookUpColumnInfo("SMKCODE", 40, "SMK Code") });
        }

        public static void Station(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, SMK_DBTable.Station, SMK_DBTable.Station_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, "CODE", "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }

        public static void GE_Exemption(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, SMK_DBTable.GE_Exemption, SMK_DBTable.GE_Exemption_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }

        public static void STax_Exemption(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, SMK_DBTable.STax_Exemption, SMK_DBTable.STax_Exemption_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }

        public static void SP_Exemption(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, SMK_DBTable.SP_Exemption, SMK_DBTable.SP_Exemption_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }

        /// <summary>The supporting-document (S/D) codes.</summary>
        public static void SDoc(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            SDoc(ref pConnect, pEditor.Properties);
        }

        /// <summary>The S/D codes, for a grid column showing an S/D code.</summary>
        public static void SDoc(ref DBConnect_Value pConnect, RepositoryItemLookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, SMK_DBTable.SDCode, SMK_DBTable.SDCode_SQL);
            RefTable_Lookup.Bind(pEditor, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }

        public static void WarehouseType(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, SMK_DBTable.WarehouseType, SMK_DBTable.WarehouseType_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }

        /// <summary>The licensed warehouses; WarehouseTable_BaseClass.Fetch_Record reads this table.</summary>
        public static void Warehouse_Details(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, SMK_DBTable.Warehouse, SMK_DBTable.Warehouse_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("WHName"));
        }

        /// <summary>The cargo classes: the 1-character code as value, "CODE - description" in the column Name.</summary>
        public static void SMK_CargoClass(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, SMK_DBTable.CargoClass, SMK_DBTable.CargoClass_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, "Name", "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }
    }

    /// <summary>
    /// Loads SMK tables into a DataSet without binding an editor.
    /// </summary>
    public static class LoadRecords
    {
        public static class StandardForm
        {
            /// <summary>All trade types, as the table SMK_TableInfo.StandardForm.TableName.SMKTrxType.</summary>
            public static bool K1TrxType(ref DataSet ds, DBMethods pDBAccess)
            {
                return RefTable_Lookup.LoadTable(ref ds, pDBAccess, SMK_DBTable.TrxType, SMK_DBTable.TrxType_SQL);
            }
        }

        public static class TableForm
        {
            public static bool ItemCode(ref DataSet ds, DBMethods pDBAccess)
            {
                return RefTable_Lookup.LoadTable(ref ds, pDBAccess, SMK_DBTable.ItemCode, SMK_DBTable.ItemCode_SQL);
            }
        }
    }

    /// <summary>
    /// Binds a loaded SMK table to an editor.
    /// </summary>
    public static class LookupTable
    {
        public static void SMKTrxType(LookUpEdit pEditor, DataTable dt)
        {
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE",
                                 new LookUpColumnInfo[] { new LookUpColumnInfo("CODE", 30, "Code"),
                                                          new LookUpColumnInfo("SUBJECT", 100, "Description"),
                                                          new LookUpColumnInfo("SMKCODE", 40, "SMK Code") });
        }
    }

    /// <summary>
    /// Finds a code in a loaded SMK table and gives its display text.
    /// </summary>
    public static class SeekRecord
    {
        /// <summary>
        /// "CODE - subject" of the trade type in the table that LoadRecords.StandardForm.K1TrxType
        /// loaded; the code itself when it is not there.
        /// </summary>
        public static string K1TrxType(string sCode, DataSet ds)
        {
            DataRow dr = RefTable_Lookup.FindRow(ds, SMK_DBTable.TrxType, "CODE", sCode);
            if (dr == null)
                return sCode;
            return RefTable_Lookup.TextValue(dr, RefTable_Lookup.DisplayColumn);
        }
    }
}
