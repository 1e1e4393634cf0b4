/*
 * Private fields connString, strSql and sqlList, the last an ArrayList.
 */
namespace DataAccess.WarehouseSystem.Bill_JYCKTH {
  public class B_JYCKTH_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
