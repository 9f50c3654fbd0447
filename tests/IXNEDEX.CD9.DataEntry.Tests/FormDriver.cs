using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace IXNEDEX.CD9.DataEntry.Tests
{
    /// <summary>
    /// Drives the program's windows as a person would: the main window's menu, controls found by
    /// name, buttons clicked, and message boxes or dialogs answered from a timer.
    /// </summary>
    public static class FormDriver
    {
        /// <summary>
        /// New databases, then the main window shown.
        /// </summary>
        public static MainWindow Start()
        {
            TestDatabases.Create();
            MainWindow main = new MainWindow();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// Clicks the K9 menu's item and returns the screen it opened.
        /// </summary>
        public static Form Open(MainWindow main, string sItem)
        {
            ToolStripMenuItem k9Menu = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
            Form[] before = main.MdiChildren;
            k9Menu.DropDownItems[sItem].PerformClick();
            Application.DoEvents();
            return main.MdiChildren.Except(before).Single();
        }

        public static T Find<T>(Control root, string sName) where T : Control
        {
            return (T)root.Controls.Find(sName, true).Single();
        }

        /// <summary>
        /// Clicks the check box of the grid's row whose field shows the text, as a mouse click does.
        /// </summary>
        public static void Tick(DevExpress.XtraGrid.GridControl grid, string sField, string sText)
        {
            DataGridView rows = ShownGrid(grid);
            DataGridViewRow row = FindRow(rows, sField, sText);
            DataGridViewColumn check = rows.Columns.Cast<DataGridViewColumn>()
                .Single(c => ((DevExpress.XtraGrid.Columns.GridColumn)c.Tag).ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit);
            Raise(rows, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(check.Index, row.Index, 0, 0,
                new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        /// <summary>
        /// Presses the key on the form, as its KeyDown handler gets it.
        /// </summary>
        public static void Press(Form f, Keys key)
        {
            Raise(f, "OnKeyDown", new KeyEventArgs(key));
        }

        /// <summary>
        /// Focuses the grid's row whose field shows the text and double-clicks it.
        /// </summary>
        public static void DoubleClick(DevExpress.XtraGrid.GridControl grid, string sField, string sText)
        {
            DataGridView rows = ShownGrid(grid);
            DataGridViewRow row = FindRow(rows, sField, sText);
            rows.CurrentCell = row.Cells[0];
            Raise(rows, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
        }

        /// <summary>
        /// The texts the grid shows, a row of column texts per data row (the auto-filter row left out).
        /// </summary>
        public static List<string[]> ShownRows(DevExpress.XtraGrid.GridControl grid)
        {
            return ShownGrid(grid).Rows.Cast<DataGridViewRow>().Where(r => (int)r.Tag >= 0)
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.FormattedValue)).ToArray())
                .ToList();
        }

        private static DataGridView ShownGrid(DevExpress.XtraGrid.GridControl grid)
        {
            Application.DoEvents();
            return grid.Controls.OfType<DataGridView>().Single();
        }

        private static DataGridViewRow FindRow(DataGridView rows, string sField, string sText)
        {
            int col = rows.Columns.Cast<DataGridViewColumn>()
                .Single(c => ((DevExpress.XtraGrid.Columns.GridColumn)c.Tag).FieldName == sField).Index;
            return rows.Rows.Cast<DataGridViewRow>()
                .Single(r => (int)r.Tag >= 0 && Convert.ToString(r.Cells[col].FormattedValue).Trim() == sText);
        }

        /// <summary>
        /// Calls the control's On... method, as the event's source does.
        /// </summary>
        public static void Raise(Control control, string sMethod, EventArgs e)
        {
            control.GetType().GetMethod(sMethod, BindingFlags.NonPublic | BindingFlags.Instance, null,
                new[] { e.GetType() }, null).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action; each message box or modal dialog it opens is passed to the handler
        /// (null: answered Yes) and its text recorded. Returns the texts in order.
        /// </summary>
        public static List<string> Dialogs(Action action, Action<Form> handler = null)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!f.Modal || !f.Visible || seen.Contains(f))
                        continue;
                    seen.Add(f);
                    texts.Add(MessageText(f));
                    if (handler != null)
                        handler(f);
                    else
                        f.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
            try
            {
                action();
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>
        /// A message box's message (Mono keeps it in the box's form), else the window's caption.
        /// </summary>
        private static string MessageText(Form f)
        {
            FieldInfo field = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return field != null ? (string)field.GetValue(f) : f.Text;
        }
    }
}
