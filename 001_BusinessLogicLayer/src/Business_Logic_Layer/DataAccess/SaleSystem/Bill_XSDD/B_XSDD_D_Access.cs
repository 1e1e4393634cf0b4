/*
 * Holds connString, strSql and a private ArrayList field named sqlList.
 */
namespace DataAccess.SaleSystem.Bill_XSDD {
  public class B_XSDD_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
