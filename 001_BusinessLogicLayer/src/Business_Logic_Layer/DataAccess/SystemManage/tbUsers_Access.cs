/*
 * Holds just two private strings, connString and strSql, as state.
 */
namespace DataAccess.SystemManage {
  public class tbUsers_Access {
    private string connString;
    private string strSql;
  }
}
