/*
 * Builds the MDI host window and its single K9 menu, in which each screen item is wired through
 * AddScreen with a factory delegate. On click, the factory constructs the screen and passes a flag
 * by reference into its constructor. If the flag comes back true, FormTools.OpenSecondForm shows
 * the screen under the item's caption with this window as owner; otherwise a message box names the
 * item.
 */
using System;
using System.Windows.Forms;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX_CDS.K9_Entry;

namespace IXNEDEX.CD9.DataEntry
{
    /// <summary>
    /// The program's host: an MDI window whose menu opens each entry screen.
    /// </summary>
    public class MainWindow : Form
    {
        /// <summary>
        /// A custom delegate is needed because Func types cannot take ref parameters, and the flag
        /// must reach the screen's constructor by reference.
        /// </summary>
        private delegate Form ScreenMaker(ref bool lTrue);

        private readonly MenuStrip mainMenu = new MenuStrip();

        public MainWindow()
        {
            Text = "CD9 Data Entry";
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1280, 960);
            WindowState = FormWindowState.Maximized;

            ToolStripMenuItem k9Menu = new ToolStripMenuItem("K9");
            AddScreen(k9Menu, "K9 New Entry", "K9 New Entry", (ref bool lTrue) => new CD9_MainEntry("NEW", ref lTrue));
            AddScreen(k9Menu, "K9 Simple Entry", "K9 Simple Entry", (ref bool lTrue) => new K9_SimpleEntry("NEW", ref lTrue));
            // Edit and Delete build the same listing class under the same caption; only the mode
            // string differs.
            AddScreen(k9Menu, "K9 Edit", "K9 Records Listing", (ref bool lTrue) => new EntryRecordListing("EDIT", ref lTrue));
            AddScreen(k9Menu, "K9 Delete", "K9 Records Listing", (ref bool lTrue) => new EntryRecordListing("DELETE", ref lTrue));
            k9Menu.DropDownItems.Add(new ToolStripSeparator());
            // The four job listings share one class, told apart only by the two-letter code.
            AddScreen(k9Menu, "Containers", "Container Entry - Record Listing", (ref bool lTrue) => new JobRecordListing("CT", ref lTrue));
            AddScreen(k9Menu, "Cargo Items", "Cargo Items Entry - Record Listing", (ref bool lTrue) => new JobRecordListing("CI", ref lTrue));
            AddScreen(k9Menu, "Supporting Documents", "Supporting Documents Entry - Record Listing", (ref bool lTrue) => new JobRecordListing("SD", ref lTrue));
            AddScreen(k9Menu, "Duplicate", "Duplicate Record Listing", (ref bool lTrue) => new JobRecordListing("DP", ref lTrue));
            k9Menu.DropDownItems.Add(new ToolStripSeparator());
            k9Menu.DropDownItems.Add("Exit", null, (s, e) => Close());

            mainMenu.Items.Add(k9Menu);
            // Setting MainMenuStrip makes this strip the one that MDI child menus merge into.
            MainMenuStrip = mainMenu;
            Controls.Add(mainMenu);
        }

        /// <summary>
        /// A menu item that creates its screen and shows it only when the screen says it opened.
        /// </summary>
        private void AddScreen(ToolStripMenuItem pMenu, string sItem, string sCaption, ScreenMaker pMake)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(sItem);
            item.Name = sItem;
            item.Click += (s, e) =>
            {
                // Starting at false means a screen that never sets the flag counts as not opened.
                bool lTrue = false;
                Form screen = pMake(ref lTrue);
                if (lTrue)
                    FormTools.OpenSecondForm(ref screen, sCaption, this);
                else
                    MessageBox.Show("The database could not be opened.", sItem);
            };
            pMenu.DropDownItems.Add(item);
        }
    }
}
