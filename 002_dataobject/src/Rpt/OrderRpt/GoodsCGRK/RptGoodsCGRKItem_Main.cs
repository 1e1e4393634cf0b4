/*
 * Holds one report row as plain settable properties with no logic: names and ids for the supplier,
 * employee, warehouse, department, goods and goods kind, a bill code and a string bill date, goods
 * descriptors, and decimal quantity, price, discount, tax rate and cash amounts.
 */
namespace DataObject.Rpt.OrderRpt.GoodsCGRK
{
/*********************************************************************************/
//名称：RptGoodsCGRKItem_Main
//描述：RptGoodsCGRKItem_Main
/*********************************************************************************/
public class RptGoodsCGRKItem_Main
{
public string RowColor { get; set; }
public string Code { get; set; }
public string BillDate { get; set; }
public string SupplierName { get; set; }
public string EmployeeName { get; set; }
public string WarehouseName { get; set; }
public string GoodsName { get; set; }
public string GoodsKindName { get; set; }
public string GoodsCode { get; set; }
public string SpecificName { get; set; }
public string Model { get; set; }
/// <summary>
/// SupplierFlag and SupplierFlagSqlBoolean are separate auto-properties, and nothing here derives
/// one from the other, so code that fills a row has to set each one it needs.
/// </summary>
public bool SupplierFlag { get; set; }
public System.Data.SqlTypes.SqlBoolean SupplierFlagSqlBoolean { get; set; }
public string PyCode { get; set; }
public string SelfDefine1 { get; set; }
public string SelfDefine2 { get; set; }
public string SelfDefine3 { get; set; }
public string CostAccKindId { get; set; }
public string UnitDetailId { get; set; }
public string UnitId { get; set; }
public decimal MaxPurchasePrice { get; set; }
public decimal MinSalePrice { get; set; }
/// <summary>
/// Quan, Price, Disc, TaxRate, Cash and TaxCash are independent values: Cash and TaxCash are not
/// computed from the others here, and any left unset stay 0.
/// </summary>
public decimal Quan { get; set; }
public decimal Price { get; set; }
public decimal Disc { get; set; }
public decimal TaxRate { get; set; }
public decimal Cash { get; set; }
public decimal TaxCash { get; set; }
public string DepartmentName { get; set; }
public string MakeMan { get; set; }
public string ChargeMan { get; set; }
public string Remark { get; set; }
public string UserDefine1 { get; set; }
public string UserDefine2 { get; set; }
public string SupplierId { get; set; }
public string EmployeeId { get; set; }
public string WarehouseId { get; set; }
public string GoodsId { get; set; }
public string DepartmentId { get; set; }
public string GoodsKindId { get; set; }
}
}
