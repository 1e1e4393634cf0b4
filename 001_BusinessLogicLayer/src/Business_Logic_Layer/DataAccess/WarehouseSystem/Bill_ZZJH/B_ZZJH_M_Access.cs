/*
 * Declares just the private string fields connString and strSql.
 */
namespace DataAccess.WarehouseSystem.Bill_ZZJH {
  public class B_ZZJH_M_Access {
    private string connString;
    private string strSql;
  }
}
