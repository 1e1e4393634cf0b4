/*
 * Two private string fields, connString and strSql, make up state.
 */
namespace DataAccess.SaleSystem.Bill_XSTH {
  public class B_XSTH_M_Access {
    private string connString;
    private string strSql;
  }
}
