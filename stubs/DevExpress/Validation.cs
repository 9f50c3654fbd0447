// Stand-in for the DevExpress control library (namespace DevExpress.XtraEditors.DXErrorProvider),
// built on System.Windows.Forms. A validation provider checks the rules set for controls, marks
// failing controls with an error icon and reports whether all passed.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, IsNotBlank }

    /// <summary>Base of the validation rules.</summary>
    public abstract class ValidationRuleBase
    {
        private string errorText = "";

        public string ErrorText
        {
            get { return errorText; }
            set { errorText = value ?? ""; }
        }

        internal abstract bool Validate(Control control);

        internal static string ValueText(Control control)
        {
            BaseEdit edit = control as BaseEdit;
            string text = edit != null ? edit.ValidationText : control.Text;
            return text ?? "";
        }
    }

    /// <summary>A rule that compares a control's value with a condition (IsNotBlank: not null or empty).</summary>
    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }

        internal override bool Validate(Control control)
        {
            string text = ValueText(control).Trim();
            switch (ConditionOperator)
            {
                case ConditionOperator.IsNotBlank: return text.Length > 0;
                default: return true;
            }
        }
    }

    /// <summary>
    /// Holds a rule per control. Validate() checks every control that has a rule, shows an error icon
    /// with the rule's ErrorText next to each failing one, clears it on the passing ones, and returns
    /// true only if all pass. Dispose() clears the icons and rules; the provider stays usable.
    /// </summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        private readonly List<Control> order = new List<Control>();
        private readonly HashSet<Control> invalid = new HashSet<Control>();
        private ErrorProvider errorProvider;

        public DXValidationProvider()
        {
        }

        public DXValidationProvider(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (control == null) return;
            if (rule == null)
            {
                rules.Remove(control);
                order.Remove(control);
                RemoveControlError(control);
                return;
            }
            if (!rules.ContainsKey(control)) order.Add(control);
            rules[control] = rule;
        }

        public bool Validate()
        {
            bool allValid = true;
            foreach (Control c in order.ToArray())
            {
                ValidationRuleBase rule;
                if (!rules.TryGetValue(c, out rule)) continue;
                if (c.IsDisposed)
                {
                    rules.Remove(c);
                    order.Remove(c);
                    continue;
                }
                if (rule.Validate(c))
                {
                    RemoveControlError(c);
                }
                else
                {
                    allValid = false;
                    invalid.Add(c);
                    string text = rule.ErrorText.Length > 0 ? rule.ErrorText : "Invalid value";
                    BaseEdit edit = c as BaseEdit;
                    if (edit != null) edit.SetErrorText(this, text);
                    else Errors.SetError(c, text);
                }
            }
            return allValid;
        }

        public void RemoveControlError(Control control)
        {
            if (control == null) return;
            invalid.Remove(control);
            BaseEdit edit = control as BaseEdit;
            if (edit != null) edit.SetErrorText(this, null);
            else if (errorProvider != null) errorProvider.SetError(control, "");
        }

        private ErrorProvider Errors
        {
            get
            {
                if (errorProvider == null)
                {
                    errorProvider = new ErrorProvider();
                    errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                }
                return errorProvider;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The forms call Dispose() to clear the errors and then go on using the provider.
            if (disposing)
            {
                foreach (Control c in invalid)
                {
                    BaseEdit edit = c as BaseEdit;
                    if (edit != null) edit.SetErrorText(this, null);
                    else if (errorProvider != null) errorProvider.SetError(c, "");
                }
                if (errorProvider != null)
                {
                    errorProvider.Dispose();
                    errorProvider = null;
                }
                invalid.Clear();
                rules.Clear();
                order.Clear();
            }
            base.Dispose(disposing);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
