namespace DataObject.DataConvert
{
	public class Access_Data
	{
		private object subEvent;

		private string fileName;

		private System.Collections.ArrayList sheetNames;

		private int selectedSheetIndex;

		private int selectedtblExcelIndex;

		private string selectedSheetName;

		private string selectedTableName;

		private System.Data.DataTable excelTable;

		private System.Data.DataTable matchTable;

		private System.Collections.ArrayList data;

		private System.Collections.ArrayList detailColumnList;

		private System.Collections.ArrayList mainColumnList;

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

		public Access_Data()
		{
		}

		static Access_Data()
		{
			ThkEWin.Startup();
		}
	}
}
