/*
 * Two private strings, connString and strSql, form the entire state.
 */
namespace DataAccess.WarehouseSystem.Bill_JYCK {
  public class B_JYCK_M_Access {
    private string connString;
    private string strSql;
  }
}
