/*
 * Declares the column-name class and row class for the customer XSSK WEI report. Both carry the
 * same sixteen properties in the same order, and the row class adds RowColor. SumCash, DiscCash
 * and WSCash are decimal in the row class and string in the column-name class; all other members
 * are strings in both.
 */
namespace DataObject.Rpt.FinaceRpt.CustomerXSSK
{
    public class RptCustomerXSSKWEI_Main_ColumnName
    {
        public string CustomerName { get; set; }
        public string EmployeeName { get; set; }
        public string InvoiceTypeName { get; set; }
        public string Code { get; set; }
        public string SumCash { get; set; }
        public string DiscCash { get; set; }
        public string WSCash { get; set; }
        public string DepartmentName { get; set; }
        public string MakeMan { get; set; }
        public string ChargeMan { get; set; }
        public string Remark { get; set; }
        public string BillDate { get; set; }
        /// <summary>
        /// The four Id members at the end pair with CustomerName, EmployeeName, InvoiceTypeName and
        /// DepartmentName.
        /// </summary>
        public string CustomerId { get; set; }
        public string EmployeeId { get; set; }
        public string InvoiceTypeId { get; set; }
        public string DepartmentId { get; set; }
    }

    /// <summary>
    /// 取得主表列名
    /// </summary>
    public class RptCustomerXSSKWEI_Main
    {
        public string RowColor { get; set; }
        public string CustomerName { get; set; }
        public string EmployeeName { get; set; }
        public string InvoiceTypeName { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// These three amounts default to 0 on a row that never sets them, while the string members
        /// default to null.
        /// </summary>
        public decimal SumCash { get; set; }
        public decimal DiscCash { get; set; }
        public decimal WSCash { get; set; }
        public string DepartmentName { get; set; }
        public string MakeMan { get; set; }
        public string ChargeMan { get; set; }
        public string Remark { get; set; }
        public string BillDate { get; set; }
        public string CustomerId { get; set; }
        public string EmployeeId { get; set; }
        public string InvoiceTypeId { get; set; }
        public string DepartmentId { get; set; }
    }
}
