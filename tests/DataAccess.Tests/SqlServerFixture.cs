/*
 * Starts SqlServerStandIn.exe under mono as a child process and shares it with the tests. The
 * child gets the port taken from Data Source in App.config's connection string and a new temp
 * folder, which it creates itself. Dispose kills the child and deletes that folder.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;

namespace DataAccess.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServerStandIn) with mono on the loopback port
    /// that App.config's ConnectionString names, with a data folder of its own.
    /// </summary>
    public class SqlServerFixture : IDisposable
    {
        private readonly Process standIn;

        public string DataFolder { get; private set; }

        public string DatabaseName { get; private set; }

        public SqlServerFixture()
        {
            SqlConnectionStringBuilder connString = new SqlConnectionStringBuilder(ConfigurationManager.AppSettings["ConnectionString"]);
            DatabaseName = connString.InitialCatalog;
            // Data Source must have the form host,port, because without a comma Split gives one
            // element and [1] throws IndexOutOfRangeException.
            string port = connString.DataSource.Split(',')[1];
            DataFolder = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N"));

            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SqlServerStandIn.exe");
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\" " + port + " \"" + DataFolder + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            standIn = Process.Start(start);
            // The child prints its first line only after its listener has started and the folder
            // exists, so this read blocks until connections are accepted, and null means its
            // output closed before that.
            if (standIn.StandardOutput.ReadLine() == null)
            {
                throw new InvalidOperationException("The SQL Server stand-in did not start: " + exe);
            }
        }

        public void Dispose()
        {
            standIn.Kill();
            standIn.WaitForExit();
            // The recursive delete also removes the backups and .mdf files that the tests wrote.
            Directory.Delete(DataFolder, true);
        }
    }
}
