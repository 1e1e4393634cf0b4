using System.Collections;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
	/// <summary>
	/// SqlHelperParameterCache provides functions to leverage a
	/// static cache of procedure parameters, and the
	/// ability to discover parameters for stored procedures at run-time.
	/// </summary>
	public sealed class SqlHelperParameterCache
	{
		#region private utility methods & constructors

		// Since this class provides only static methods, make the default constructor private to prevent 
		// instances from being created with "new SqlHelperParameterCache()"
		private SqlHelperParameterCache() {}


		private static Hashtable paramCache = Hashtable.Synchronized(new Hashtable());


		#endregion
	
	}
}
