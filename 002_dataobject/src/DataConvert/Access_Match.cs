/*
 * Pairs a database field name and index with an Excel field name and index.
 */
namespace DataObject.DataConvert
{
	public class Access_Match
	{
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
