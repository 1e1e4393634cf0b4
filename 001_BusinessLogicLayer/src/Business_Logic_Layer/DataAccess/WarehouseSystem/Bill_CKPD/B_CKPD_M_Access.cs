/*
 * Private string fields connString and strSql are its whole state.
 */
namespace DataAccess.WarehouseSystem.Bill_CKPD {
  public class B_CKPD_M_Access {
    private string connString;
    private string strSql;
  }
}
