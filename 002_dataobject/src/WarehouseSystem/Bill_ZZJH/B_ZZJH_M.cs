namespace DataObject.WarehouseSystem.Bill_ZZJH
{
    /// <summary>
    /// 组装单单头
    /// </summary>
    public class B_ZZJH_M
    {
        /// <summary>
        /// 目标商品编码
        /// </summary>
        private string A_Goods_Code;
        /// <summary>
        /// 单据主键
        /// </summary>
        private string O_Order_Main_Id;
        /// <summary>
        /// 会计期间
        /// </summary>
        private string O_Order_Code;
        /// <summary>
        /// 单据日期
        /// </summary>
        private string O_Date_Order;
        /// <summary>
        /// 单据编号
        /// </summary>
        private string O_Date_Order_End;
        /// <summary>
        /// 目标存货名称
        /// </summary>
        private string A_Goods_Name;
        /// <summary>
        /// 目标规格
        /// </summary>
        private string Specification;
        /// <summary>
        /// 目标型号
        /// </summary>
        private string Model;
        /// <summary>
        /// 计量单位
        /// </summary>
        private string A_GoodsUnit_Name;
        /// <summary>
        /// 是否审核
        /// </summary>
        private bool charge_Flag;
        /// <summary>
        /// 是否审核
        /// </summary>
        private System.Data.SqlTypes.SqlBoolean charge_FlagSqlBoolean;
        /// <summary>
        /// 业务员
        /// </summary>
        private string ZZJH_501;
        /// <summary>
        /// 审核人
        /// </summary>
        private string chargeMan;
        /// <summary>
        /// 制单人
        /// </summary>
        private string makeMan;
        /// <summary>
        /// 部门
        /// </summary>
        private string A_Dept;
        /// <summary>
        /// 仓库
        /// </summary>
        private string A_Warehouse_Name;
        /// <summary>
        /// 目标仓库
        /// </summary>
        private string A_Warehouse_NameMb;
        /// <summary>
        /// 数量
        /// </summary>
        private decimal Quantity;
        /// <summary>
        /// 备注
        /// </summary>
        private string remark;
        /// <summary>
        /// 存货ID
        /// </summary>
        private string A_Goods_Id;
        /// <summary>
        /// 计量单位ID
        /// </summary>
        private string UnitId;
        /// <summary>
        /// 业务员ID
        /// </summary>
        private string DepId;
        /// <summary>
        /// 部门ID
        /// </summary>
        private string employeeId;
        /// <summary>
        /// 仓库ID
        /// </summary>
        private string warehouseId;
        /// <summary>
        /// 目标仓库ID
        /// </summary>
        private string WarehouseIdMb;

        /// <summary>
        /// 组装单单头构造函数
        /// </summary>
        public B_ZZJH_M()
        {

        }

        /// <summary>
        /// 目标商品编码
        /// </summary>		
        public string TargetGoodsCode
        {
            get
            {
                return A_Goods_Code;
            }
            set
            {
                A_Goods_Code = value;
            }
        }

        /// <summary>
        /// 单据主键
        /// </summary>		
        public string BillId
        {
            get
            {
                return O_Order_Main_Id;
            }
            set
            {
                O_Order_Main_Id = value;
            }
        }

        /// <summary>
        /// 会计期间
        /// </summary>
        public string AccPeriod
        {
            get
            {
                return O_Order_Code;
            }
            set
            {
                O_Order_Code = value;
            }
        }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string BillDate
        {
            get
            {
                return O_Date_Order;
            }
            set
            {
                O_Date_Order = value;
            }
        }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string Code
        {
            get
            {
                return O_Date_Order_End;
            }
            set
            {
                O_Date_Order_End = value;
            }
        }

        /// <summary>
        /// 目标存货名称
        /// </summary>		
        public string TargetGoodsName
        {
            get
            {
                return A_Goods_Name;
            }
            set
            {
                A_Goods_Name = value;
            }
        }

        /// <summary>
        /// 目标规格
        /// </summary>		
        public string TargetSpecificName
        {
            get
            {
                return Specification;
            }
            set
            {
                Specification = value;
            }
        }

        /// <summary>
        /// 目标型号
        /// </summary>		
        public string TargetModel
        {
            get
            {
                return Model;
            }
            set
            {
                Model = value;
            }
        }

        /// <summary>
        /// 计量单位
        /// </summary>		
        public string TargetUnitDetailName
        {
            get
            {
                return A_GoodsUnit_Name;
            }
            set
            {
                A_GoodsUnit_Name = value;
            }
        }
        /// <summary>
        /// 是否审核
        /// </summary>
        public bool Charge_Flag
        {
            get
            {
                return charge_Flag;
            }
            set
            {
                charge_Flag = value;
            }
        }
        /// <summary>
        /// 是否审核
        /// </summary>
        public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean
        {
            get
            {
                return charge_FlagSqlBoolean;
            }
            set
            {
                charge_FlagSqlBoolean = value;
            }
        }

        /// <summary>
        /// 业务员
        /// </summary>		
        public string EmployeeName
        {
            get
            {
                return ZZJH_501;
            }
            set
            {
                ZZJH_501 = value;
            }
        }

        /// <summary>
        /// 审核人
        /// </summary>		
        public string ChargeMan
        {
            get
            {
                return chargeMan;
            }
            set
            {
                chargeMan = value;
            }
        }

        /// <summary>
        /// 制单人
        /// </summary>		
        public string MakeMan
        {
            get
            {
                return makeMan;
            }
            set
            {
                makeMan = value;
            }
        }

        /// <summary>
        /// 部门
        /// </summary>		
        public string DepartmentName
        {
            get
            {
                return A_Dept;
            }
            set
            {
                A_Dept = value;
            }
        }

        /// <summary>
        /// 仓库
        /// </summary>		
        public string WarehouseName
        {
            get
            {
                return A_Warehouse_Name;
            }
            set
            {
                A_Warehouse_Name = value;
            }
        }
        /// <summary>
        /// 目标仓库
        /// </summary>		
        public string TargetWarehouseName
        {
            get
            {
                return A_Warehouse_NameMb;
            }
            set
            {
                A_Warehouse_NameMb = value;
            }
        }

        /// <summary>
        /// 数量
        /// </summary>		
        public decimal Qty
        {
            get
            {
                return Quantity;
            }
            set
            {
                Quantity = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>		
        public string Remark
        {
            get
            {
                return remark;
            }
            set
            {
                remark = value;
            }
        }

        /// <summary>
        /// 目标存货ID
        /// </summary>		
        public string TargetGoodsId
        {
            get
            {
                return A_Goods_Id;
            }
            set
            {
                A_Goods_Id = value;
            }
        }

        /// <summary>
        /// 计量单位ID
        /// </summary>		
        public string TargetUnitDetailId
        {
            get
            {
                return UnitId;
            }
            set
            {
                UnitId = value;
            }
        }

        /// <summary>
        /// 业务员ID
        /// </summary>		
        public string EmployeeId
        {
            get
            {
                return DepId;
            }
            set
            {
                DepId = value;
            }
        }

        /// <summary>
        /// 部门ID
        /// </summary>
        public string DepartmentId
        {
            get
            {
                return employeeId;
            }
            set
            {
                employeeId = value;
            }
        }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WarehouseId
        {
            get
            {
                return warehouseId;
            }
            set
            {
                warehouseId = value;
            }
        }

        /// <summary>
        /// 目标仓库ID
        /// </summary>
        public string TargetWarehouseId
        {
            get
            {
                return WarehouseIdMb;
            }
            set
            {
                WarehouseIdMb = value;
            }
        }
    }
}
