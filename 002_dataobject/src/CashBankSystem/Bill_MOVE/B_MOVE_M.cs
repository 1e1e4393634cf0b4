namespace DataObject.CashBankSystem.Bill_MOVE
{
	public class B_MOVE_M
	{
		private string billId;

		private string accPeriod;

		private string billDate;

		private string code;

		private decimal discCash;

		private string bankName;

		private string targetBankName;

		private string oldBillCode;

		private bool chargeFlag;

		private System.Data.SqlTypes.SqlBoolean chargeFlagSqlBoolean;

		private string makeMan;

		private string employeeName;

		private string chargeMan;

		private string departmentName;

		private string remark;

		private string bankId;

		private string targetBankId;

		private string employeeId;

		private string departmentId;

		public string BillId { get; set; }

		public string AccPeriod { get; set; }

		public string BillDate { get; set; }

		public string Code { get; set; }

		public decimal DiscCash { get; set; }

		public string BankName { get; set; }

		public string TargetBankName { get; set; }

		public string OldBillCode { get; set; }

		public bool Charge_Flag { get; set; }

		public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean { get; set; }

		public string MakeMan { get; set; }

		public string EmployeeName { get; set; }

		public string ChargeMan { get; set; }

		public string DepartmentName { get; set; }

		public string Remark { get; set; }

		public string BankId { get; set; }

		public string TargetBankId { get; set; }

		public string EmployeeId { get; set; }

		public string DepartmentId { get; set; }

		static B_MOVE_M()
		{
			ThkEWin.Startup();
		}
	}
}
