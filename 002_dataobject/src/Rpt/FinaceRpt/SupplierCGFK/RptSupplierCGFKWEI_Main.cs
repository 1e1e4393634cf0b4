/*
 * Defines a supplier report row with employee, invoice type, code, decimal SumCash, DiscCash and
 * WFCash, department, MakeMan, ChargeMan, remark and date, plus ids for supplier, employee,
 * invoice type and department; a second class repeats all but RowColor as strings.
 */
namespace DataObject.Rpt.FinaceRpt.SupplierCGFK
{
/*********************************************************************************/
//名称：RptSupplierCGFKWEI_Main
//描述：RptSupplierCGFKWEI_Main
/*********************************************************************************/
public class RptSupplierCGFKWEI_Main
{
public string RowColor { get; set; }
public string SupplierName { get; set; }
public string EmployeeName { get; set; }
public string InvoiceTypeName { get; set; }
public string Code { get; set; }
public decimal SumCash { get; set; }
public decimal DiscCash { get; set; }
/// <summary>
/// WFCash is its own stored value; nothing here derives it from SumCash or DiscCash, so changing
/// those leaves it as it was.
/// </summary>
public decimal WFCash { get; set; }
public string DepartmentName { get; set; }
public string MakeMan { get; set; }
public string ChargeMan { get; set; }
public string Remark { get; set; }
/// <summary>
/// BillDate is text, not DateTime, so any sort or range test on it compares strings.
/// </summary>
public string BillDate { get; set; }
public string SupplierId { get; set; }
public string EmployeeId { get; set; }
public string InvoiceTypeId { get; set; }
public string DepartmentId { get; set; }
}
}
namespace DataObject.Rpt.FinaceRpt.SupplierCGFK
{
/*********************************************************************************/
//名称：RptSupplierCGFKWEI_Main_ColumnName
//描述：RptSupplierCGFKWEI_Main_ColumnName
/*********************************************************************************/
public class RptSupplierCGFKWEI_Main_ColumnName
{
/// <summary>
/// Sixteen string properties, matching the row class one for one apart from RowColor.
/// </summary>
public string SupplierName { get; set; }
public string EmployeeName { get; set; }
public string InvoiceTypeName { get; set; }
public string Code { get; set; }
public string SumCash { get; set; }
public string DiscCash { get; set; }
public string WFCash { get; set; }
public string DepartmentName { get; set; }
public string MakeMan { get; set; }
public string ChargeMan { get; set; }
public string Remark { get; set; }
public string BillDate { get; set; }
public string SupplierId { get; set; }
public string EmployeeId { get; set; }
public string InvoiceTypeId { get; set; }
public string DepartmentId { get; set; }
}
}
