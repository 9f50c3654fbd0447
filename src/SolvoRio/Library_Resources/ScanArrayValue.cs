namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// What ScanArrayValue.GetArray returns of a "code - text" entry: the whole entry
    /// (ArrayValue, Value_All, DES_F) or its text (Display, Description, Text, Name, DES).
    /// </summary>
    public enum FixArray_ReturnValue
    {
        ArrayValue,
        Value_All,
        DES_F,
        Display,
        Description,
        Text,
        Name,
        DES
    }

    /// <summary>
    /// Looks a stored code up in a fixed "code - text" list.
    /// </summary>
    public static class ScanArrayValue
    {
        /// <summary>
        /// The entry whose first iKeySize characters are the code (both trimmed), or its text
        /// after the first " - "; a code not in the list comes back as given.
        /// </summary>
        public static string GetArray(string sCode, string[] sArray, int iKeySize, FixArray_ReturnValue pReturn)
        {
            string sKey = (sCode ?? "").Trim();
            foreach (string sEntry in sArray)
            {
                string sEntryKey = sEntry.Length > iKeySize ? sEntry.Substring(0, iKeySize) : sEntry;
                if (sEntryKey.Trim() != sKey)
                    continue;
                switch (pReturn)
                {
                    case FixArray_ReturnValue.ArrayValue:
                    case FixArray_ReturnValue.Value_All:
                    case FixArray_ReturnValue.DES_F:
                        return sEntry;
                    default:
                        int iDash = sEntry.IndexOf('-');
                        return iDash < 0 ? sEntry : sEntry.Substring(iDash + 1).Trim();
                }
            }
            return sCode;
        }
    }
}
