namespace DataObject.DataManage.CashBank
{
	public class PayKind
	{
		private string payKindId;

		private string payKindName;

		private string flag;

		public string PayKindId { get; set; }

		public string PayKindName { get; set; }

		public string Flag { get; set; }

		static PayKind()
		{
			ThkEWin.Startup();
		}
	}
}
