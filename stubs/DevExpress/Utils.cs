// Stand-in for the DevExpress control library (namespaces DevExpress.Utils and DevExpress.Data),
// built on System.Windows.Forms. Only the members that the program's code uses.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Only False and Default exist here; DevExpress's DefaultBoolean also has True.
    /// </summary>
    public enum DefaultBoolean { False, Default }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum HorzAlignment { Default, Near, Center, Far }

    /// <summary>
    /// Only Default and Wrap exist here; DevExpress's WordWrap also has NoWrap.
    /// </summary>
    public enum WordWrap { Default, Wrap }

    /// <summary>The key that opens or closes an editor's drop-down. Keys.None means no key.</summary>
    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; private set; }
    }

    /// <summary>A format string and its kind, applied to a value to give its display text.</summary>
    public class FormatInfo
    {
        private FormatType formatType = FormatType.None;
        private string formatString = "";

        internal event EventHandler Changed;

        public FormatType FormatType
        {
            get { return formatType; }
            set { formatType = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); }
        }

        internal bool IsEmpty
        {
            get { return formatType == FormatType.None || formatString.Length == 0; }
        }

        /// <summary>Formats a value; null and DBNull give "", a value the format cannot take gives its ToString().</summary>
        internal string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if (IsEmpty || value is string) return Convert.ToString(value, CultureInfo.CurrentCulture);
            IFormattable f = value as IFormattable;
            if (f == null) return value.ToString();
            try
            {
                if (formatString.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, formatString, value);
                return f.ToString(formatString, CultureInfo.CurrentCulture);
            }
            catch (FormatException)
            {
                return value.ToString();
            }
        }
    }

    public class AppearanceOptions
    {
        private bool useBackColor, useForeColor, useTextOptions;

        internal event EventHandler Changed;

        public bool UseBackColor
        {
            get { return useBackColor; }
            set { useBackColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool UseForeColor
        {
            get { return useForeColor; }
            set { useForeColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool UseTextOptions
        {
            get { return useTextOptions; }
            set { useTextOptions = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
    }

    public class TextOptions
    {
        private HorzAlignment hAlignment = HorzAlignment.Default;
        private WordWrap wordWrap = WordWrap.Default;

        internal event EventHandler Changed;

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set { hAlignment = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public WordWrap WordWrap
        {
            get { return wordWrap; }
            set { wordWrap = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
    }

    /// <summary>Colours and text options of an editor, caption, header, cell or footer.</summary>
    public class AppearanceObject
    {
        private Color backColor = Color.Empty;
        private Color foreColor = Color.Empty;

        internal event EventHandler Changed;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
            Options.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
            TextOptions.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public AppearanceOptions Options { get; private set; }

        public TextOptions TextOptions { get; private set; }

        /// <summary>The horizontal alignment to use, or the given default when none is set.</summary>
        internal HorzAlignment GetHAlignment(HorzAlignment defaultAlignment)
        {
            if (TextOptions.HAlignment == HorzAlignment.Default) return defaultAlignment;
            return TextOptions.HAlignment;
        }

        internal static HorizontalAlignment ToHorizontalAlignment(HorzAlignment a)
        {
            if (a == HorzAlignment.Center) return HorizontalAlignment.Center;
            if (a == HorzAlignment.Far) return HorizontalAlignment.Right;
            return HorizontalAlignment.Left;
        }
    }
}

namespace DevExpress.Data
{
    /// <summary>
    /// Only Sum, Count and None exist here; DevExpress's SummaryItemType also has Min, Max, Average
    /// and Custom.
    /// </summary>
    public enum SummaryItemType { Sum, Count, None }
}
