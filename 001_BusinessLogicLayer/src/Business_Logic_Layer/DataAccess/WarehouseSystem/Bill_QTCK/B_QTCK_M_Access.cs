/*
 * Only private string fields connString and strSql are declared here.
 */
namespace DataAccess.WarehouseSystem.Bill_QTCK {
  public class B_QTCK_M_Access {
    private string connString;
    private string strSql;
  }
}
