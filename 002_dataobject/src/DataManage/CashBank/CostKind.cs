/*
 * A cost kind with id, code, name and remark, linked to its parent by ParentCostKindId and
 * carrying the parent's name too.
 */
namespace DataObject.DataManage.CashBank
{
	public class CostKind
	{
		public string CostKindId { get; set; }

		public string CostKindCode { get; set; }

		public string CostKindName { get; set; }

		public string ParentCostKindId { get; set; }

		public string Remark { get; set; }

		public string ParentCostKindName { get; set; }

		static CostKind()
		{
			ThkEWin.Startup();
		}
	}
}
