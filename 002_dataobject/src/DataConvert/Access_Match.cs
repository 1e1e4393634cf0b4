namespace DataObject.DataConvert
{
	public class Access_Match
	{
		private string dbFiled;

		private string excelField;

		private int dbFiledId;

		private int excelFieldId;

		public string DBFiled { get; set; }

		public string ExcelField { get; set; }

		public int DBFiledId { get; set; }

		public int ExcelFieldId { get; set; }

		static Access_Match()
		{
			ThkEWin.Startup();
		}
	}
}
