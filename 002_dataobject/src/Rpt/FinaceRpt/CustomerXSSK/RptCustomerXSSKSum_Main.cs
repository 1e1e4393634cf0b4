/*
 * Declares the column-name class and row class for the customer XSSK summary report, with seven
 * shared properties in the same order. The row class adds RowColor and makes all four amount
 * columns decimal: BlcCashAmt, InCashAmt, OutCashAmt and CurCashAmt. The column-name class types
 * them as string.
 */
namespace DataObject.Rpt.FinaceRpt.CustomerXSSK
{
    public class RptCustomerXSSKSum_Main_ColumnName
    {
        public string CustomerName { get; set; }
        public string BillDate { get; set; }
        public string BlcCashAmt { get; set; }
        public string InCashAmt { get; set; }
        public string OutCashAmt { get; set; }
        public string CurCashAmt { get; set; }
        public string CustomerId { get; set; }
    }

    /// <summary>
    /// 取得主表列名
    /// </summary>
    public class RptCustomerXSSKSum_Main
    {
        public string RowColor { get; set; }
        public string CustomerName { get; set; }
        public string BillDate { get; set; }
        public decimal BlcCashAmt { get; set; }
        public decimal InCashAmt { get; set; }
        public decimal OutCashAmt { get; set; }
        public decimal CurCashAmt { get; set; }
        public string CustomerId { get; set; }
    }
}
