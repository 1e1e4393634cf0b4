/*
 * Declares a flat set of string auto-properties, one per item-detail column, with no logic or
 * shared state. The class summary calls these the item-detail column names. Every member is typed
 * string, including the quantity, price, discount, tax and amount columns, so any value held here
 * is text rather than a number.
 */
namespace DataObject.Rpt.BatchRpt.BatchXSCK
{
    /// <summary>
    /// 取得项次明细列名
    /// </summary>
    public class RptBatchXSCKItem_Main_ColumnName
    {
        public string GoodsName { get; set; }
        public string BillDate { get; set; }
        public string MakeMan { get; set; }
        public string ChargeMan { get; set; }
        public string CustomerName { get; set; }
        public string EmployeeName { get; set; }
        public string WarehouseName { get; set; }
        public string GoodsKindName { get; set; }
        public string DepartmentName { get; set; }
        public string GoodsCode { get; set; }
        public string SpecificName { get; set; }
        public string Model { get; set; }
        public string SelfDefine1 { get; set; }
        public string SelfDefine2 { get; set; }
        public string SelfDefine3 { get; set; }
        public string UnitDetailId { get; set; }
        public string UnitId { get; set; }
        public string Code { get; set; }
        public string BatchCode { get; set; }
        public string Quan { get; set; }
        public string Price { get; set; }
        public string Disc { get; set; }
        public string TaxRate { get; set; }
        public string Cash { get; set; }
        public string TaxCash { get; set; }
        public string Remark { get; set; }
        public string UserDefine1 { get; set; }
        public string UserDefine2 { get; set; }
        /// <summary>
        /// The Id members after UserDefine2 pair with GoodsName, CustomerName, EmployeeName,
        /// WarehouseName, GoodsKindName and DepartmentName, in the order those names appear above;
        /// SpecificName has no matching Id.
        /// </summary>
        public string GoodsId { get; set; }
        public string CustomerId { get; set; }
        public string EmployeeId { get; set; }
        public string WarehouseId { get; set; }
        public string GoodsKindId { get; set; }
        public string DepartmentId { get; set; }
    }
}
