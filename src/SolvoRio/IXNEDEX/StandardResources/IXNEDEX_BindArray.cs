using DevExpress.XtraEditors;

namespace SolvoRio.IXNEDEX.StandardResources
{
    /// <summary>
    /// Fills combo boxes with fixed "CODE - text" lists.
    /// </summary>
    public static class IXNEDEX_BindArray
    {
        /// <summary>The transport modes; the forms take the code before the '-'.</summary>
        public static void CDS_TrptMode(ComboBoxEdit pEditor)
        {
            pEditor.Properties.Items.AddRange(new object[] {
                "1 - By Sea",
                "2 - By Rail",
                "3 - By Road",
                "4 - By Air",
                "5 - By Mail",
                "6 - By Others",
                "8 - Via FCZ"});
        }
    }
}
