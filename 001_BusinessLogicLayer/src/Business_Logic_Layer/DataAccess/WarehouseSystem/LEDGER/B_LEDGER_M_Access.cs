/*
 * Private connString and strSql strings plus an ArrayList sqlList field.
 */
namespace DataAccess.WarehouseSystem.LEDGER {
  public class B_LEDGER_M_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
