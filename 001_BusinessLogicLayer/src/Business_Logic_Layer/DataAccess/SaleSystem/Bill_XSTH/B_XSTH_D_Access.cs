/*
 * Private connString and strSql strings sit beside the ArrayList sqlList.
 */
namespace DataAccess.SaleSystem.Bill_XSTH {
  public class B_XSTH_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
