/*
 * Private state here is the strings connString and strSql alone.
 */
namespace DataAccess.SystemManage.Bill_CSH {
  public class B_CSH_M_Access {
    private string connString;
    private string strSql;
  }
}
