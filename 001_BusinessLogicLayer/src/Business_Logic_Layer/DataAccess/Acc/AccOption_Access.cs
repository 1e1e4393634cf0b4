/*
 * Declares a public class whose only member is an empty parameterless constructor.
 */
using System.Data.SqlClient;
using DataAccess;

namespace DataAccess.Acc
{
    /// <summary>
    /// AccOption_Access 的摘要说明。
    /// </summary>
    public class AccOption_Access
    {
        public AccOption_Access()
        {
        }
    }
}
