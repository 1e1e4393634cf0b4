using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
	public sealed class SqlHelper
	{
		// Since this class provides only static methods, make the default constructor private
		private SqlHelper() {}

		/// <summary>
		/// Indicates whether the connection was provided by the caller or created by SqlHelper
		/// </summary>
		private enum SqlConnectionOwnership
		{
			Internal,
			External
		}
	}
}
