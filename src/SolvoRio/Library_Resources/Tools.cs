using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// How CheckInputFields_NumberValue writes a number back: plain, or with thousands separators.
    /// </summary>
    public enum NumberFormat_Style
    {
        Normal,
        Normal_Grouping,
        Number_Plain,
        Number_Comma
    }

    /// <summary>
    /// The places a number may have: N2/N3/N4 decimals; Five_Point_Two is 5 digits with 2
    /// decimals, Six_Point_Three 6 with 3, FiveNumber 5 digits and no decimals.
    /// </summary>
    public enum NumberPrecision_Style
    {
        N2_Style,
        N3_Style,
        N4_Style,
        Five_Point_Two,
        Six_Point_Three,
        FiveNumber
    }

    /// <summary>
    /// Helpers the entry screens share: the input checks on a validation provider, the ticked-row
    /// reset, closing a screen, and dates between editors and records.
    /// </summary>
    public static class Tools
    {
        // The original database server reads an empty date as 1 Jan 1900; a date up to then shows blank.
        private static readonly DateTime BlankDate = new DateTime(1900, 1, 1);

        /// <summary>
        /// Puts a not-blank rule for the field on the provider and validates, so each registered
        /// field that is blank shows its error. Returns whether this field is filled.
        /// </summary>
        public static bool CheckInputField_NotkEmpty(ref DXValidationProvider pValidator, TextEdit pInput)
        {
            pValidator.SetValidationRule(pInput, NotBlankRule());
            pValidator.Validate();

            // The provider answers for all its fields at once; this field alone is asked on its own.
            using (DXValidationProvider single = new DXValidationProvider())
            {
                single.SetValidationRule(pInput, NotBlankRule());
                return single.Validate();
            }
        }

        /// <summary>
        /// The field must hold a number above zero that fits the precision. A fitting number is
        /// written back in the style with the precision's decimals; any other entry is marked as
        /// missing on the provider and left as typed. Returns whether the number fits.
        /// </summary>
        public static bool CheckInputFields_NumberValue(ref DXValidationProvider pValidator, TextEdit pInput, NumberFormat_Style pFormat, NumberPrecision_Style pPrecision)
        {
            int decimals, digits;
            switch (pPrecision)
            {
                case NumberPrecision_Style.N2_Style: decimals = 2; digits = 0; break;
                case NumberPrecision_Style.N3_Style: decimals = 3; digits = 0; break;
                case NumberPrecision_Style.N4_Style: decimals = 4; digits = 0; break;
                case NumberPrecision_Style.Five_Point_Two: decimals = 2; digits = 5; break;
                case NumberPrecision_Style.Six_Point_Three: decimals = 3; digits = 6; break;
                default: decimals = 0; digits = 5; break;
            }

            string sText = pInput.Text.Trim();
            decimal dValue;
            bool lValid = decimal.TryParse(sText, NumberStyles.Number, CultureInfo.CurrentCulture, out dValue)
                          && dValue > 0
                          && decimal.Round(dValue, decimals) == dValue
                          && (digits == 0 || decimal.Truncate(dValue).ToString(CultureInfo.InvariantCulture).Length <= digits);

            if (lValid)
            {
                bool lGrouping = pFormat == NumberFormat_Style.Normal_Grouping || pFormat == NumberFormat_Style.Number_Comma;
                pInput.Text = dValue.ToString((lGrouping ? "N" : "F") + decimals, CultureInfo.CurrentCulture);
                pValidator.SetValidationRule(pInput, NotBlankRule());
                pValidator.Validate();
            }
            else
            {
                // The provider marks a blank field; the entry is put back for the user to correct.
                pInput.Text = "";
                pValidator.SetValidationRule(pInput, NotBlankRule());
                pValidator.Validate();
                pInput.Text = sText;
            }
            return lValid;
        }

        /// <summary>
        /// Unticks the SELECT column of the key's table. Rows deleted but not yet saved are left alone.
        /// </summary>
        public static void Clear_RowSelect(Appl_MainKey pKey, ref DataSet pDataset)
        {
            foreach (DataRow dr in pDataset.Tables[pKey.TableName].Select("SELECT = 'true'"))
                dr["SELECT"] = false;
        }

        /// <summary>
        /// Closes the screen once the user confirms; No (the default) keeps it open.
        /// </summary>
        public static void CloseScreen(Form pForm)
        {
            if (DialogResult.Yes == MessageBox.Show("Are you sure you want to close this screen?", pForm.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                pForm.Close();
        }

        /// <summary>
        /// The editor's date without its time (DateTime.MinValue when the editor is empty).
        /// </summary>
        public static DateTime Format_InputDate(DateEdit pDate)
        {
            return pDate.DateTime.Date;
        }

        /// <summary>
        /// The date as an editor shows it (dd/MM/yyyy, the screens' date format on any machine); blank for an empty date.
        /// </summary>
        public static string Format_DisplayDate(DateTime pDate)
        {
            return pDate <= BlankDate ? "" : pDate.ToString("dd/MM/yyyy", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// A grid cell's date text as a short date; blank for an empty date or none.
        /// </summary>
        public static string Return_DefaultDate(string pDateText)
        {
            DateTime dDate;
            if (!DateTime.TryParse(pDateText, out dDate))
                return "";
            return Format_DisplayDate(dDate);
        }

        public static DBConnect_Value GetDBConnect_Value()
        {
            return DBTools.GetDBConnect_Value();
        }

        internal static ConditionValidationRule NotBlankRule()
        {
            ConditionValidationRule mRule = new ConditionValidationRule();
            mRule.ConditionOperator = ConditionOperator.IsNotBlank;
            mRule.ErrorText = "Please enter a value";
            return mRule;
        }
    }

    /// <summary>
    /// Puts a not-blank rule for each added field on the form's validation provider.
    /// </summary>
    public class InputFields_NotEmpty
    {
        public DXValidationProvider Dtvalidator;

        public InputFields_NotEmpty(Form pForm)
        {
        }

        public void AddControl(TextEdit pInput)
        {
            Dtvalidator.SetValidationRule(pInput, Tools.NotBlankRule());
        }
    }
}
