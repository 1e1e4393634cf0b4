/*
 * State is private: connString and strSql strings and ArrayList sqlList.
 */
namespace DataAccess.WarehouseSystem.Bill_DBCK {
  public class B_DBCK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
