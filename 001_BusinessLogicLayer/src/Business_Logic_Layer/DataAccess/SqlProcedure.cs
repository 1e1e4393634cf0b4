using System.Data.SqlClient;

namespace DataAccess {
	/// <summary>
	/// DataAccess 的摘要说明。
	/// </summary>
	public class SqlProcedure {
		public SqlProcedure() {
		}
	}
}
