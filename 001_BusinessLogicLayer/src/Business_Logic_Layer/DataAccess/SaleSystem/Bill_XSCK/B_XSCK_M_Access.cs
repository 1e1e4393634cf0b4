/*
 * Keeps only two private string fields, connString and strSql, here.
 */
namespace DataAccess.SaleSystem.Bill_XSCK {
  public class B_XSCK_M_Access {
    private string connString;
    private string strSql;
  }
}
