/*
 * Calls SystemData_Access.SystemDataRecover against the child server that SqlServerFixture starts.
 * Through IClassFixture, xUnit gives every test in the class the same fixture, so all tests share
 * one data folder and one target file, DatabaseName.mdf. That file is rewritten by each successful
 * restore, because the server uses File.Create, which truncates it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using DataAccess.Acc;
using Xunit;

namespace DataAccess.Tests
{
    public class SystemData_AccessTests : IClassFixture<SqlServerFixture>
    {
        private readonly SqlServerFixture server;

        public SystemData_AccessTests(SqlServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void SystemDataRecover_RestoresTheBackupIntoTheAccountDatabase()
        {
            // The quote in the name must reach the server doubled inside N'...'.
            string backup = Path.Combine(server.DataFolder, "account's copy.bak");
            // These bytes are arbitrary, since the server copies the file as is, so the .mdf must
            // equal them byte for byte.
            byte[] content = { 0x54, 0x41, 0x50, 0x45, 0x00, 0x01, 0x02, 0xFF };
            File.WriteAllBytes(backup, content);

            Assert.True(new SystemData_Access().SystemDataRecover(backup));
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(server.DataFolder, server.DatabaseName + ".mdf")));
        }

        [Fact]
        public void SystemDataRecover_ReturnsFalseWhenTheServerCannotOpenTheBackup()
        {
            // The server fails to open this path and answers with errors 3201 and 3013, and the
            // call is expected to turn that error reply into false.
            string missing = Path.Combine(server.DataFolder, "missing.bak");

            Assert.False(new SystemData_Access().SystemDataRecover(missing));
        }

        [Fact]
        public void SystemDataRecover_WaitsForARestoreThatTakesLongerThanThirtySeconds()
        {
            // A pipe stands for a slow backup device: the server reads the backup only once it is written.
            string backup = Path.Combine(server.DataFolder, "slow.bak");
            // mkfifo makes a named pipe, so the server's File.OpenRead blocks until the writer
            // thread opens it about 35 seconds later. The reply therefore comes only after that
            // delay, which the call must wait out.
            Process.Start("mkfifo", "\"" + backup + "\"").WaitForExit();
            byte[] content = { 0x54, 0x41, 0x50, 0x45, 0x03 };
            Thread writer = new Thread(() => { Thread.Sleep(TimeSpan.FromSeconds(35)); File.WriteAllBytes(backup, content); });
            writer.Start();

            Assert.True(new SystemData_Access().SystemDataRecover(backup));
            writer.Join();
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(server.DataFolder, server.DatabaseName + ".mdf")));
        }
    }
}
