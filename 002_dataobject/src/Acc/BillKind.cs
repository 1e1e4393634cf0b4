/*
 * Holds a bill kind's id, name and prefix as public string fields.
 */
namespace DataObject.Acc
{
	public class BillKind
	{
		public string BillKindId;

		public string BillKindName;

		public string BillKindPrefix;

		static BillKind()
		{
			ThkEWin.Startup();
		}
	}
}
