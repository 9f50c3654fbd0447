// Stand-in for the DevExpress control library (namespace DevExpress.XtraTab), built on the
// System.Windows.Forms TabControl and TabPage.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// The stub's event args are empty, unlike DevExpress, whose TabPageChangedEventArgs give the
    /// previous page and the new page.
    /// </summary>
    public class TabPageChangedEventArgs : EventArgs
    {
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    /// <summary>
    /// A tab control. SelectedTabPage may be set before the page is added (the designers do so): the
    /// page is selected once it is added. A page with PageEnabled = false cannot be selected.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage pendingPage;
        private XtraTabPage lastPage;
        private BorderStyles borderStyle = BorderStyles.Default;

        public event TabPageChangedEventHandler SelectedPageChanged;

        /// <summary>
        /// BorderStyle is only stored in this stub and never changes how the control is drawn,
        /// unlike DevExpress, where it sets the tab control's border.
        /// </summary>
        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; }
        }

        public XtraTabPage SelectedTabPage
        {
            // A closed (disposed) control has no pages left: no page is selected.
            get { return SelectedIndex < TabPages.Count ? SelectedTab as XtraTabPage : null; }
            set
            {
                if (value == null) return;
                if (!TabPages.Contains(value))
                {
                    pendingPage = value;
                    return;
                }
                pendingPage = null;
                if (!value.PageEnabled) return;
                SelectedTab = value;
            }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set
            {
                if (value < 0 || value >= TabPages.Count) return;
                XtraTabPage page = TabPages[value] as XtraTabPage;
                if (page != null && !page.PageEnabled) return;
                SelectedIndex = value;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (pendingPage != null && e.Control == pendingPage) SelectedTabPage = pendingPage;
            if (lastPage == null) lastPage = SelectedTab as XtraTabPage;
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            XtraTabPage page = e.TabPage as XtraTabPage;
            if (page != null && !page.PageEnabled && e.Action == TabControlAction.Selecting) e.Cancel = true;
            base.OnSelecting(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage page = SelectedTab as XtraTabPage;
            if (page == lastPage) return;
            lastPage = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs());
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (pendingPage != null) SelectedTabPage = pendingPage;
        }
    }

    /// <summary>A tab page. PageEnabled = false disables its contents and stops it being selected.</summary>
    public class XtraTabPage : TabPage
    {
        private bool pageEnabled = true;

        public XtraTabPage()
        {
            UseVisualStyleBackColor = true;
        }

        public bool PageEnabled
        {
            get { return pageEnabled; }
            set
            {
                pageEnabled = value;
                Enabled = value;
                if (!value)
                {
                    XtraTabControl tc = Parent as XtraTabControl;
                    if (tc != null && tc.SelectedTab == this)
                    {
                        foreach (TabPage p in tc.TabPages)
                        {
                            XtraTabPage xp = p as XtraTabPage;
                            if (xp != null && xp.PageEnabled) { tc.SelectedTab = xp; break; }
                        }
                    }
                }
            }
        }
    }
}
