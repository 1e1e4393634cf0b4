using Excel;



namespace DataAccess.DataConvert
{
	/// <summary>
	/// Excel_Access 转换Excel表结构
	/// </summary>
	public class Excel_Access_Backup
	{
		#region ======= Excel =======

		#region ======= Fields =======

		/// <summary>
		/// Excel定义
		/// Excel的程序集
		/// </summary>
		private Excel.Application m_excel = null;

		/// <summary>
		/// Excel的工作簿集合
		/// Workbooks
		/// </summary>
		private Excel.Workbook m_objWorkBook = null;

		/// <summary>
		/// Excel的工作表集合
		/// Sheets
		/// </summary>
		private Excel.Sheets m_objSheets = null;

		/// <summary>
		/// Excel的当前工作表
		/// Worksheet
		/// </summary>
		private Excel._Worksheet m_objWorksheet = null;

		#endregion ======= Fields =======


		#region ======= 构造函数 =======
		/// <summary>
		/// 构造函数
		/// </summary>
		public Excel_Access_Backup()
		{

		}
		#endregion ======= 构造函数 =======

		#endregion ======= Excel =======
	}
}
