/*
 * Holds an employee record: code, name, search code, kind, department, duty, certificate, sex,
 * hire and birth dates, identity code, phones, email, birthplace, zip, address and remark, with
 * ids for kind, department and sex kept beside their names.
 */
using System;

namespace DataObject.DataManage.DepartmentEmployee
{
	public class Employee
	{
		public string EmployeeId { get; set; }

		public string EmployeeCode { get; set; }

		public string EmployeeName { get; set; }

		public string HelpSearchCode { get; set; }

		public string EmployeeKindName { get; set; }

		public string DepartmentName { get; set; }

		public string Duty { get; set; }

		public string Certificate { get; set; }

		public string SexName { get; set; }

		/// <summary>
		/// DateTime is a value type, so an unset EmployedDate or Birthday reads as
		/// DateTime.MinValue, never null.
		/// </summary>
		public DateTime EmployedDate { get; set; }

		public string IdentityCode { get; set; }

		public DateTime Birthday { get; set; }

		public string Telephone { get; set; }

		public string Telephone2 { get; set; }

		public string HomePhone { get; set; }

		public string Email { get; set; }

		public string BirthPlace { get; set; }

		public string Zip { get; set; }

		public string Address { get; set; }

		public string Remark { get; set; }

		public string EmployeeKindId { get; set; }

		public string DepartmentId { get; set; }

		public string SexId { get; set; }

		static Employee()
		{
			ThkEWin.Startup();
		}
	}
}
