namespace DataObject.Rpt.OrderRpt.SupplierGJRK
{
    /// <summary>
    /// Summary row by supplier and goods with amounts only: BlcCashAmt, InCashAmt, OutCashAmt and
    /// CurCashAmt, and no quantities. The four are independent properties, and nothing here
    /// computes CurCashAmt from the other three. An unset amount reads 0.
    /// </summary>
    public class RptSupplierGJRKSum_Main
    {
        #region 构造函数
        /// <summary>
        /// Leaves strings null and amounts 0.
        /// </summary>
        public RptSupplierGJRKSum_Main()
        {
        }
        #endregion

        #region 属性
		/// <summary>
		/// Kept as given with no format check. RptSupplierGJRKSum_Main_ColumnName has no matching
		/// property.
		/// </summary>
		public string RowColor { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 单据号码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string BillDate { get; set; }

        /// <summary>
        /// 职员名称
        /// </summary>
        public string EmployeeName { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WarehouseName { get; set; }

        /// <summary>
        /// 商品类别名称
        /// </summary>
        public string GoodsKindName { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsCode { get; set; }

        /// <summary>
        /// 成本核算方式
        /// </summary>
        public string CostAccKindId { get; set; }

        /// <summary>
        /// 期初金额
        /// </summary>
        public decimal BlcCashAmt { get; set; }

        /// <summary>
        /// 入库金额
        /// </summary	
        public decimal InCashAmt { get; set; }

        /// <summary>
        /// 出库金额
        /// </summary	
        public decimal OutCashAmt { get; set; }

        /// <summary>
        /// 本期结存金额
        /// </summary	
        public decimal CurCashAmt { get; set; }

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
        /// 供应商编号
        /// </summary>
        public string SupplierId { get; set; }
    
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsId { get; set; }
 
        /// <summary>
        /// 职员编号
        /// </summary>
        public string EmployeeId { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseId { get; set; }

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
    /// Column text for the summary report. It has the same property names as
    /// RptSupplierGJRKSum_Main, all typed string. RowColor and GoodsKindId of the main class have
    /// nothing to pair with here.
    /// </summary>
    public class RptSupplierGJRKSum_Main_ColumnName
    {
        #region 构造函数
        /// <summary>
        /// All properties start null.
        /// </summary>
        public RptSupplierGJRKSum_Main_ColumnName()
        {
        }
        #endregion
        #region 属性
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 单据号码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string BillDate { get; set; }

        /// <summary>
        /// 职员名称
        /// </summary>
        public string EmployeeName { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WarehouseName { get; set; }

        /// <summary>
        /// 商品类别名称
        /// </summary>
        public string GoodsKindName { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsCode { get; set; }

        /// <summary>
        /// 成本核算方式
        /// </summary>
        public string CostAccKindId { get; set; }

        /// <summary>
        /// 期初金额
        /// </summary>
        public string BlcCashAmt { get; set; }

        /// <summary>
        /// 入库金额
        /// </summary	
        public string InCashAmt { get; set; }

        /// <summary>
        /// 出库金额
        /// </summary	
        public string OutCashAmt { get; set; }

        /// <summary>
        /// 本期结存金额
        /// </summary	
        public string CurCashAmt { get; set; }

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
        /// 供应商编号
        /// </summary>
        public string SupplierId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsId { get; set; }

        /// <summary>
        /// 职员编号
        /// </summary>
        public string EmployeeId { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseId { get; set; }

        /// <summary>
        /// 部门编号
        /// </summary>
        public string DepartmentId { get; set; }


        #endregion
    }
}
