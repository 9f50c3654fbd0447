using System;
using System.Windows.Forms;
using SolvoRio.Library_Resources;

namespace IXNEDEX.CD9.DataEntry
{
    /// <summary>
    /// The program's host: an MDI window whose menu opens each entry screen.
    /// </summary>
    public class MainWindow : Form
    {
        private readonly MenuStrip mainMenu = new MenuStrip();
        private readonly ToolStripMenuItem k9Menu = new ToolStripMenuItem("K9");

        public MainWindow()
        {
            Text = "CD9 Data Entry";
            IsMdiContainer = true;
            WindowState = FormWindowState.Maximized;
            mainMenu.Items.Add(k9Menu);
            k9Menu.DropDownItems.Add(new ToolStripSeparator());
            k9Menu.DropDownItems.Add("Exit", null, (s, e) => Close());
            MainMenuStrip = mainMenu;
            Controls.Add(mainMenu);
        }
    }
}
