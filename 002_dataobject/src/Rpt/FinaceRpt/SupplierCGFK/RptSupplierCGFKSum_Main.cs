/*
 * Defines a per-supplier summary row with bill date and decimal balance, in, out and current cash
 * amounts, and a matching class holding the same names as strings without RowColor.
 */
namespace DataObject.Rpt.FinaceRpt.SupplierCGFK
{
/*********************************************************************************/
//名称：RptSupplierCGFKSum_Main
//描述：RptSupplierCGFKSum_Main
/*********************************************************************************/
public class RptSupplierCGFKSum_Main
{
public string RowColor { get; set; }
public string SupplierName { get; set; }
public string BillDate { get; set; }
/// <summary>
/// BlcCashAmt appears here but not in the per-bill item row; all four amounts are plain settable
/// decimals with no checks.
/// </summary>
public decimal BlcCashAmt { get; set; }
public decimal InCashAmt { get; set; }
public decimal OutCashAmt { get; set; }
public decimal CurCashAmt { get; set; }
public string SupplierId { get; set; }
}
}
namespace DataObject.Rpt.FinaceRpt.SupplierCGFK
{
/*********************************************************************************/
//名称：RptSupplierCGFKSum_Main_ColumnName
//描述：RptSupplierCGFKSum_Main_ColumnName
/*********************************************************************************/
public class RptSupplierCGFKSum_Main_ColumnName
{
/// <summary>
/// Seven string properties, one for each row-class property except RowColor.
/// </summary>
public string SupplierName { get; set; }
public string BillDate { get; set; }
public string BlcCashAmt { get; set; }
public string InCashAmt { get; set; }
public string OutCashAmt { get; set; }
public string CurCashAmt { get; set; }
public string SupplierId { get; set; }
}
}
