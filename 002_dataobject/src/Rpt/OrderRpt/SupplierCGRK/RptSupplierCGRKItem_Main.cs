namespace DataObject.Rpt.OrderRpt.SupplierCGRK
{
    /// <summary>
    /// One detail line of the report, held as a flat set of auto-properties with no logic. Names
    /// and ids are strings. Amounts, prices, quantities and rates are decimal, so an unset amount
    /// reads as 0 and looks the same as a real zero. Cash and TaxCash are both stored as given;
    /// nothing here derives them from Quan, Price, Disc or TaxRate. SupplierFlag and
    /// SupplierFlagSqlBoolean are separate properties, and writing one leaves the other unchanged.
    /// Property names match RptSupplierCGRKItem_Main_ColumnName, so renaming one here needs the
    /// same rename there.
    /// </summary>
    public class RptSupplierCGRKItem_Main
    {
        #region 构造函数
        /// <summary>
        /// Sets nothing. Strings start null, decimals 0 and SupplierFlag false, so every field
        /// shown must be filled by the caller.
        /// </summary>
        public RptSupplierCGRKItem_Main()
        {
        }
        #endregion

        #region 属性
        /// <summary>
        /// Kept as given with no format check. It has no counterpart in
        /// RptSupplierCGRKItem_Main_ColumnName.
        /// </summary>
        public string RowColor { get; set; }
        /// <summary>
        /// 单据号码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string BillDate { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// 职员名称
        /// </summary>
        public string EmployeeName { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WarehouseName { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品类别名称
        /// </summary>
        public string GoodsKindName { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsCode { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string SpecificName { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 供应商属性
        /// </summary>
        public bool SupplierFlag { get; set; }

        /// <summary>
        /// 供应商属性SqlBool
        /// </summary>
        public System.Data.SqlTypes.SqlBoolean SupplierFlagSqlBoolean { get; set; }

        /// <summary>
        /// 助记码
        /// </summary>
        public string PyCode { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        public string SelfDefine1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        public string SelfDefine2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        public string SelfDefine3 { get; set; }

        /// <summary>
        /// 成本核算方式
        /// </summary>
        public string CostAccKindId { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string UnitDetailId { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string UnitId { get; set; }

        /// <summary>
        /// 最高进价
        /// </summary>
        public decimal MaxPurchasePrice { get; set; }

        /// <summary>
        /// 最低售价
        /// </summary>
        public decimal MinSalePrice { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal Quan { get; set; }

        /// <summary>
        /// 单价
        /// </summary>	
        public decimal Price { get; set; }

        /// <summary>
        /// 折扣率
        /// </summary>	
        public decimal Disc { get; set; }

        /// <summary>
        /// 税率
        /// </summary>	
        public decimal TaxRate { get; set; }

        /// <summary>
        /// 金额
        /// </summary>		
        public decimal Cash { get; set; }

        /// <summary>
        /// 含税金额
        /// </summary>
        public decimal TaxCash { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string MakeMan { get; set; }

        /// <summary>
        /// 审核人
        /// </summary
        public string ChargeMan { get; set; }
        /// <summary
        /// 备注
        /// </summary
        public string Remark { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string UserDefine1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary
        public string UserDefine2 { get; set; }
        /// <summary>
        /// 供应商编号
        /// </summary>
        public string SupplierId { get; set; }
       
        /// <summary>
        /// 职员编号
        /// </summary>
        public string EmployeeId { get; set; }
       
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseId { get; set; }
       
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsId { get; set; }
       
        /// <summary>
        /// 部门编号
        /// </summary>
        public string DepartmentId { get; set; }
       
        /// <summary>
        /// 商品类别编号
        /// </summary>
        public string GoodsKindId { get; set; }
        #endregion

    }

    /// <summary>
    /// Column text for the detail report. It has one property per property of
    /// RptSupplierCGRKItem_Main with the same name, so the two pair up by name. Every property here
    /// is a string, including those that are decimal or bool in the main class. RowColor,
    /// SupplierFlagSqlBoolean and GoodsKindId have no matching entry here.
    /// </summary>
    public class RptSupplierCGRKItem_Main_ColumnName
    {
        #region 构造函数
        /// <summary>
        /// All properties start null, so a column with no text assigned stays null rather than
        /// empty.
        /// </summary>
        public RptSupplierCGRKItem_Main_ColumnName()
        {
        }
        #endregion
        #region 属性

        /// <summary>
        /// 单据号码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string BillDate { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// 职员名称
        /// </summary>
        public string EmployeeName { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WarehouseName { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品类别名称
        /// </summary>
        public string GoodsKindName { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsCode { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string SpecificName { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 供应商属性
        /// </summary>
        public string SupplierFlag { get; set; }

        /// <summary>
        /// 助记码
        /// </summary>
        public string PyCode { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        public string SelfDefine1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        public string SelfDefine2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        public string SelfDefine3 { get; set; }

        /// <summary>
        /// 成本核算方式
        /// </summary>
        public string CostAccKindId { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string UnitDetailId { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string UnitId { get; set; }

        /// <summary>
        /// 最高进价
        /// </summary>
        public string MaxPurchasePrice { get; set; }

        /// <summary>
        /// 最低售价
        /// </summary>
        public string MinSalePrice { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public string Quan { get; set; }

        /// <summary>
        /// 单价
        /// </summary>	
        public string Price { get; set; }

        /// <summary>
        /// 折扣率
        /// </summary>	
        public string Disc { get; set; }

        /// <summary>
        /// 税率
        /// </summary>	
        public string TaxRate { get; set; }

        /// <summary>
        /// 金额
        /// </summary>		
        public string Cash { get; set; }

        /// <summary>
        /// 含税金额
        /// </summary>
        public string TaxCash { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string MakeMan { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string ChargeMan { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string UserDefine1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string UserDefine2 { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        public string SupplierId { get; set; }

        /// <summary>
        /// 职员编号
        /// </summary>
        public string EmployeeId { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsId { get; set; }

        /// <summary>
        /// 部门编号
        /// </summary>
        public string DepartmentId { get; set; }


        #endregion
    }
}
