/*
 * Same shape as a bank record, id, code, name, decimal BeginCashAmt and remark, for target banks.
 */
namespace DataObject.DataManage.CashBank
{
	public class TargetBank
	{
		public string TargetBankId { get; set; }

		public string TargetBankCode { get; set; }

		public string TargetBankName { get; set; }

		public decimal BeginCashAmt { get; set; }

		public string Remark { get; set; }

		static TargetBank()
		{
			ThkEWin.Startup();
		}
	}
}
