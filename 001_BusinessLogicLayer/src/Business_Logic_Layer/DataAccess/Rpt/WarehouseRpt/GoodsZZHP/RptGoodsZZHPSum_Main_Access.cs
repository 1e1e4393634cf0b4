/*
 * Holds connString and strSql strings and a private ArrayList sqlList.
 */
namespace DataAccess.Rpt.WarehouseRpt.GoodsZZHP {
  public class RptGoodsZZHPSum_Main_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
