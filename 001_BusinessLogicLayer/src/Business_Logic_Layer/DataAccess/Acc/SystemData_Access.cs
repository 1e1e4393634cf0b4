/*
 * Restores the configured database from a backup file: the constructor takes server, database and
 * credentials from the ConnectionString app setting, and SystemDataRecover reuses them against
 * master, returning false on a SqlException.
 */
using System.Configuration;
using System.Data.SqlClient;
using DataAccess;

namespace DataAccess.Acc
{
    /// <summary>
    /// SystemData_Access 的摘要说明。
    /// </summary>
    public class SystemData_Access
    {
        private string strServerName;
        private string strdbName;
        private string strUserName;
        private string strPassword;

        public SystemData_Access()
        {
            SqlConnectionStringBuilder connString = new SqlConnectionStringBuilder(ConfigurationManager.AppSettings["ConnectionString"]);
            strServerName = connString.DataSource;
            strdbName = connString.InitialCatalog;
            strUserName = connString.UserID;
            strPassword = connString.Password;
        }

        /// <summary>
        /// 从备份文件恢复帐套数据库
        /// </summary>
        public bool SystemDataRecover(string FileCopyName)
        {
            SqlConnectionStringBuilder connString = new SqlConnectionStringBuilder();
            connString.DataSource = strServerName;
            // Connects to master, since SQL Server cannot restore a database that the connection
            // is using.
            connString.InitialCatalog = "master";
            connString.UserID = strUserName;
            connString.Password = strPassword;
            // Doubled quotes keep the path inside the N'...' literal, so C:\a'b.bak becomes
            // C:\a''b.bak; WITH REPLACE overwrites the existing database.
            string strSql = "RESTORE DATABASE [" + strdbName + "] FROM DISK = N'" + FileCopyName.Replace("'", "''") + "' WITH REPLACE";
            try
            {
                using (SqlConnection conn = new SqlConnection(connString.ConnectionString))
                {
                    conn.Open();
                    // A timeout of 0 removes the time limit, so a long restore is not cut off.
                    new SqlCommand(strSql, conn) { CommandTimeout = 0 }.ExecuteNonQuery();
                }
                return true;
            }
            catch (SqlException)
            {
                // Only SqlException maps to false; other exceptions reach the caller.
                return false;
            }
        }

    }
}
