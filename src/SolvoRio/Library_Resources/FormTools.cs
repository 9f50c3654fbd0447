using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// Opens one screen from another.
    /// </summary>
    public static class FormTools
    {
        /// <summary>
        /// Shows the form under the caption, as a child of the MDI window that the parent is or
        /// belongs to; on its own when there is none.
        /// </summary>
        public static void OpenSecondForm(ref Form pForm, string sCaption, Form pParent)
        {
            Form mdiWindow = pParent.IsMdiContainer ? pParent : pParent.MdiParent;
            pForm.Text = sCaption;
            if (mdiWindow != null)
                pForm.MdiParent = mdiWindow;
            pForm.Show();
        }
    }

    /// <summary>
    /// How Display_InputValue shows a value: DES shows it only, the field locked.
    /// </summary>
    public enum DisplayType
    {
        DES
    }

    /// <summary>
    /// Shows a record's value in a field, in slate blue as a value that came from a record, and
    /// sets whether the field stays open for input.
    /// </summary>
    public static class Display_InputValue
    {
        public static void TextValue(TextEdit pInput, object pValue, bool lEnabled)
        {
            Display_InputField.TextValue(pInput, pValue);
            pInput.Enabled = lEnabled;
        }

        public static void TextValue(TextEdit pInput, object pValue, DisplayType pType)
        {
            Display_InputField.TextValue(pInput, pValue);
            pInput.Enabled = false;
        }
    }

    /// <summary>
    /// Shows a record's value in a field, in slate blue as a value that came from a record.
    /// </summary>
    public static class Display_InputField
    {
        /// <summary>
        /// Text is trimmed; a lookup takes it as its value (the code); a date editor takes a date
        /// (none for an empty one); other values go in as they are.
        /// </summary>
        public static void TextValue(TextEdit pInput, object pValue)
        {
            if (pInput is DateEdit && pValue is DateTime)
                pInput.EditValue = Tools.Format_DisplayDate((DateTime)pValue) == "" ? null : pValue;
            else if (pValue is string && pInput is LookUpEdit)
                pInput.EditValue = ((string)pValue).Trim();
            else if (pValue is string)
                pInput.Text = ((string)pValue).Trim();
            else
                pInput.EditValue = pValue;
            pInput.Properties.Appearance.ForeColor = Color.SlateBlue;
        }
    }
}
