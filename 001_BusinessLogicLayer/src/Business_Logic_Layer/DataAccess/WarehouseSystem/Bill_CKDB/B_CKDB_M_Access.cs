/*
 * Only two private string fields exist here: connString and strSql.
 */
namespace DataAccess.WarehouseSystem.Bill_CKDB {
  public class B_CKDB_M_Access {
    private string connString;
    private string strSql;
  }
}
