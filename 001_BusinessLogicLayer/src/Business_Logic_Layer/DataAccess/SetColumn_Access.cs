/*
 * Holds private string fields connString and strSql and nothing else.
 */
namespace DataAccess {
  public class SetColumn_Access {
    private string connString;
    private string strSql;
  }
}
