/*
 * Holds private strings connString and strSql with ArrayList field sqlList.
 */
namespace DataAccess.WarehouseSystem.Bill_JYRK {
  public class B_JYRK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
