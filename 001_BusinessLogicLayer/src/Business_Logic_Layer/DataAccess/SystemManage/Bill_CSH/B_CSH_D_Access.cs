/*
 * Keeps connString, strSql and an ArrayList sqlList as private fields.
 */
namespace DataAccess.SystemManage.Bill_CSH {
  public class B_CSH_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
