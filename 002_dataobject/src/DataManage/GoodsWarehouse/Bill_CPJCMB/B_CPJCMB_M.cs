namespace DataObject.DataManage.GoodsWarehouse.Bill_CPJCMB
{
	public class B_CPJCMB_M
	{
		private string targetGoodsCode;

		private string billId;

		private string accPeriod;

		private string billDate;

		private string code;

		private string targetGoodsName;

		private string targetSpecificName;

		private string targetModel;

		private string targetUnitDetailName;

		private bool chargeFlag;

		private System.Data.SqlTypes.SqlBoolean chargeFlagSqlBoolean;

		private string employeeName;

		private string chargeMan;

		private string makeMan;

		private string departmentName;

		private string remark;

		private string targetGoodsId;

		private string targetUnitDetailId;

		private string employeeId;

		private string departmentId;

		public string TargetGoodsCode { get; set; }

		public string BillId { get; set; }

		public string AccPeriod { get; set; }

		public string BillDate { get; set; }

		public string Code { get; set; }

		public string TargetGoodsName { get; set; }

		public string TargetSpecificName { get; set; }

		public string TargetModel { get; set; }

		public string TargetUnitDetailName { get; set; }

		public bool Charge_Flag { get; set; }

		public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean { get; set; }

		public string EmployeeName { get; set; }

		public string ChargeMan { get; set; }

		public string MakeMan { get; set; }

		public string DepartmentName { get; set; }

		public string Remark { get; set; }

		public string TargetGoodsId { get; set; }

		public string TargetUnitDetailId { get; set; }

		public string EmployeeId { get; set; }

		public string DepartmentId { get; set; }

		static B_CPJCMB_M()
		{
			ThkEWin.Startup();
		}
	}
}
