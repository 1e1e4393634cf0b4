/*
 * Defines a bill detail line keyed by BillId and ItemNo, with an income kind id and name, remark
 * and a decimal Quan, plus a twin class repeating those names as strings.
 */
namespace DataObject.CashBankSystem.Bill_QTSR
{
	public class B_QTSR_D
	{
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
