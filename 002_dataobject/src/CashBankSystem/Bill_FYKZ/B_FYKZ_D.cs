namespace DataObject.CashBankSystem.Bill_FYKZ
{
	public class B_FYKZ_D
	{
		private string billId;

		private string itemNo;

		private string costKindName;

		private string remark;

		private decimal quan;

		private string costKindId;

		public string BillId { get; set; }

		public string ItemNo { get; set; }

		public string CostKindName { get; set; }

		public string Remark { get; set; }

		public decimal Quan { get; set; }

		public string CostKindId { get; set; }

		static B_FYKZ_D()
		{
			ThkEWin.Startup();
		}
	}
	public class B_FYKZ_D_ColumnName
	{
		private string billId;

		private string itemNo;

		private string costKindName;

		private string remark;

		private string quan;

		private string costKindId;

		public string BillId { get; set; }

		public string ItemNo { get; set; }

		public string CostKindName { get; set; }

		public string Remark { get; set; }

		public string Quan { get; set; }

		public string CostKindId { get; set; }

		static B_FYKZ_D_ColumnName()
		{
			ThkEWin.Startup();
		}
	}
}
