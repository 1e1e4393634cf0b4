/*
 * Private connString, strSql and an ArrayList named sqlList are held.
 */
namespace DataAccess.WarehouseSystem.Bill_QTRK {
  public class B_QTRK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
