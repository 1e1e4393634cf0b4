/*
 * Holds one report row as settable properties with no logic: a supplier's name and id, a bill
 * code, a bill date kept as a string, a row colour string and three decimal tax-cash amounts.
 */
namespace DataObject.Rpt.OrderRpt.GoodsCGDD
{
/*********************************************************************************/
//名称：RptGoodsCGDDWEI_Main
//描述：RptGoodsCGDDWEI_Main
/*********************************************************************************/
public class RptGoodsCGDDWEI_Main
{
public string RowColor { get; set; }
public string SupplierName { get; set; }
public string BillDate { get; set; }
public string Code { get; set; }
public decimal TaxCash { get; set; }
public decimal WCTaxCash { get; set; }
public decimal WEITaxCash { get; set; }
public string SupplierId { get; set; }
}
}
