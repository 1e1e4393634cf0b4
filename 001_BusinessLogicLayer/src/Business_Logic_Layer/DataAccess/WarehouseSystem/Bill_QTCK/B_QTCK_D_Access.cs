/*
 * Keeps connString and strSql strings plus the private ArrayList sqlList.
 */
namespace DataAccess.WarehouseSystem.Bill_QTCK {
  public class B_QTCK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
