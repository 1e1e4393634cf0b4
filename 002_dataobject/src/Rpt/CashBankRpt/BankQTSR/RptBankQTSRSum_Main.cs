/*
 * Declares the column-name class and row class for the bank QTSR summary report, each with the
 * same nine properties in the same order. The row class adds RowColor and types Quan as decimal
 * instead of string.
 */
namespace DataObject.Rpt.CashBankRpt.BankQTSR
{
    public class RptBankQTSRSum_Main_ColumnName
    {
        public string IncomeKindName { get; set; }
        public string BillDate { get; set; }
        /// <summary>
        /// Employee and department appear only as Id values here, whereas income kind carries both
        /// IncomeKindName and IncomeKindId.
        /// </summary>
        public string EmployeeId { get; set; }
        public string Quan { get; set; }
        public string DepartmentId { get; set; }
        public string MakeMan { get; set; }
        public string ChargeMan { get; set; }
        public string Remark { get; set; }
        public string IncomeKindId { get; set; }
    }

    /// <summary>
    /// 取得主表列名
    /// </summary>
    public class RptBankQTSRSum_Main
    {
        public string RowColor { get; set; }
        public string IncomeKindName { get; set; }
        public string BillDate { get; set; }
        public string EmployeeId { get; set; }
        public decimal Quan { get; set; }
        public string DepartmentId { get; set; }
        public string MakeMan { get; set; }
        public string ChargeMan { get; set; }
        public string Remark { get; set; }
        public string IncomeKindId { get; set; }
    }
}
