namespace SolvoRio.IXNEDEX_CDS.ApplInfo
{
    /// <summary>
    /// The fixed code lists of a job, each entry "code - text" as the screens' combo boxes list
    /// them; ScanArrayValue.GetArray turns a stored code into its entry or text.
    /// </summary>
    public static class FixArray_Type
    {
        public static readonly string[] TrptMode = { "1 - By Sea", "2 - By Rail", "3 - By Road", "4 - By Air", "5 - By Mail", "6 - By Others", "8 - Via FCZ" };

        // No screen lists the shipment types, so none are known: a stored code is shown as it is.
        public static readonly string[] ShipmentType = { };

        public static readonly string[] CT_Type = { "1 - FCL", "2 - LCL", "3 - FCL/LCL", "4 - LCL/LCL", "5 - EMPTY(F)", "6 - EMPTY(L)", "7 - EMPTY", "8 - CONV" };

        public static readonly string[] CT_Status = { "2 - Export", "3 - Import", "6 - Transhipment" };
    }

    /// <summary>
    /// Length of the code at the start of a FixArray_Type entry.
    /// </summary>
    public enum FixArray_KeySize
    {
        ValueOne = 1,
        TrptMode = 1,
        ShipmentType = 1
    }

    /// <summary>
    /// The job and line an item entry screen works on: Int_LineNo 0 and NoOfItem the next line
    /// number for a new line.
    /// </summary>
    public class CDS_ItemKey
    {
        public string BranchID = "";
        public string Job_No = "";
        public int Int_LineNo;
        public int NoOfItem;
        public string EntryMode = "";
    }
}
