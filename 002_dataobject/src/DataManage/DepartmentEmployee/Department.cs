/*
 * A department with id, code, name and remark; ParentDepartmentId points to the parent department
 * and ParentDepartmentName repeats its name.
 */
namespace DataObject.DataManage.DepartmentEmployee
{
	public class Department
	{
		public string DepartmentId { get; set; }

		public string DepartmentCode { get; set; }

		public string DepartmentName { get; set; }

		public string ParentDepartmentId { get; set; }

		public string Remark { get; set; }

		public string ParentDepartmentName { get; set; }

		static Department()
		{
			ThkEWin.Startup();
		}
	}
}
