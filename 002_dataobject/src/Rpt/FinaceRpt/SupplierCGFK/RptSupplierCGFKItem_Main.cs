/*
 * Defines a per-bill supplier report row with supplier, bill date, code and kind, and decimal in,
 * out and current cash amounts, plus a twin class whose properties share those names but are all
 * strings. Only the row class has RowColor.
 */
namespace DataObject.Rpt.FinaceRpt.SupplierCGFK
{
/*********************************************************************************/
//名称：RptSupplierCGFKItem_Main
//描述：RptSupplierCGFKItem_Main
/*********************************************************************************/
public class RptSupplierCGFKItem_Main
{
/// <summary>
/// The column-name class has no RowColor; its first property is SupplierName.
/// </summary>
public string RowColor { get; set; }
public string SupplierName { get; set; }
public string BillDate { get; set; }
public string BillCode { get; set; }
public string BillKindName { get; set; }
public decimal InCashAmt { get; set; }
public decimal OutCashAmt { get; set; }
/// <summary>
/// CurCashAmt is stored as given; nothing here computes it from InCashAmt and OutCashAmt.
/// </summary>
public decimal CurCashAmt { get; set; }
public string SupplierId { get; set; }
public string BillKindId { get; set; }
}
}
namespace DataObject.Rpt.FinaceRpt.SupplierCGFK
{
/*********************************************************************************/
//名称：RptSupplierCGFKItem_Main_ColumnName
//描述：RptSupplierCGFKItem_Main_ColumnName
/*********************************************************************************/
public class RptSupplierCGFKItem_Main_ColumnName
{
public string SupplierName { get; set; }
public string BillDate { get; set; }
public string BillCode { get; set; }
public string BillKindName { get; set; }
public string InCashAmt { get; set; }
public string OutCashAmt { get; set; }
public string CurCashAmt { get; set; }
public string SupplierId { get; set; }
public string BillKindId { get; set; }
}
}
