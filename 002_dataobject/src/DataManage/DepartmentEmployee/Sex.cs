namespace DataObject.DataManage.DepartmentEmployee
{
	public class Sex
	{
		private string sexId;

		private string sexName;

		public string SexId { get; set; }

		public string SexName { get; set; }

		static Sex()
		{
			ThkEWin.Startup();
		}
	}
}
