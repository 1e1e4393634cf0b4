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

        public SystemData_Access()
        {
        }

        public bool SystemDataRecover(string FileCopyName)
        {
            return false;
        }

    }
}
