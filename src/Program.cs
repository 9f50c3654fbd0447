using System;
using System.Configuration;
using System.Windows.Forms;
using SolvoRio.Library_Resources;

namespace IXNEDEX.CD9.DataEntry
{
    static class Program
    {
        /// <summary>
        /// Sets the global parameters from the config and runs the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            GlobalParameter.BranchID = ConfigurationManager.AppSettings["BranchID"] ?? "";
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainWindow());
        }
    }
}
