using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass
{
    /// <summary>
    /// Opens the two databases of a K9 job screen: SystemDB with the declaration (transaction)
    /// tables, TableDB with the reference tables. False when the database cannot be opened.
    /// </summary>
    public static class CD9_OpenConnection
    {
        public static bool TrxTable_Connect(ref DBMethods pDBAccess)
        {
            if (pDBAccess == null)
                pDBAccess = new DBMethods();
            return pDBAccess.OpenDBConnection("SystemDB");
        }

        public static bool RefTable_Connect(ref DBMethods pDBAccess)
        {
            if (pDBAccess == null)
                pDBAccess = new DBMethods();
            return pDBAccess.OpenDBConnection("TableDB");
        }
    }
}
