/*
 * The private strings connString and strSql are all it holds.
 */
namespace DataAccess.WarehouseSystem.Bill_JYRK {
  public class B_JYRK_M_Access {
    private string connString;
    private string strSql;
  }
}
