/*
 * Holds private connString and strSql plus the ArrayList field sqlList.
 */
namespace DataAccess.WarehouseSystem.Bill_CKPD {
  public class B_CKPD_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
