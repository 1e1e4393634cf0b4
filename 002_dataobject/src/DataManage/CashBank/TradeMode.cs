namespace DataObject.DataManage.CashBank
{
	public class TradeMode
	{
		private string bankName;

		private string tradeModeId;

		private string tradeModeCode;

		private string tradeModeName;

		private string bankId;

		private string remark;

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
