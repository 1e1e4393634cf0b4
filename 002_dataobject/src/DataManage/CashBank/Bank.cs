/*
 * A bank record with id, code, name, a decimal BeginCashAmt and a remark.
 */
namespace DataObject.DataManage.CashBank
{
	public class Bank
	{
		public string BankId { get; set; }

		public string BankCode { get; set; }

		public string BankName { get; set; }

		public decimal BeginCashAmt { get; set; }

		public string Remark { get; set; }

		static Bank()
		{
			ThkEWin.Startup();
		}
	}
}
