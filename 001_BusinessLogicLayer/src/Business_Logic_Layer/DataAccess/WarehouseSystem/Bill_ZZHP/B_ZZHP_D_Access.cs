/*
 * Fields: private strings connString and strSql, and ArrayList sqlList.
 */
namespace DataAccess.WarehouseSystem.Bill_ZZHP {
  public class B_ZZHP_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
