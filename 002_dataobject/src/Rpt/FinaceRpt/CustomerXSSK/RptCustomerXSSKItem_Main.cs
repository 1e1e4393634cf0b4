/*
 * Declares the column-name class and row class for the customer XSSK item report: the same nine
 * properties in the same order, with RowColor added to the row class. InCashAmt, OutCashAmt and
 * CurCashAmt are decimal in the row class and strings in the column-name class.
 */
namespace DataObject.Rpt.FinaceRpt.CustomerXSSK
{
    public class RptCustomerXSSKItem_Main_ColumnName
    {
        public string CustomerName { get; set; }
        public string BillDate { get; set; }
        public string BillCode { get; set; }
        public string BillKindName { get; set; }
        public string InCashAmt { get; set; }
        public string OutCashAmt { get; set; }
        public string CurCashAmt { get; set; }
        public string CustomerId { get; set; }
        public string BillKindId { get; set; }
    }

    /// <summary>
    /// 取得主表列名
    /// </summary>
    public class RptCustomerXSSKItem_Main
    {
        public string RowColor { get; set; }
        public string CustomerName { get; set; }
        public string BillDate { get; set; }
        public string BillCode { get; set; }
        public string BillKindName { get; set; }
        /// <summary>
        /// An amount that is never set defaults to 0 rather than null.
        /// </summary>
        public decimal InCashAmt { get; set; }
        public decimal OutCashAmt { get; set; }
        public decimal CurCashAmt { get; set; }
        public string CustomerId { get; set; }
        public string BillKindId { get; set; }
    }
}
