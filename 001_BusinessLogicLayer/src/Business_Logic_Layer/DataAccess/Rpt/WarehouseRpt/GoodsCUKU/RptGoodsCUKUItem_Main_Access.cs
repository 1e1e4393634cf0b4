/*
 * Holds private fields connString and strSql plus an ArrayList named sqlList.
 */
namespace DataAccess.Rpt.WarehouseRpt.GoodsCUKU {
  public class RptGoodsCUKUItem_Main_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
