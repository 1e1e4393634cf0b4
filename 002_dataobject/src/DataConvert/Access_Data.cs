/*
 * Gathers a file name, a list of sheet names, selected sheet and table indexes and names, two
 * DataTables and three ArrayLists for data and column lists.
 */
namespace DataObject.DataConvert
{
	public class Access_Data
	{
		public object SubEvent { get; set; }

		public string FileName { get; set; }

		public System.Collections.ArrayList SheetNames { get; set; }

		public System.Collections.ArrayList Data { get; set; }

		public System.Collections.ArrayList DetailColumn_List { get; set; }

		public int SelectedSheetIndex { get; set; }

		public int SelectedtblExcelIndex { get; set; }

		public string SelectedSheetName { get; set; }

		public string SelectedTableName { get; set; }

		public System.Data.DataTable tblExcel { get; set; }

		public System.Collections.ArrayList MainColumn_List { get; set; }

		public System.Data.DataTable tblMatch { get; set; }

		/// <summary>
		/// The empty constructor leaves every list and table null, so each must be assigned before
		/// use.
		/// </summary>
		public Access_Data()
		{
		}

		static Access_Data()
		{
			ThkEWin.Startup();
		}
	}
}
