using System.IO;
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
            byte[] content = { 0x54, 0x41, 0x50, 0x45, 0x00, 0x01, 0x02, 0xFF };
            File.WriteAllBytes(backup, content);

            Assert.True(new SystemData_Access().SystemDataRecover(backup));
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(server.DataFolder, server.DatabaseName + ".mdf")));
        }

        [Fact]
        public void SystemDataRecover_ReturnsFalseWhenTheServerCannotOpenTheBackup()
        {
            string missing = Path.Combine(server.DataFolder, "missing.bak");

            Assert.False(new SystemData_Access().SystemDataRecover(missing));
        }
    }
}
