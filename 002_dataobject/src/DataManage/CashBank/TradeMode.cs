/*
 * A trade mode with id, code, name and remark, tied to a bank by BankId with BankName alongside.
 */
namespace DataObject.DataManage.CashBank
{
	public class TradeMode
	{
		public string BankName { get; set; }

		public string TradeModeId { get; set; }

		public string TradeModeCode { get; set; }

		public string TradeModeName { get; set; }

		public string BankId { get; set; }

		public string Remark { get; set; }

		static TradeMode()
		{
			ThkEWin.Startup();
		}
	}
}
