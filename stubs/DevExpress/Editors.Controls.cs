// Stand-in for the DevExpress control library (namespaces DevExpress.XtraEditors.Controls and
// DevExpress.XtraEditors.Mask), built on System.Windows.Forms. Only the members that the program's
// code uses.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, Office2003 }

    public enum ButtonPredefines { Combo }

    public enum SearchMode { AutoComplete, AutoFilter }

    public enum StyleIndeterminate { Unchecked, Grayed, Inactive }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>A collection that tells its owner when it changes.</summary>
    public class NotifyingCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;

        public void AddRange(T[] items)
        {
            foreach (T item in items) Items.Add(item);
            OnChanged();
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A button of a button editor; a Combo button is the drop-down arrow.</summary>
    public class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
        }
    }

    public class EditorButtonCollection : NotifyingCollection<EditorButton> { }

    /// <summary>A column of a lookup editor's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, int width, string caption)
        {
            FieldName = fieldName;
            Width = width;
            Caption = caption;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width)
            : this(fieldName, width, caption)
        {
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
    }

    public class LookUpColumnInfoCollection : NotifyingCollection<LookUpColumnInfo> { }

    /// <summary>One choice of a radio group: the value it stands for and the text shown.</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : NotifyingCollection<RadioGroupItem> { }

    /// <summary>The items of a combo box editor.</summary>
    public class ComboBoxItemCollection : NotifyingCollection<object> { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, Simple }

    public enum AutoCompleteType { Default, Optimistic }

    /// <summary>The input mask of a text editor.</summary>
    public class MaskProperties
    {
        private string editMask = "";
        private MaskType maskType = MaskType.None;
        private AutoCompleteType autoComplete = AutoCompleteType.Default;
        private bool showPlaceHolders = true;
        private bool useMaskAsDisplayFormat;

        internal event EventHandler Changed;

        public string EditMask
        {
            get { return editMask; }
            set { editMask = value ?? ""; OnChanged(); }
        }

        public MaskType MaskType
        {
            get { return maskType; }
            set { maskType = value; OnChanged(); }
        }

        public AutoCompleteType AutoComplete
        {
            get { return autoComplete; }
            set { autoComplete = value; OnChanged(); }
        }

        public bool ShowPlaceHolders
        {
            get { return showPlaceHolders; }
            set { showPlaceHolders = value; OnChanged(); }
        }

        public bool UseMaskAsDisplayFormat
        {
            get { return useMaskAsDisplayFormat; }
            set { useMaskAsDisplayFormat = value; OnChanged(); }
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
