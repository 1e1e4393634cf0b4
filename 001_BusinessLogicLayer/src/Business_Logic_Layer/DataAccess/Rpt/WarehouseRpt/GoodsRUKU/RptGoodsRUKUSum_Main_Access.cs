/*
 * State consists of connString, strSql and the ArrayList sqlList, all private.
 */
namespace DataAccess.Rpt.WarehouseRpt.GoodsRUKU {
  public class RptGoodsRUKUSum_Main_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
