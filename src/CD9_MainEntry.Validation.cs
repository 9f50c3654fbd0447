/*
 * Registers the transport mode, cargo description, package type, port operator, invoice number,
 * invoice date and cargo class controls with a not-empty checker that reports through
 * dxValidationProvider1, the same provider the leave handlers use.
 */
using DevExpress.XtraEditors;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class CD9_MainEntry 
    {
        private void InputField_Validation()
        {
            InputField_Checking = new InputFields_NotEmpty(this);
            InputField_Checking.Dtvalidator = dxValidationProvider1;
            InputField_Checking.AddControl(TxtTrptMode);
            InputField_Checking.AddControl(TxtCargoDesc1);
            InputField_Checking.AddControl(TxtPackageType);
            InputField_Checking.AddControl(TxtPortOpr);
            InputField_Checking.AddControl(TxtInvoiceNo);
            InputField_Checking.AddControl(TxtInvoiceDate);
            InputField_Checking.AddControl(TxtCargoClass);
        }
    }
}
