using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace SolvoRio.IXNEDEX.CDSuite.CDS_K9
{
    public partial class DuplicateRecord : DevExpress.XtraEditors.XtraForm
    {
        public DuplicateRecord()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This overload builds the same window as the parameterless constructor but also reports
        /// success through the ref flag.
        /// </summary>
        public DuplicateRecord(string cJobNo, ref bool lTrue)
        {
            InitializeComponent();
            // The caller's flag is always set to true, and only after InitializeComponent has
            // built every control.
            lTrue = true;
        }

        /// <summary>
        /// Handler for the Exit button.
        /// </summary>
        private void BtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void txtDEManifestK1_EditValueChanged(object sender, EventArgs e)
        {

        }
        private void DuplicateRecord_Load(object sender, EventArgs e)
        { 
        
        
        }
        private void btnDuplicate_Click(object sender, EventArgs e)
        {

        }
    }
}
