namespace DataObject.CashBankSystem.Bill_QTSR
{
	public class B_QTSR_D
	{
		private string billId;

		private string itemNo;

		private string incomeKindName;

		private string remark;

		private decimal quan;

		private string incomeKindId;

		public string BillId { get; set; }

		public string ItemNo { get; set; }

		public string IncomeKindName { get; set; }

		public string Remark { get; set; }

		public decimal Quan { get; set; }

		public string IncomeKindId { get; set; }

		static B_QTSR_D()
		{
			ThkEWin.Startup();
		}
	}
	public class B_QTSR_D_ColumnName
	{
		private string billId;

		private string itemNo;

		private string incomeKindName;

		private string remark;

		private string quan;

		private string incomeKindId;

		public string BillId { get; set; }

		public string ItemNo { get; set; }

		public string IncomeKindName { get; set; }

		public string Remark { get; set; }

		public string Quan { get; set; }

		public string IncomeKindId { get; set; }

		static B_QTSR_D_ColumnName()
		{
			ThkEWin.Startup();
		}
	}
}
