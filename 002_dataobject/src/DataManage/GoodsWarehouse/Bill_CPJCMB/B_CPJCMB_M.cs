/*
 * Holds a bill header about a target goods item, its id, code, name, specification, model and unit
 * detail, with period, date text, code, employee, department, MakeMan and ChargeMan fields.
 */
namespace DataObject.DataManage.GoodsWarehouse.Bill_CPJCMB
{
	public class B_CPJCMB_M
	{
		public string TargetGoodsCode { get; set; }

		public string BillId { get; set; }

		public string AccPeriod { get; set; }

		public string BillDate { get; set; }

		public string Code { get; set; }

		public string TargetGoodsName { get; set; }

		public string TargetSpecificName { get; set; }

		public string TargetModel { get; set; }

		public string TargetUnitDetailName { get; set; }

		/// <summary>
		/// Charge_Flag and Charge_FlagSqlBoolean are two independent auto-properties, so writing
		/// one leaves the other at its default.
		/// </summary>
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
