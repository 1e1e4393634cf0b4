/*
 * Contains just the private string fields connString and strSql here.
 */
namespace DataAccess.WarehouseSystem.Bill_JYCKTH {
  public class B_JYCKTH_M_Access {
    private string connString;
    private string strSql;
  }
}
