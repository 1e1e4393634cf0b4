using System.Data;
using System.Text;
using System.Data.OleDb;

using Excel;


namespace DataAccess.DataConvert
{
    /// <summary>
    /// Excel_Access 调整Excel表结构
    /// </summary>
    public class Excel_Access
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Excel_Access()
        {

        }


        #region ======= Excel =======

        #region ======= Fields =======

        /// <summary>
        /// Excel定义
        /// Excel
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

        #region ======= 公共 =======


        /// <summary>
        /// 读取Excel的工作表
        /// </summary>
        private static string sheetName;

        /// <summary>
        /// 读取Excel的工作表
        /// </summary>
        private static Excel._Worksheet xxSheet;

        /// <summary>
        /// ADO方式读取Excel
        /// </summary>
        private static System.Data.OleDb.OleDbDataAdapter objDa;

        /// <summary>
        /// ADO方式读取Excel
        /// </summary>
        private static System.Data.OleDb.OleDbConnection objConn;

        /// <summary>
        /// ADO方式读取Excel
        /// </summary>
        private static DataTable tTable;

        /// <summary>
        /// ADO方式读取Excel
        /// </summary>
        private static string strSql;

        /// <summary>
        /// 静态构造函数
        /// </summary>
        static Excel_Access()
        {

        }



        private static StringBuilder sb;

        #endregion ======= 公共 =======
        #endregion ======= Excel =======
    }

}
