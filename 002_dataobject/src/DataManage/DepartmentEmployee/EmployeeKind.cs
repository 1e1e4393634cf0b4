/*
 * An employee kind with id, code, name and remark string properties.
 */
namespace DataObject.DataManage.DepartmentEmployee
{
	public class EmployeeKind
	{
		public string EmployeeKindId { get; set; }

		public string EmployeeKindCode { get; set; }

		public string EmployeeKindName { get; set; }

		public string Remark { get; set; }

		static EmployeeKind()
		{
			ThkEWin.Startup();
		}
	}
}
