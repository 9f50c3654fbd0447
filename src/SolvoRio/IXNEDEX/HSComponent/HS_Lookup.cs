using System.Data;
using DevExpress.XtraEditors;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.HSComponent
{
    /// <summary>
    /// The PDK tariff (HS) codes table of TableDB. Codes have the form "9999.99 999", as the
    /// item screen's PDK input mask.
    /// </summary>
    internal static class HS_DBTable
    {
        internal const string PDKHSCode = "PDKHSCode";
        internal const string PDKHSCode_SQL = "Select CODE, DESCRIPTION, rtrim(CODE) || ' - ' || DESCRIPTION as DISPLAY from PDKHSCode order by CODE";
    }

    /// <summary>
    /// Loads HS tables into a DataSet without binding an editor.
    /// </summary>
    public static class LoadRecords
    {
        public static bool PDKHS_Code(ref DataSet ds, DBMethods pDBAccess)
        {
            return RefTable_Lookup.LoadTable(ref ds, pDBAccess, HS_DBTable.PDKHSCode, HS_DBTable.PDKHSCode_SQL);
        }
    }

    /// <summary>
    /// Fills lookup editors with HS codes.
    /// </summary>
    public static class HS_Lookup
    {
        /// <summary>The PDK codes, "CODE - description", the code as value.</summary>
        public static void PDKCode(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, HS_DBTable.PDKHSCode, HS_DBTable.PDKHSCode_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, RefTable_Lookup.DisplayColumn, "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }
    }

    /// <summary>
    /// An HS code's details.
    /// </summary>
    public class HSCode_BaseClass
    {
        public class FieldName
        {
        }
    }

    /// <summary>
    /// The key of an HS code.
    /// </summary>
    public class HSCode_SeekKey
    {
    }
}
