/*
 * Fields are connString, strSql and a private ArrayList called sqlList.
 */
namespace DataAccess.WarehouseSystem.Bill_CKDB {
  public class B_CKDB_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
