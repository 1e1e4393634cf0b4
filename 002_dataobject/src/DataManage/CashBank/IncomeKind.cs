/*
 * An income kind with id, code, name and remark, pointing to its parent through ParentIncomeKindId
 * and repeating the parent's name.
 */
namespace DataObject.DataManage.CashBank
{
	public class IncomeKind
	{
		public string IncomeKindId { get; set; }

		public string IncomeKindCode { get; set; }

		public string IncomeKindName { get; set; }

		public string ParentIncomeKindId { get; set; }

		public string Remark { get; set; }

		public string ParentIncomeKindName { get; set; }

		static IncomeKind()
		{
			ThkEWin.Startup();
		}
	}
}
