using System.Data;
using DevExpress.XtraEditors;
using SolvoRio.IXNEDEX;
using SolvoRio.Library_Resources;

namespace SolvoRio.LibraryResource.TableForm
{
    /// <summary>
    /// Fills lookup editors from the resource tables of TableDB.
    /// </summary>
    public static class TableResource_LookupTable
    {
        private const string Currency_Table = "Currency";
        private const string Currency_SQL = "Select CODE, DESCRIPTION from Currency order by CODE";

        /// <summary>
        /// The currencies, loaded into the connection's DataSet. The editor shows the code,
        /// which the forms save as the text itself.
        /// </summary>
        public static void Currency(ref DBConnect_Value pConnect, LookUpEdit pEditor)
        {
            DataTable dt = RefTable_Lookup.LoadTable(ref pConnect, Currency_Table, Currency_SQL);
            RefTable_Lookup.Bind(pEditor.Properties, dt, "CODE", "CODE", RefTable_Lookup.CodeColumns("DESCRIPTION"));
        }
    }
}
