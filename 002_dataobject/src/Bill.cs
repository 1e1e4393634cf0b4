/*
 * Holds the fields common to a bill: date, code, key and table name, plus a string and an int
 * named Return_Str00 and Return_Flag00. Each is a plain get/set property over a private field. No
 * property validates, converts or derives anything, so values come back exactly as stored. Unset
 * strings read as null and the int reads as 0. Properties can be set and read in any order.
 */
using System.Data.SqlClient;

namespace DataObject
{
    /// <summary>
    /// 单据通用部分列
    /// </summary>
    public class Bill
    {
        /// <summary>
        /// 单据日期
        /// </summary>
        private string BillDateF;
        /// <summary>
        /// 单据编号
        /// </summary>
        private string BillCodeF;
        /// <summary>
        /// 单据主键
        /// </summary>
        private string IdF;
        /// <summary>
        /// 单据表名
        /// </summary>
        private string TableNameF;
        /// <summary>
        /// 返回值
        /// </summary>
        private string Return_Str00F;
        /// <summary>
        /// 标志
        /// </summary>
        private int Return_Flag00F;

        /// <summary>
        /// 构造函数
        /// </summary>
        public Bill()
        {
        }
        /// <summary>
        /// 单据日期
        /// </summary>
        public string BillDate
        {
            // Returns null until BillDate is set, because the backing string starts unassigned; no
            // date parsing happens, so any text format passes through unchanged.
            get
            {
                return BillDateF;
            }
            set
            {
                BillDateF = value;
            }
        }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string Code
        {
            get
            {
                return BillCodeF;
            }
            set
            {
                BillCodeF = value;
            }
        }
        /// <summary>
        /// 单据主键
        /// </summary>
        public string BillId
        {
            get
            {
                return IdF;
            }
            set
            {
                IdF = value;
            }
        }
        /// <summary>
        /// 单据表名
        /// </summary>
        public string TableName
        {
            get
            {
                return TableNameF;
            }
            // Stores the name exactly as given; nothing here checks that it names an existing
            // table.
            set
            {
                TableNameF = value;
            }
        }
        /// <summary>
        /// 返回值
        /// </summary>
        public string Return_Str00
        {
            get
            {
                return Return_Str00F;
            }
            set
            {
                Return_Str00F = value;
            }
        }
        /// <summary>
        /// 标志
        /// </summary>
        public int Return_Flag00
        {
            // A new Bill reads 0 here, the int default, so an unset flag cannot be told apart from
            // one explicitly set to 0.
            get
            {
                return Return_Flag00F;
            }
            set
            {
                Return_Flag00F = value;
            }
        }
    }
}
