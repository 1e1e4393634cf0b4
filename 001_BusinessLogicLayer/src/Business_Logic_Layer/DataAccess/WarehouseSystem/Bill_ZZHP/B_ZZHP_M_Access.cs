/*
 * Its only state is private connString and strSql string fields.
 */
namespace DataAccess.WarehouseSystem.Bill_ZZHP {
  public class B_ZZHP_M_Access {
    private string connString;
    private string strSql;
  }
}
