// Stand-in for the DevExpress control library (namespaces DevExpress.XtraGrid.Columns,
// DevExpress.XtraGrid.Views.Base, DevExpress.XtraGrid.Views.Grid, DevExpress.XtraGrid.Views.BandedGrid
// and the namespaces the program imports without using a type from them), built on
// System.Windows.Forms. A view holds the columns and options of a grid and its row logic: a row
// handle is the row's index in the bound DataTable; the focused row, the auto-filter and the
// display text of each cell are worked out here, so they work with or without a window.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        private bool allowEdit = true, allowFocus = true, readOnly;
        private DefaultBoolean allowSort = DefaultBoolean.Default;

        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; } }
        public bool AllowFocus { get { return allowFocus; } set { allowFocus = value; } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; } }
        public DefaultBoolean AllowSort { get { return allowSort; } set { allowSort = value; } }
    }

    public class OptionsColumnFilter
    {
        private bool allowAutoFilter = true, allowFilter = true;

        public bool AllowAutoFilter { get { return allowAutoFilter; } set { allowAutoFilter = value; } }
        public bool AllowFilter { get { return allowFilter; } set { allowFilter = value; } }
    }

    /// <summary>A column of a grid view: shows DataRow[FieldName] under Caption.</summary>
    public class GridColumn
    {
        private string name = "", fieldName = "", caption = "";
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;
        private RepositoryItem columnEdit;

        public GridColumn()
        {
            DisplayFormat = new FormatInfo();
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            SummaryItem = new GridSummaryItem();
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            DisplayFormat.Changed += (s, e) => Changed();
            SummaryItem.Changed += (s, e) => Changed();
            AppearanceCell.Changed += (s, e) => Changed();
            AppearanceHeader.Changed += (s, e) => Changed();
        }

        public string Name { get { return name; } set { name = value ?? ""; } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                Changed();
            }
        }

        public int Width { get { return width; } set { width = value; Changed(); } }

        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }

        public FormatInfo DisplayFormat { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public GridSummaryItem SummaryItem { get; private set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }

        internal BaseView View { get; set; }

        internal bool IsCheckColumn
        {
            get { return columnEdit is RepositoryItemCheckEdit; }
        }

        internal bool CanEditCell
        {
            get { return OptionsColumn.AllowEdit && !OptionsColumn.ReadOnly; }
        }

        private void Changed()
        {
            if (View != null) View.OnLayoutChanged();
        }

        /// <summary>The text a cell shows before CustomColumnDisplayText.</summary>
        internal string GetDefaultDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (columnEdit is RepositoryItemLookUpEdit) return columnEdit.GetDisplayText(value);
            if (!DisplayFormat.IsEmpty) return DisplayFormat.Format(value);
            if (value is DateTime) return ((DateTime)value).ToString("d", CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    public class GridColumnCollection : NotifyingCollection<GridColumn> { }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        internal CustomColumnDisplayTextEventArgs(int rowHandle, GridColumn column, object value, string displayText)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
            DisplayText = displayText;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    /// <summary>
    /// Unlike DevExpress's arguments, these carry only the new handle and have no
    /// PrevFocusedRowHandle.
    /// </summary>
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int focusedRowHandle)
        {
            FocusedRowHandle = focusedRowHandle;
        }

        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>
    /// Base of the grid views. Row handles are indexes into the bound DataTable's Rows; the view keeps
    /// the list of rows it shows (not deleted, passing the auto-filter) and the focused row.
    /// </summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private string name = "";
        private int focusedHandle = GridControl.InvalidRowHandle;
        /// <summary>
        /// Shown handles can have gaps, for example 0, 2, 5 when the auto-filter hides rows 1, 3
        /// and 4. In DevExpress, the handles of data rows instead run from 0 to RowCount-1 in the
        /// view's order.
        /// </summary>
        private readonly List<int> shownHandles = new List<int>();
        private bool dataDirty = true;
        private bool ensuring;

        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public string Name { get { return name; } set { name = value ?? ""; } }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                MarkDataDirty();
                OnLayoutChanged();
            }
        }

        internal DataTable Table
        {
            get { return gridControl != null ? gridControl.BoundTable : null; }
        }

        /// <summary>The columns shown, in display order.</summary>
        internal abstract List<GridColumn> GetVisibleColumns();

        internal virtual bool RowPassesFilter(DataRow row)
        {
            return true;
        }

        internal void OnLayoutChanged()
        {
            if (gridControl != null) gridControl.OnViewLayoutChanged(this);
        }

        internal void MarkDataDirty()
        {
            dataDirty = true;
        }

        /// <summary>Handles of the rows shown, in order.</summary>
        internal List<int> ShownHandles
        {
            get
            {
                EnsureData();
                return shownHandles;
            }
        }

        /// <summary>Works out the shown rows again after a data change and keeps the focus on a shown row.</summary>
        internal void EnsureData()
        {
            if (!dataDirty || ensuring) return;
            ensuring = true;
            try
            {
                dataDirty = false;
                shownHandles.Clear();
                DataTable t = Table;
                if (t != null)
                {
                    for (int i = 0; i < t.Rows.Count; i++)
                    {
                        DataRow r = t.Rows[i];
                        if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Detached) continue;
                        if (!RowPassesFilter(r)) continue;
                        shownHandles.Add(i);
                    }
                }
                if (focusedHandle >= 0 && !shownHandles.Contains(focusedHandle))
                {
                    int next = GridControl.InvalidRowHandle;
                    if (shownHandles.Count > 0)
                    {
                        next = shownHandles[shownHandles.Count - 1];
                        foreach (int h in shownHandles)
                        {
                            if (h >= focusedHandle) { next = h; break; }
                        }
                    }
                    ChangeFocus(next);
                }
                else if (focusedHandle == GridControl.InvalidRowHandle && shownHandles.Count > 0)
                {
                    ChangeFocus(shownHandles[0]);
                }
            }
            finally
            {
                ensuring = false;
            }
        }

        private void ChangeFocus(int handle)
        {
            int prev = focusedHandle;
            focusedHandle = handle;
            if (prev == handle) return;
            if (gridControl != null) gridControl.OnFocusedRowMoved();
            // The handlers load the focused row; only raise for a handle that has a data row.
            if (handle >= 0) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(handle));
        }

        /// <summary>The focused row's handle (its index in the DataTable); setting it moves the focus and raises FocusedRowChanged.</summary>
        public int FocusedRowHandle
        {
            get
            {
                EnsureData();
                return focusedHandle;
            }
            set
            {
                EnsureData();
                if (value == GridControl.AutoFilterRowHandle && ShowsAutoFilterRow)
                {
                    ChangeFocus(value);
                    return;
                }
                if (!shownHandles.Contains(value)) return;
                ChangeFocus(value);
            }
        }

        internal virtual bool ShowsAutoFilterRow
        {
            get { return false; }
        }

        /// <summary>The DataRow behind a row handle; null for a negative, deleted or unknown handle.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            DataTable t = Table;
            if (t == null || rowHandle < 0 || rowHandle >= t.Rows.Count) return null;
            DataRow r = t.Rows[rowHandle];
            if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Detached) return null;
            return r;
        }

        /// <summary>The index in the bound table of a handle's row (a handle is that index here); negative for no data row.</summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            // Here a handle maps to itself, even while the auto-filter hides rows. In DevExpress a
            // handle follows the view's row order, so this call is what turns it into the source
            // index.
            return GetDataRow(rowHandle) != null ? rowHandle : GridControl.InvalidRowHandle;
        }

        internal object GetRowCellValue(int rowHandle, GridColumn column)
        {
            DataRow r = GetDataRow(rowHandle);
            if (r == null || column.FieldName.Length == 0 || !r.Table.Columns.Contains(column.FieldName)) return DBNull.Value;
            return r[column.FieldName];
        }

        /// <summary>The text shown in a cell, after CustomColumnDisplayText.</summary>
        internal string GetDisplayText(int rowHandle, GridColumn column, object value)
        {
            string text = column.GetDefaultDisplayText(value);
            CustomColumnDisplayTextEventHandler h = CustomColumnDisplayText;
            if (h == null) return text;
            var e = new CustomColumnDisplayTextEventArgs(rowHandle, column, value ?? DBNull.Value, text);
            try
            {
                h(this, e);
            }
            catch (Exception)
            {
                return text;
            }
            return e.DisplayText ?? "";
        }

        /// <summary>A click on a check-box cell: focus the row, write the tick into the DataRow, raise the item's Click.</summary>
        internal void ClickCheckCell(int rowHandle, GridColumn column)
        {
            RepositoryItemCheckEdit check = column.ColumnEdit as RepositoryItemCheckEdit;
            DataRow row = GetDataRow(rowHandle);
            if (check == null || row == null || !column.CanEditCell) return;
            FocusedRowHandle = rowHandle;
            if (column.FieldName.Length > 0 && row.Table.Columns.Contains(column.FieldName))
            {
                object v = row[column.FieldName];
                bool ticked = v is bool && (bool)v;
                row[column.FieldName] = !ticked;
            }
            check.RaiseClick(check);
        }

        /// <summary>
        /// BeginInit does nothing here, so changes made before EndInit still call OnLayoutChanged
        /// one at a time. DevExpress holds layout updates until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
            OnLayoutChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Only RowFocus exists here, so a new GridView's FocusRectStyle is RowFocus. DevExpress's enum
    /// has more values, such as CellFocus.
    /// </summary>
    public enum DrawFocusRectStyle { RowFocus }

    public class GridViewAppearances
    {
        public GridViewAppearances()
        {
            FooterPanel = new AppearanceObject();
        }

        public AppearanceObject FooterPanel { get; private set; }
    }

    public class GridOptionsView
    {
        private bool showAutoFilterRow, showFooter, showGroupPanel = true, enableAppearanceEvenRow, columnAutoWidth = true;

        internal event EventHandler Changed;

        public bool ShowAutoFilterRow { get { return showAutoFilterRow; } set { showAutoFilterRow = value; OnChanged(); } }
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; OnChanged(); } }
        public bool ShowGroupPanel { get { return showGroupPanel; } set { showGroupPanel = value; OnChanged(); } }
        public bool EnableAppearanceEvenRow { get { return enableAppearanceEvenRow; } set { enableAppearanceEvenRow = value; OnChanged(); } }
        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { columnAutoWidth = value; OnChanged(); } }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    /// <summary>A table view: its visible columns in VisibleIndex order, an optional auto-filter row and footer.</summary>
    public class GridView : BaseView
    {
        private readonly Dictionary<GridColumn, string> autoFilter = new Dictionary<GridColumn, string>();

        public GridView()
        {
            Columns = new GridColumnCollection();
            Columns.Changed += (s, e) =>
            {
                foreach (GridColumn c in Columns) c.View = this;
                OnLayoutChanged();
            };
            GroupSummary = new GridSummaryItemCollection();
            Appearance = new GridViewAppearances();
            OptionsView = new GridOptionsView();
            OptionsView.Changed += (s, e) => { MarkDataDirty(); OnLayoutChanged(); };
            OptionsSelection = new GridOptionsSelection();
        }

        public GridColumnCollection Columns { get; private set; }
        public GridSummaryItemCollection GroupSummary { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        internal override List<GridColumn> GetVisibleColumns()
        {
            var list = new List<GridColumn>();
            foreach (GridColumn c in Columns)
            {
                if (c.Visible) list.Add(c);
            }
            var order = new List<GridColumn>(Columns);
            list.Sort((a, b) =>
            {
                int ia = a.VisibleIndex < 0 ? int.MaxValue : a.VisibleIndex;
                int ib = b.VisibleIndex < 0 ? int.MaxValue : b.VisibleIndex;
                return ia != ib ? ia.CompareTo(ib) : order.IndexOf(a).CompareTo(order.IndexOf(b));
            });
            return list;
        }

        internal override bool ShowsAutoFilterRow
        {
            get { return OptionsView.ShowAutoFilterRow; }
        }

        internal string GetAutoFilterText(GridColumn column)
        {
            string s;
            return autoFilter.TryGetValue(column, out s) ? s : "";
        }

        /// <summary>Sets the auto-filter text of a column: rows whose cell text begins with it are shown.</summary>
        internal void SetAutoFilterText(GridColumn column, string text)
        {
            text = (text ?? "").Trim();
            if (text.Length == 0) autoFilter.Remove(column);
            else autoFilter[column] = text;
            MarkDataDirty();
            if (GridControl != null) GridControl.OnDataChanged();
        }

        internal bool HasAutoFilter
        {
            get { return OptionsView.ShowAutoFilterRow && autoFilter.Count > 0; }
        }

        internal override bool RowPassesFilter(DataRow row)
        {
            if (!OptionsView.ShowAutoFilterRow || autoFilter.Count == 0) return true;
            foreach (KeyValuePair<GridColumn, string> f in autoFilter)
            {
                GridColumn c = f.Key;
                if (c.FieldName.Length == 0 || !row.Table.Columns.Contains(c.FieldName)) continue;
                string text = c.GetDefaultDisplayText(row[c.FieldName]);
                if (!text.StartsWith(f.Value, StringComparison.CurrentCultureIgnoreCase)) return false;
            }
            return true;
        }

        /// <summary>The footer text of a column's summary (Count or Sum over the shown rows), or null.</summary>
        internal string GetFooterText(GridColumn column)
        {
            SummaryItemType type = column.SummaryItem.SummaryType;
            if (type != SummaryItemType.Count && type != SummaryItemType.Sum) return null;
            List<int> handles = ShownHandles;
            object value;
            if (type == SummaryItemType.Count)
            {
                value = handles.Count;
            }
            else
            {
                decimal sum = 0;
                string field = column.SummaryItem.FieldName.Length > 0 ? column.SummaryItem.FieldName : column.FieldName;
                foreach (int h in handles)
                {
                    DataRow r = GetDataRow(h);
                    if (r == null || !r.Table.Columns.Contains(field)) continue;
                    object v = r[field];
                    if (v == null || v is DBNull) continue;
                    try { sum += Convert.ToDecimal(v, CultureInfo.CurrentCulture); }
                    catch (Exception) { }
                }
                value = sum;
            }
            string fmt = column.SummaryItem.DisplayFormat;
            if (string.IsNullOrEmpty(fmt)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            try
            {
                return string.Format(CultureInfo.CurrentCulture, fmt, value);
            }
            catch (FormatException)
            {
                return fmt;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    using DevExpress.XtraGrid.Views.Grid;

    public class BandedGridColumn : GridColumn
    {
    }

    public class OptionsBand
    {
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowPress { get; set; } = true;
    }

    public class GridBandColumnCollection : NotifyingCollection<BandedGridColumn> { }

    /// <summary>A header band over a group of banded columns.</summary>
    public class GridBand
    {
        private string caption = "";

        public GridBand()
        {
            Columns = new GridBandColumnCollection();
            Columns.Changed += (s, e) =>
            {
                if (View != null) View.OnLayoutChanged();
            };
            AppearanceHeader = new AppearanceObject();
            OptionsBand = new OptionsBand();
        }

        public string Caption { get { return caption; } set { caption = value ?? ""; if (View != null) View.OnLayoutChanged(); } }
        public string Name { get; set; }
        public int Width { get; set; }
        public GridBandColumnCollection Columns { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public OptionsBand OptionsBand { get; private set; }

        internal BandedGridView View { get; set; }
    }

    public class GridBandCollection : NotifyingCollection<GridBand> { }

    /// <summary>A grid view whose columns are grouped under bands; the columns show in band order.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection();
            Bands.Changed += (s, e) =>
            {
                foreach (GridBand b in Bands) b.View = this;
                OnLayoutChanged();
            };
        }

        public GridBandCollection Bands { get; private set; }

        internal override List<GridColumn> GetVisibleColumns()
        {
            if (Bands.Count == 0) return base.GetVisibleColumns();
            var list = new List<GridColumn>();
            foreach (GridBand b in Bands)
            {
                foreach (BandedGridColumn c in b.Columns)
                {
                    if (c.Visible) list.Add(c);
                }
            }
            return list;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>Only here so that the namespace exists; the program takes no type from it.</summary>
    public static class LayoutViewPlaceholder
    {
    }
}

namespace DevExpress.XtraGrid.Rows
{
    /// <summary>Only here so that the namespace exists; the program takes no type from it.</summary>
    public static class GridRowsPlaceholder
    {
    }
}

namespace DevExpress.XtraGrid.Repository
{
    /// <summary>Only here so that the namespace exists; the program takes no type from it.</summary>
    public static class GridRepositoryPlaceholder
    {
    }
}
