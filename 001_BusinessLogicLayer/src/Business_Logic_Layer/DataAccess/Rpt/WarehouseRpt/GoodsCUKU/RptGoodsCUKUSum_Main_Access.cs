/*
 * Private state is connString, strSql and an ArrayList named sqlList.
 */
namespace DataAccess.Rpt.WarehouseRpt.GoodsCUKU {
  public class RptGoodsCUKUSum_Main_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
