/*
 * Declares the column-name class and row class for the bank FYKZ summary report, each with the
 * same nine properties in the same order. The row class adds RowColor and types Quan as decimal
 * instead of string.
 */
namespace DataObject.Rpt.CashBankRpt.BankFYKZ
{
    public class RptBankFYKZSum_Main_ColumnName
    {
        public string CostKindName { get; set; }
        public string BillDate { get; set; }
        /// <summary>
        /// Employee and department appear only as Id values here, whereas cost kind carries both
        /// CostKindName and CostKindId.
        /// </summary>
        public string EmployeeId { get; set; }
        public string Quan { get; set; }
        public string DepartmentId { get; set; }
        public string MakeMan { get; set; }
        public string ChargeMan { get; set; }
        public string Remark { get; set; }
        public string CostKindId { get; set; }
    }

    /// <summary>
    /// 取得主表列名
    /// </summary>
    public class RptBankFYKZSum_Main
    {
        public string RowColor { get; set; }
        public string CostKindName { get; set; }
        public string BillDate { get; set; }
        public string EmployeeId { get; set; }
        public decimal Quan { get; set; }
        public string DepartmentId { get; set; }
        public string MakeMan { get; set; }
        public string ChargeMan { get; set; }
        public string Remark { get; set; }
        public string CostKindId { get; set; }
    }
}
