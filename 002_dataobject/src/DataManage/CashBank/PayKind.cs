/*
 * Holds a pay kind's id, name and a string Flag.
 */
namespace DataObject.DataManage.CashBank
{
	public class PayKind
	{
		public string PayKindId { get; set; }

		public string PayKindName { get; set; }

		public string Flag { get; set; }

		static PayKind()
		{
			ThkEWin.Startup();
		}
	}
}
