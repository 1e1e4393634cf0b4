/*
 * Pairs two data-only classes for the bill-charge item report: a column-name class whose members
 * are all strings, and a row class with the same fifteen properties in the same order plus a
 * leading RowColor. Every shared property is a string in both classes, so a change to one property
 * list should be repeated in the other to keep the names aligned.
 */
namespace DataObject.Rpt.BillRpt.BillCharge
{
    public class RptBillChargeItem_Main_ColumnName
    {
        public string BillDate { get; set; }
        public string Code { get; set; }
        public string SupplierName { get; set; }
        public string CustomerName { get; set; }
        public string OldBillCode { get; set; }
        public string DepartmentName { get; set; }
        public string MakeMan { get; set; }
        public string ChargeMan { get; set; }
        public string EmployeeName { get; set; }
        public string Remark { get; set; }
        public string AccPeriod { get; set; }
        public string SupplierId { get; set; }
        public string CustomerId { get; set; }
        public string DepartmentId { get; set; }
        public string EmployeeId { get; set; }
    }

    /// <summary>
    /// 取得主表列名
    /// </summary>
    public class RptBillChargeItem_Main
    {
        /// <summary>
        /// RowColor exists only on the row class; no entry in the column-name class corresponds to
        /// it.
        /// </summary>
        public string RowColor { get; set; }
        public string BillDate { get; set; }
        public string Code { get; set; }
        public string SupplierName { get; set; }
        public string CustomerName { get; set; }
        public string OldBillCode { get; set; }
        public string DepartmentName { get; set; }
        public string MakeMan { get; set; }
        public string ChargeMan { get; set; }
        public string EmployeeName { get; set; }
        public string Remark { get; set; }
        public string AccPeriod { get; set; }
        public string SupplierId { get; set; }
        public string CustomerId { get; set; }
        public string DepartmentId { get; set; }
        public string EmployeeId { get; set; }
    }
}
