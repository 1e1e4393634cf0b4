/*
 * Holds connString, strSql and the private ArrayList field sqlList here.
 */
namespace DataAccess.WarehouseSystem.Bill_ZZJH {
  public class B_ZZJH_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
