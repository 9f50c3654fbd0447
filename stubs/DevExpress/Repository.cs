// Stand-in for the DevExpress control library (namespace DevExpress.XtraEditors.Repository), built on
// System.Windows.Forms. Repository items hold the settings of an editor: an editor's .Properties, or
// the editor of a grid column. Only the members that the program's code uses, plus the data source
// members that fill a lookup (DataSource, DisplayMember, ValueMember).
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Base of all editor settings. Tells its owner when a setting changes (after EndInit).</summary>
    public abstract class RepositoryItem : ISupportInitialize
    {
        private int initCount;
        private bool changedWhileLoading;
        private string name = "";
        private bool autoHeight = true;
        private BorderStyles borderStyle = BorderStyles.Default;
        private bool readOnly;

        internal event EventHandler PropertiesChanged;

        protected RepositoryItem()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += SubChanged;
        }

        public string Name
        {
            get { return name; }
            set { name = value ?? ""; }
        }

        public bool AutoHeight
        {
            get { return autoHeight; }
            set { autoHeight = value; OnChanged(); }
        }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; OnChanged(); }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        public AppearanceObject Appearance { get; private set; }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0 && changedWhileLoading)
            {
                changedWhileLoading = false;
                PropertiesChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected void SubChanged(object sender, EventArgs e)
        {
            OnChanged();
        }

        protected void OnChanged()
        {
            if (initCount > 0)
            {
                changedWhileLoading = true;
                return;
            }
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The text shown for a value (grid cells use it).</summary>
        internal virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            return value.ToString();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private bool allowFocused = true;
        private CharacterCasing characterCasing = CharacterCasing.Normal;
        private int maxLength;
        private string nullText = "";

        public RepositoryItemTextEdit()
        {
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
            Mask = new MaskProperties();
            DisplayFormat.Changed += SubChanged;
            EditFormat.Changed += SubChanged;
            Mask.Changed += SubChanged;
        }

        public bool AllowFocused
        {
            get { return allowFocused; }
            set { allowFocused = value; OnChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set { characterCasing = value; OnChanged(); }
        }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnChanged(); }
        }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value ?? ""; OnChanged(); }
        }

        public FormatInfo DisplayFormat { get; private set; }

        public FormatInfo EditFormat { get; private set; }

        public MaskProperties Mask { get; private set; }

        internal override string GetDisplayText(object value)
        {
            if (!DisplayFormat.IsEmpty) return DisplayFormat.Format(value);
            return base.GetDisplayText(value);
        }
    }

    /// <summary>Settings of a text editor with buttons (the drop-down arrow).</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle = TextEditStyles.Standard;

        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            Buttons.Changed += SubChanged;
        }

        public EditorButtonCollection Buttons { get; private set; }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnChanged(); }
        }
    }

    /// <summary>Settings shared by the editors that drop a window down.</summary>
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        private KeyShortcut closeUpKey = new KeyShortcut(Keys.F4);
        private DefaultBoolean allowNullInput = DefaultBoolean.Default;
        private int popupWidth;

        public KeyShortcut CloseUpKey
        {
            get { return closeUpKey; }
            set { closeUpKey = value ?? new KeyShortcut(Keys.None); }
        }

        public DefaultBoolean AllowNullInput
        {
            get { return allowNullInput; }
            set { allowNullInput = value; }
        }

        public int PopupWidth
        {
            get { return popupWidth; }
            set { popupWidth = value; }
        }
    }

    /// <summary>
    /// Settings of a lookup: the rows of DataSource are listed, DisplayMember is the text shown and
    /// ValueMember the value kept as EditValue.
    /// </summary>
    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";
        private int dropDownRows = 7;
        private SearchMode searchMode = SearchMode.AutoComplete;

        public RepositoryItemLookUpEdit()
        {
            Columns = new LookUpColumnInfoCollection();
        }

        public LookUpColumnInfoCollection Columns { get; private set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; OnChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; OnChanged(); }
        }

        public int DropDownRows
        {
            get { return dropDownRows; }
            set { dropDownRows = value; }
        }

        public SearchMode SearchMode
        {
            get { return searchMode; }
            set { searchMode = value; }
        }

        public bool ValidateOnEnterKey { get; set; }

        // ---- data access used by LookUpEdit and the grid ----

        internal IList GetRows()
        {
            if (dataSource == null) return new object[0];
            try
            {
                IList list = ListBindingHelper.GetList(dataSource) as IList;
                return list ?? new object[0];
            }
            catch (Exception)
            {
                return new object[0];
            }
        }

        internal static object GetField(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            System.Data.DataRowView drv = row as System.Data.DataRowView;
            if (drv != null)
            {
                if (!drv.Row.Table.Columns.Contains(member)) return null;
                return drv.Row.RowState == System.Data.DataRowState.Deleted ? null : drv[member];
            }
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd == null ? null : pd.GetValue(row);
        }

        internal object GetRowValue(object row)
        {
            return GetField(row, valueMember.Length > 0 ? valueMember : displayMember);
        }

        internal string GetRowDisplayText(object row)
        {
            object v = GetField(row, displayMember.Length > 0 ? displayMember : valueMember);
            if (v == null || v is DBNull) return "";
            return v.ToString();
        }

        internal static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            return string.Equals(a.ToString().TrimEnd(), b.ToString().TrimEnd(), StringComparison.Ordinal);
        }

        /// <summary>Index of the row whose value equals the given value, or -1.</summary>
        internal int FindRowByValue(object value)
        {
            if (value == null || value is DBNull) return -1;
            IList rows = GetRows();
            for (int i = 0; i < rows.Count; i++)
            {
                if (ValuesEqual(GetRowValue(rows[i]), value)) return i;
            }
            return -1;
        }

        /// <summary>Index of the row whose display text equals the given text, or -1.</summary>
        internal int FindRowByDisplayText(string text)
        {
            if (string.IsNullOrEmpty(text)) return -1;
            IList rows = GetRows();
            for (int i = 0; i < rows.Count; i++)
            {
                if (string.Equals(GetRowDisplayText(rows[i]).TrimEnd(), text.TrimEnd(), StringComparison.Ordinal)) return i;
            }
            return -1;
        }

        internal override string GetDisplayText(object value)
        {
            int i = FindRowByValue(value);
            if (i >= 0) return GetRowDisplayText(GetRows()[i]);
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        private object nullDate;

        public RepositoryItemDateEdit()
        {
            VistaTimeProperties = new RepositoryItemButtonEdit();
        }

        /// <summary>A date equal to this value is shown as empty.</summary>
        public object NullDate
        {
            get { return nullDate; }
            set { nullDate = value; OnChanged(); }
        }

        /// <summary>Settings of the time part of the drop-down (kept, not shown).</summary>
        public RepositoryItemButtonEdit VistaTimeProperties { get; private set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox()
        {
            Items = new ComboBoxItemCollection();
            Items.Changed += SubChanged;
        }

        public ComboBoxItemCollection Items { get; private set; }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
    }

    /// <summary>
    /// This stub adds nothing to the text editor settings, while the DevExpress memo settings have
    /// members of their own, such as WordWrap and ScrollBars, that are missing here.
    /// </summary>
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";
        private StyleIndeterminate nullStyle = StyleIndeterminate.Grayed;

        /// <summary>Raised when the check box is clicked (in a grid: after the tick is written to the row).</summary>
        public event EventHandler Click;

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnChanged(); }
        }

        public StyleIndeterminate NullStyle
        {
            get { return nullStyle; }
            set { nullStyle = value; OnChanged(); }
        }

        internal void RaiseClick(object sender)
        {
            Click?.Invoke(sender, EventArgs.Empty);
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items = new RadioGroupItemCollection();
            Items.Changed += SubChanged;
        }

        public RadioGroupItemCollection Items { get; private set; }
    }
}
