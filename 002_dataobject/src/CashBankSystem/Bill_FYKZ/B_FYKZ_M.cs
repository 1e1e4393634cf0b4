/*
 * Holds a bill header: id, accounting period, date as text, code, trade mode, bank, old bill code,
 * department, employee, MakeMan and ChargeMan, with names kept beside their ids.
 */
namespace DataObject.CashBankSystem.Bill_FYKZ
{
	public class B_FYKZ_M
	{
		public string BillId { get; set; }

		public string AccPeriod { get; set; }

		public string BillDate { get; set; }

		public string Code { get; set; }

		public string TradeModeName { get; set; }

		public string BankName { get; set; }

		public string OldBillCode { get; set; }

		/// <summary>
		/// Charge_Flag and Charge_FlagSqlBoolean are independent auto-properties; setting one
		/// leaves the other unchanged.
		/// </summary>
		public bool Charge_Flag { get; set; }

		public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean { get; set; }

		public string Remark { get; set; }

		public string DepartmentName { get; set; }

		public string MakeMan { get; set; }

		public string EmployeeName { get; set; }

		public string ChargeMan { get; set; }

		public string TradeModeId { get; set; }

		public string BankId { get; set; }

		public string DepartmentId { get; set; }

		public string EmployeeId { get; set; }

		static B_FYKZ_M()
		{
			ThkEWin.Startup();
		}
	}
}
