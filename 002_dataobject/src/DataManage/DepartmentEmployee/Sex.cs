/*
 * Holds a sex id and its display name as strings.
 */
namespace DataObject.DataManage.DepartmentEmployee
{
	public class Sex
	{
		public string SexId { get; set; }

		public string SexName { get; set; }

		static Sex()
		{
			ThkEWin.Startup();
		}
	}
}
