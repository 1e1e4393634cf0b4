/*
 * Declares the column-name class and the row class for the bank FYKZ item report. Both list the
 * same sixteen properties in the same order, and the row class adds RowColor. Only Quan differs in
 * type: string in the column-name class, decimal in the row class.
 */
namespace DataObject.Rpt.CashBankRpt.BankFYKZ
{
    public class RptBankFYKZItem_Main_ColumnName
    {
        public string BillDate { get; set; }
        public string Code { get; set; }
        public string EmployeeName { get; set; }
        public string CostKindName { get; set; }
        public string TradeModeName { get; set; }
        public string BankName { get; set; }
        public string DepartmentName { get; set; }
        public string MakeMan { get; set; }
        public string ChargeMan { get; set; }
        public string Quan { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// The Id members after Remark pair with EmployeeName, CostKindName, TradeModeName,
        /// BankName and DepartmentName, in the same order those names appear above.
        /// </summary>
        public string EmployeeId { get; set; }
        public string CostKindId { get; set; }
        public string TradeModeId { get; set; }
        public string BankId { get; set; }
        public string DepartmentId { get; set; }
    }

    /// <summary>
    /// 取得主表列名
    /// </summary>
    public class RptBankFYKZItem_Main
    {
        public string RowColor { get; set; }
        public string BillDate { get; set; }
        public string Code { get; set; }
        public string EmployeeName { get; set; }
        public string CostKindName { get; set; }
        public string TradeModeName { get; set; }
        public string BankName { get; set; }
        public string DepartmentName { get; set; }
        public string MakeMan { get; set; }
        public string ChargeMan { get; set; }
        /// <summary>
        /// Quan is decimal, so a row whose quantity was never set reads 0, while the string members
        /// read null.
        /// </summary>
        public decimal Quan { get; set; }
        public string Remark { get; set; }
        public string EmployeeId { get; set; }
        public string CostKindId { get; set; }
        public string TradeModeId { get; set; }
        public string BankId { get; set; }
        public string DepartmentId { get; set; }
    }
}
