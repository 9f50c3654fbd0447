/*
 * Each call builds SystemDB and TableDB in a new temporary folder by piping each SQL script into
 * sqlite3. It then points |DataDirectory| at that folder and resets the global branch and table
 * DataSet, so every test starts from the seeded rows. The assembly attribute turns off parallel
 * runs because these globals are shared across tests.
 */
using System;
using System.Diagnostics;
using System.IO;
using SolvoRio.Library_Resources;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IXNEDEX.CD9.DataEntry.Tests
{
    /// <summary>
    /// Builds SystemDB and TableDB in a new temporary folder from the project's SQL files and
    /// points the program's connection strings (|DataDirectory|) at it, as the start does.
    /// </summary>
    public static class TestDatabases
    {
        public static string Create()
        {
            // The Guid in "N" form is 32 hex digits with no dashes, which gives each call a folder
            // of its own.
            string dir = Path.Combine(Path.GetTempPath(), "cd9test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string db in new[] { "SystemDB", "TableDB" })
            {
                string sql = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sql", db + ".sql");
                // sqlite3 must be found on the path. It receives the database file as its argument
                // and reads the script from standard input.
                var psi = new ProcessStartInfo("sqlite3", Path.Combine(dir, db + ".db"))
                {
                    RedirectStandardInput = true, UseShellExecute = false
                };
                using (var p = Process.Start(psi))
                {
                    p.StandardInput.Write(File.ReadAllText(sql));
                    // Closing standard input ends the script, so sqlite3 can finish. A non-zero
                    // exit code stops the test and names the script that failed.
                    p.StandardInput.Close();
                    p.WaitForExit();
                    if (p.ExitCode != 0) throw new InvalidOperationException("sqlite3 failed on " + sql);
                }
            }
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            GlobalParameter.BranchID = "HQ";
            GlobalDB_Dataset.GlobalTable_Dataset = new System.Data.DataSet();
            return dir;
        }
    }
}
