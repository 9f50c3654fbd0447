using System.Data;
using DevExpress.XtraEditors;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.TableForm
{
    /// <summary>
    /// Names of the general reference tables in TableDB; the same names key the DataSet tables.
    /// </summary>
    public static class TableName
    {
        public const string Country = "Country";
        public const string ISOPort = "ISOPort";
    }

    /// <summary>
    /// The order of a country list.
    /// </summary>
    public enum LookupChoice
    {
        Arrange_CountryName
    }

    /// <summary>
    /// The general reference tables that the look-ups load, and the query of each.
    /// </summary>
    internal static class TableForm_DBTable
    {
        internal const string Country_SQL = "Select CODE, NAME, rtrim(CODE) || ' - ' || NAME as DISPLAY from Country order by CODE";
        internal const string ISOPort_SQL = "Select CODE, DESCRIPTION, rtrim(CODE) || ' - ' || DESCRIPTION as DISPLAY from ISOPort order by CODE";

        internal const string UOM = "UOM";
        internal const string UOM_SQL = "Select CODE, DESCRIPTION from UOM order by CODE";

        internal const string Vessel = "Vessel";
        internal const string Vessel_SQL = "Select CODE, NAME, rtrim(CODE) || ' - ' || NAME as DISPLAY from Vessel order by CODE";

        internal const string PortOperator = "PortOperator";
        internal const string PortOperator_SQL = "Select CODE, NAME, rtrim(CODE) || ' - ' || NAME as DISPLAY from PortOperator order by CODE";

        internal const string PackageType = "PackageType";
        internal const string PackageType_SQL = "Select CODE, DESCRIPTION, rtrim(CODE) || ' - ' || DESCRIPTION as DISPLAY from PackageType order by CODE";
    }

    /// <summary>
    /// Fills lookup editors from the general reference tables, each loaded into the
    /// connection's DataSet, with the code as value. Editors whose text the forms split at '-'
    /// show "CODE - description"; the unit editors show the code, which the forms copy as it is.
    /// </summary>
    public static class TableForm_LookupTable
    {
        public static void VesselID(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, TableForm_DBTable.Vessel, TableForm_DBTable.Vessel_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("NAME"));
        }

        public static void PortOperator(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, TableForm_DBTable.PortOperator, TableForm_DBTable.PortOperator_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("NAME"));
        }

        /// <summary>The package types: the 2-character code as value.</summary>
        public static void PackageType(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, TableForm_DBTable.PackageType, TableForm_DBTable.PackageType_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }

        /// <summary>The units of measure (KGM, MTQ, ...).</summary>
        public static void UOM(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, TableForm_DBTable.UOM, TableForm_DBTable.UOM_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, "CODE", "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }

        public static void ISOPort(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, TableName.ISOPort, TableForm_DBTable.ISOPort_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }
    }

    /// <summary>
    /// Loads general reference tables into a DataSet without binding an editor.
    /// </summary>
    public static class LoadRecords
    {
        /// <summary>The countries, as the table "Country".</summary>
        public static bool Country(ref DataSet ds, DBMethods pDBAccess)
        {
            return RefTable_Lookup.LoadTable(ref ds, pDBAccess, TableName.Country, TableForm_DBTable.Country_SQL);
        }

        public static bool UOMUnit(ref DataSet ds, DBMethods pDBAccess)
        {
            return RefTable_Lookup.LoadTable(ref ds, pDBAccess, TableForm_DBTable.UOM, TableForm_DBTable.UOM_SQL);
        }
    }

    /// <summary>
    /// Binds a loaded reference table to an editor.
    /// </summary>
    public static class LookupTable
    {
        /// <summary>The countries of the table LoadRecords.Country loaded, "CODE - name", in the chosen order.</summary>
        public static void Country(LookUpEdit pEditor, DataTable dt, LookupChoice pChoice)
        {
            if (dt == null)
                return;
            string sSort = pChoice == LookupChoice.Arrange_CountryName ? "NAME" : "CODE";
            DataView dv = new DataView(dt, "", sSort, DataViewRowState.CurrentRows);
            RefTable_Lookup.Bind(pEditor.Properties, dv, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("NAME"));
        }
    }
}
