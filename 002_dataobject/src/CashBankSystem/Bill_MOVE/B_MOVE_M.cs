/*
 * Holds a bill header naming both a source bank and a target bank, with a decimal DiscCash amount,
 * period, date text, code, old bill code, people and department, each name paired with an id.
 */
namespace DataObject.CashBankSystem.Bill_MOVE
{
	public class B_MOVE_M
	{
		public string BillId { get; set; }

		public string AccPeriod { get; set; }

		public string BillDate { get; set; }

		public string Code { get; set; }

		public decimal DiscCash { get; set; }

		public string BankName { get; set; }

		public string TargetBankName { get; set; }

		public string OldBillCode { get; set; }

		/// <summary>
		/// The bool and its SqlBoolean twin are stored separately, so a caller has to set both to
		/// keep them in step.
		/// </summary>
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
