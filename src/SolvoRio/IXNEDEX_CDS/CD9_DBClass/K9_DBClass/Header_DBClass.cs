using System.Data;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// A job's header (CD9 and CD1 alike); the listings' name for Trpt_Mode is Transport_Mode.
    /// </summary>
    public class Header_DBClass : K9_FetchRecord<CDSHeader_BaseClass.Entity_FieldName>
    {
        public Header_DBClass() : base(new[] { "BranchID", "Job_No" }, "Trpt_Mode=Transport_Mode")
        {
        }

        public CDSHeader_BaseClass.Entity_FieldName Update_FieldName(DataRow pRow)
        {
            return FromRow(pRow);
        }

        /// <summary>
        /// Asks the database whether the key's job has a header.
        /// </summary>
        public bool CheckRecordExist(Appl_MainKey pKey, DBMethods pDBAccess)
        {
            return Exists(pKey, pDBAccess);
        }
    }
}
