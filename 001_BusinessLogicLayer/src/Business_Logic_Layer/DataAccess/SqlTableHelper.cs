/*
 * Declares a public class containing only an empty parameterless constructor.
 */
using System.Data.SqlClient;

namespace DataAccess 
{
	#region Table
	public class SqlTableHelper
	{
		public SqlTableHelper()
		{
		}
	}
	#endregion
}
