/*
 * Declares a public class with one private string field and an empty constructor.
 */
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
namespace DataAccess.Acc
{
    public class Authorized_Access
    {
        private string strValue;

        public Authorized_Access()
        {
        }
    }
}
