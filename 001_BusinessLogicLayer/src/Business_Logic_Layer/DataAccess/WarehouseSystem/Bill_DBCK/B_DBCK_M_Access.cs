/*
 * Keeps two private strings, connString and strSql, and no others.
 */
namespace DataAccess.WarehouseSystem.Bill_DBCK {
  public class B_DBCK_M_Access {
    private string connString;
    private string strSql;
  }
}
