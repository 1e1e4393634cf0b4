/*
 * Holds two private strings: connString and strSql, nothing more.
 */
namespace DataAccess.WarehouseSystem.Bill_QTRK {
  public class B_QTRK_M_Access {
    private string connString;
    private string strSql;
  }
}
