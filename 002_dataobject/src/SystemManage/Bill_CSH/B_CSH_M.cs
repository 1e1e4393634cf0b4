/*
 * B_CSH_M holds the header values of one bill: string ids, names, date, period and remark, plus a
 * single flag kept twice, as the bool Charge_Flag and the SqlBoolean Charge_FlagSqlBoolean. The
 * two copies are independent fields, so callers must keep them in step. Unlike the other header
 * classes, it has no customer, SumCash, Sys_Flag or Status fields.
 */
using System.Data.SqlTypes;

namespace DataObject.SystemManage.Bill_CSH
{
    public class B_CSH_M
    {
        /// <summary>
        /// Nothing is assigned. Strings start null, Charge_Flag starts false and
        /// Charge_FlagSqlBoolean starts at the struct default, whose IsNull is true.
        /// </summary>
        public B_CSH_M()
        { }
        #region Model
        private string _BillId;
        private string _AccPeriod;
        private string _BillDate;
        private string _Code;
        private string _DepartmentName;
        /// <summary>
        /// The bool cannot hold Null, while its SqlBoolean twin can. Reading Value on a Null
        /// SqlBoolean throws SqlNullValueException.
        /// </summary>
        private bool _Charge_Flag;
        private SqlBoolean _Charge_FlagSqlBoolean;
        private string _EmployeeName;
        private string _ChargeMan;
        private string _MakeMan;
        private string _Remark;
        private string _DepartmentId;
        private string _EmployeeId;
        public string BillId
        {
            set { _BillId = value; }
            get { return _BillId; }
        }
        public string AccPeriod
        {
            set { _AccPeriod = value; }
            get { return _AccPeriod; }
        }
        public string BillDate
        {
            set { _BillDate = value; }
            get { return _BillDate; }
        }
        public string Code
        {
            set { _Code = value; }
            get { return _Code; }
        }
        public string DepartmentName
        {
            set { _DepartmentName = value; }
            get { return _DepartmentName; }
        }
        public bool Charge_Flag
        {
            set { _Charge_Flag = value; }
            get { return _Charge_Flag; }
        }
        public SqlBoolean Charge_FlagSqlBoolean
        {
            set { _Charge_FlagSqlBoolean = value; }
            get { return _Charge_FlagSqlBoolean; }
        }
        public string EmployeeName
        {
            set { _EmployeeName = value; }
            get { return _EmployeeName; }
        }
        public string ChargeMan
        {
            set { _ChargeMan = value; }
            get { return _ChargeMan; }
        }
        public string MakeMan
        {
            set { _MakeMan = value; }
            get { return _MakeMan; }
        }
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        public string DepartmentId
        {
            set { _DepartmentId = value; }
            get { return _DepartmentId; }
        }
        public string EmployeeId
        {
            set { _EmployeeId = value; }
            get { return _EmployeeId; }
        }
        #endregion Model
    }
}
