using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX_CDS.DBBaseClass;

namespace SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass
{
    /// <summary>
    /// A job's supporting documents, a row per Int_Counter: a document saved with the counter 0
    /// that Init_FieldName gives is new and gets the job's next counter (written back into the
    /// record). Columns CODE, STATION, REF_NO, DATE_TYPE, DOC_DATE, as the main entry's grid.
    /// </summary>
    public class SDocument_DBClass : K9_ListRecord<SDocument_BaseClass.Entity_FieldName>
    {
        public SDocument_DBClass()
            : base(new[] { "BranchID", "Job_No", "Int_Counter" }, "SD_Code=CODE", "Date_Value=DOC_DATE")
        {
            CounterField = "Int_Counter";
        }

        /// <summary>
        /// Asks the database whether the key's job has the document of counter TableKey2.
        /// </summary>
        public bool CheckRecordExist(Appl_MainKey pKey, DBMethods pDBAccess)
        {
            return Exists(pKey, pDBAccess);
        }
    }
}
