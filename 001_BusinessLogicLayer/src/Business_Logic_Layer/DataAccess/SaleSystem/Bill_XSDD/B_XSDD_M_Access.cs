/*
 * Its state is two private strings, connString and strSql, only.
 */
namespace DataAccess.SaleSystem.Bill_XSDD {
  public class B_XSDD_M_Access {
    private string connString;
    private string strSql;
  }
}
