/*
 * Defines a public class containing nothing but an empty parameterless constructor.
 */
using System.Data.SqlClient;
using DataAccess;

namespace DataAccess.Acc
{
    /// <summary>
    /// BillKind_Access 的摘要说明。
    /// </summary>
    public class BillKind_Access
    {
        public BillKind_Access()
        {
        }
    }
}
