/*
 * Holds the header of a bill as a flat record of plain get/set properties over private fields.
 * Most fields are strings; Qty is a decimal, and approval is kept twice: as a bool and as a
 * SqlBoolean. Display names and their ids (goods, unit, employee, department, warehouse, target
 * warehouse) are stored side by side with no lookup between them. Setting one member of a pair
 * leaves the other unchanged. No property validates or derives a value, so callers own consistency
 * and can set fields in any order.
 */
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
        private string targetGoodsCode;
        /// <summary>
        /// 单据主键
        /// </summary>
        private string billId;
        /// <summary>
        /// 会计期间
        /// </summary>
        private string accPeriod;
        /// <summary>
        /// 单据日期
        /// </summary>
        private string billDate;
        /// <summary>
        /// 单据编号
        /// </summary>
        private string code;
        /// <summary>
        /// 目标存货名称
        /// </summary>
        private string targetGoodsName;
        /// <summary>
        /// 目标规格
        /// </summary>
        private string targetSpecificName;
        /// <summary>
        /// 目标型号
        /// </summary>
        private string targetModel;
        /// <summary>
        /// 计量单位
        /// </summary>
        private string targetUnitDetailName;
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
        private string employeeName;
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
        private string departmentName;
        /// <summary>
        /// 仓库
        /// </summary>
        private string warehouseName;
        /// <summary>
        /// 目标仓库
        /// </summary>
        private string targetWarehouseName;
        /// <summary>
        /// 数量
        /// </summary>
        private decimal qty;
        /// <summary>
        /// 备注
        /// </summary>
        private string remark;
        /// <summary>
        /// 存货ID
        /// </summary>
        private string targetGoodsId;
        /// <summary>
        /// 计量单位ID
        /// </summary>
        private string targetUnitDetailId;
        /// <summary>
        /// 业务员ID
        /// </summary>
        private string employeeId;
        /// <summary>
        /// 部门ID
        /// </summary>
        private string departmentId;
        /// <summary>
        /// 仓库ID
        /// </summary>
        private string warehouseId;
        /// <summary>
        /// 目标仓库ID
        /// </summary>
        private string targetWarehouseId;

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
            // Returns null until set. TargetGoodsCode, TargetGoodsId and TargetGoodsName are
            // stored separately, with no lookup between them.
            get
            {
                return targetGoodsCode;
            }
            set
            {
                targetGoodsCode = value;
            }
        }

        /// <summary>
        /// 单据主键
        /// </summary>		
        public string BillId
        {
            get
            {
                return billId;
            }
            set
            {
                billId = value;
            }
        }

        /// <summary>
        /// 会计期间
        /// </summary>
        public string AccPeriod
        {
            // The accounting period is a free string. Nothing here derives it from BillDate, so
            // the two can disagree, such as a bill date in one month with a period naming another.
            get
            {
                return accPeriod;
            }
            set
            {
                accPeriod = value;
            }
        }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string BillDate
        {
            get
            {
                return billDate;
            }
            // Stored as text with no date parsing, so its format and validity are whatever the
            // caller supplies.
            set
            {
                billDate = value;
            }
        }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string Code
        {
            get
            {
                return code;
            }
            // No uniqueness check is made here, so two header objects may hold the same Code.
            set
            {
                code = value;
            }
        }

        /// <summary>
        /// 目标存货名称
        /// </summary>		
        public string TargetGoodsName
        {
            get
            {
                return targetGoodsName;
            }
            set
            {
                targetGoodsName = value;
            }
        }

        /// <summary>
        /// 目标规格
        /// </summary>		
        public string TargetSpecificName
        {
            get
            {
                return targetSpecificName;
            }
            set
            {
                targetSpecificName = value;
            }
        }

        /// <summary>
        /// 目标型号
        /// </summary>		
        public string TargetModel
        {
            get
            {
                return targetModel;
            }
            set
            {
                targetModel = value;
            }
        }

        /// <summary>
        /// 计量单位
        /// </summary>		
        public string TargetUnitDetailName
        {
            // Pairs with TargetUnitDetailId, but the two are set independently and can disagree.
            get
            {
                return targetUnitDetailName;
            }
            set
            {
                targetUnitDetailName = value;
            }
        }
        /// <summary>
        /// 是否审核
        /// </summary>
        public bool Charge_Flag
        {
            // Reads false on a new header, the bool default, so an unapproved bill and a flag
            // never set look the same.
            get
            {
                return charge_Flag;
            }
            // Setting Charge_Flag does not update Charge_FlagSqlBoolean. The two approval flags
            // are separate fields and stay out of step unless the caller sets both.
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
            // A new header holds the default SqlBoolean, which is SqlBoolean.Null. Reading its
            // Value in that state throws SqlNullValueException, so check IsNull first.
            get
            {
                return charge_FlagSqlBoolean;
            }
            // Unlike the bool flag, this one has a third, null state, so it can represent a
            // database NULL as well as true or false.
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
                return employeeName;
            }
            set
            {
                employeeName = value;
            }
        }

        /// <summary>
        /// 审核人
        /// </summary>		
        public string ChargeMan
        {
            // Nothing ties ChargeMan to either approval flag; a name can be present while both
            // flags read false.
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
            // Returns null until set; no check links the maker to EmployeeName or ChargeMan.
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
                return departmentName;
            }
            // Setting DepartmentName leaves DepartmentId untouched. The same holds for the
            // employee, warehouse and target warehouse name and id pairs.
            set
            {
                departmentName = value;
            }
        }

        /// <summary>
        /// 仓库
        /// </summary>		
        public string WarehouseName
        {
            get
            {
                return warehouseName;
            }
            set
            {
                warehouseName = value;
            }
        }
        /// <summary>
        /// 目标仓库
        /// </summary>		
        public string TargetWarehouseName
        {
            // Returns null until set. Nothing checks that it differs from WarehouseName, so source
            // and target may name the same warehouse.
            get
            {
                return targetWarehouseName;
            }
            set
            {
                targetWarehouseName = value;
            }
        }

        /// <summary>
        /// 数量
        /// </summary>		
        public decimal Qty
        {
            // A new header reads 0m here.
            get
            {
                return qty;
            }
            // Any decimal is accepted, including zero or negative amounts, because the setter does
            // no range check.
            set
            {
                qty = value;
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
                return targetGoodsId;
            }
            set
            {
                targetGoodsId = value;
            }
        }

        /// <summary>
        /// 计量单位ID
        /// </summary>		
        public string TargetUnitDetailId
        {
            // Independent of TargetUnitDetailName; updating the id does not refresh the name.
            get
            {
                return targetUnitDetailId;
            }
            set
            {
                targetUnitDetailId = value;
            }
        }

        /// <summary>
        /// 业务员ID
        /// </summary>		
        public string EmployeeId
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
        /// 部门ID
        /// </summary>
        public string DepartmentId
        {
            get
            {
                return departmentId;
            }
            set
            {
                departmentId = value;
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
            // Independent of WarehouseId; equal source and target ids are not rejected here.
            get
            {
                return targetWarehouseId;
            }
            set
            {
                targetWarehouseId = value;
            }
        }
    }
}
