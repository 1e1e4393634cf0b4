/*
 * Holds two private string fields, connString and strSql, as its state.
 */
namespace DataAccess {
  public class Bill_Access {
    private string connString;
    private string strSql;
  }
}
