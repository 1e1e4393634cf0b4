/*
 * Defines a bill detail line keyed by BillId and ItemNo, carrying a cost kind id and name, a
 * remark and a decimal quantity, plus a twin class with the same property names, every one a
 * string.
 */
namespace DataObject.CashBankSystem.Bill_FYKZ
{
	public class B_FYKZ_D
	{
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
