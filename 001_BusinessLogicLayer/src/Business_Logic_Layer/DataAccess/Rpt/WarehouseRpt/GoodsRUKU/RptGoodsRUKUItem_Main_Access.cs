/*
 * Keeps connString and strSql strings with an ArrayList field sqlList.
 */
namespace DataAccess.Rpt.WarehouseRpt.GoodsRUKU {
  public class RptGoodsRUKUItem_Main_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
