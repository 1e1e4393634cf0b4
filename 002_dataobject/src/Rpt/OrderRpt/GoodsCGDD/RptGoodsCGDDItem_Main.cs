/*
 * Defines a report row for goods lines of a bill: code and date, supplier, employee, warehouse,
 * goods details, unit ids, price limits, quantities with tax cash, department, MakeMan, ChargeMan
 * and ids. A second class holds same-named string properties for most of them.
 */
namespace DataObject.Rpt.OrderRpt.GoodsCGDD
{
/*********************************************************************************/
//名称：RptGoodsCGDDItem_Main
//描述：RptGoodsCGDDItem_Main
/*********************************************************************************/
public class RptGoodsCGDDItem_Main
{
public string RowColor { get; set; }
public string Code { get; set; }
/// <summary>
/// BillDate is a string, so ordering by it compares text, not dates.
/// </summary>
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
/// SupplierFlag and SupplierFlagSqlBoolean are separate stores; the column-name class keeps only
/// SupplierFlag, as a string.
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
/// <summary>
/// Both price limits are decimals with no check on sign or order.
/// </summary>
public decimal MaxPurchasePrice { get; set; }
public decimal MinSalePrice { get; set; }
/// <summary>
/// Quan, FinishQuan and WEIQty are each set on their own; with 10 in Quan and 4 in FinishQuan,
/// WEIQty stays whatever was assigned rather than becoming 6.
/// </summary>
public decimal Quan { get; set; }
public decimal TaxCash { get; set; }
public decimal FinishQuan { get; set; }
/// <summary>
/// WCTaxCash and WEITaxCash are likewise plain values, not computed from TaxCash.
/// </summary>
public decimal WCTaxCash { get; set; }
public decimal WEIQty { get; set; }
public decimal WEITaxCash { get; set; }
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
/// <summary>
/// GoodsKindId is the one id here with no property of the same name in the column-name class.
/// </summary>
public string GoodsKindId { get; set; }
}
}
namespace DataObject.Rpt.OrderRpt.GoodsCGDD
{
/*********************************************************************************/
//名称：RptGoodsCGDDItem_Main_ColumnName
//描述：RptGoodsCGDDItem_Main_ColumnName
/*********************************************************************************/
public class RptGoodsCGDDItem_Main_ColumnName
{
/// <summary>
/// Each string shares its name with a row-class property; RowColor, SupplierFlagSqlBoolean and
/// GoodsKindId have no entry here.
/// </summary>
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
/// A string here although SupplierFlag is a bool on the row class.
/// </summary>
public string SupplierFlag { get; set; }
public string PyCode { get; set; }
public string SelfDefine1 { get; set; }
public string SelfDefine2 { get; set; }
public string SelfDefine3 { get; set; }
public string CostAccKindId { get; set; }
public string UnitDetailId { get; set; }
public string UnitId { get; set; }
public string MaxPurchasePrice { get; set; }
public string MinSalePrice { get; set; }
public string Quan { get; set; }
public string TaxCash { get; set; }
public string FinishQuan { get; set; }
public string WCTaxCash { get; set; }
public string WEIQty { get; set; }
public string WEITaxCash { get; set; }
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
}
}
