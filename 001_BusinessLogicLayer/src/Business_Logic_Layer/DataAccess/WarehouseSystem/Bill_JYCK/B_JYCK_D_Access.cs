/*
 * Holds connString, strSql and a private ArrayList named sqlList too.
 */
namespace DataAccess.WarehouseSystem.Bill_JYCK {
  public class B_JYCK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
