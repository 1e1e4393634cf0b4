/*
 * Private fields: connString, strSql and an ArrayList called sqlList here.
 */
namespace DataAccess.SaleSystem.Bill_XSCK {
  public class B_XSCK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
