/*
 * B_XSCK_M holds the header values of one bill. Ids, names, BillDate, AccPeriod and InvoiceDate
 * are strings, SumCash is a decimal, and three flags are each stored twice, once as bool and once
 * as SqlBoolean. The two copies of a flag are independent fields, so writing Status leaves
 * StatusSqlBoolean as it was, and callers must keep both forms in step themselves. The SqlTypes
 * namespace is imported only for the SqlBoolean type.
 */
using System.Data.SqlTypes;

namespace DataObject.SaleSystem.Bill_XSCK
{
    /// <summary>
    /// 销售出库单表主体数据对象
    /// </summary>
    public class B_XSCK_M
    {
        /// <summary>
        /// The constructor sets nothing. Strings start null, SumCash starts at 0 and each bool flag
        /// starts false. Each SqlBoolean field holds the struct default, which reports IsNull as
        /// true.
        /// </summary>
        public B_XSCK_M()
        { }
        #region Model
        private string _BillId;
        private string _AccPeriod;
        private string _BillDate;
        private string _Code;
        private string _CustomerName;
        /// <summary>
        /// Sys_Flag and Sys_FlagSqlBoolean can disagree, as can the Status and Charge_Flag pairs. A
        /// fresh object holds false in the bool and Null in the SqlBoolean, and the bool has no way
        /// to hold Null at all.
        /// </summary>
        private bool _Sys_Flag;
        private SqlBoolean _Sys_FlagSqlBoolean;
        private bool _Status;
        private SqlBoolean _StatusSqlBoolean;
        private string _InvoiceCode;
        private string _InvoiceDate;
        private string _InvoiceTypeName;
        private string _DepartmentName;
        private bool _Charge_Flag;
        private SqlBoolean _Charge_FlagSqlBoolean;
        private string _EmployeeName;
        private string _ChargeMan;
        private string _MakeMan;
        /// <summary>
        /// SumCash holds only what a caller writes. Nothing here adds up detail rows into it, and a
        /// value of 0 looks the same whether it was set or not.
        /// </summary>
        private decimal _SumCash;
        private string _TradeModeName;
        private string _BankName;
        private string _Remark;
        /// <summary>
        /// Each id field here pairs by name with a name field above, from CustomerId with
        /// CustomerName through to BankId with BankName. No setter touches its partner, so a
        /// changed id can sit beside a stale name.
        /// </summary>
        private string _CustomerId;
        private string _InvoiceTypeId;
        private string _DepartmentId;
        private string _EmployeeId;
        private string _TradeModeId;
        private string _BankId;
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
        public string CustomerName
        {
            set { _CustomerName = value; }
            get { return _CustomerName; }
        }
        public bool Sys_Flag
        {
            set { _Sys_Flag = value; }
            get { return _Sys_Flag; }
        }
        /// <summary>
        /// The setter stores SqlBoolean.Null as readily as true or false. Reading Value on a Null
        /// SqlBoolean throws SqlNullValueException, so readers should test IsNull first.
        /// </summary>
        public SqlBoolean Sys_FlagSqlBoolean
        {
            set { _Sys_FlagSqlBoolean = value; }
            get { return _Sys_FlagSqlBoolean; }
        }
        public bool Status
        {
            set { _Status = value; }
            get { return _Status; }
        }
        public SqlBoolean StatusSqlBoolean
        {
            set { _StatusSqlBoolean = value; }
            get { return _StatusSqlBoolean; }
        }
        public string InvoiceCode
        {
            set { _InvoiceCode = value; }
            get { return _InvoiceCode; }
        }
        public string InvoiceDate
        {
            set { _InvoiceDate = value; }
            get { return _InvoiceDate; }
        }
        public string InvoiceTypeName
        {
            set { _InvoiceTypeName = value; }
            get { return _InvoiceTypeName; }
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
        public decimal SumCash
        {
            set { _SumCash = value; }
            get { return _SumCash; }
        }
        public string TradeModeName
        {
            set { _TradeModeName = value; }
            get { return _TradeModeName; }
        }
        public string BankName
        {
            set { _BankName = value; }
            get { return _BankName; }
        }
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        public string CustomerId
        {
            set { _CustomerId = value; }
            get { return _CustomerId; }
        }
        public string InvoiceTypeId
        {
            set { _InvoiceTypeId = value; }
            get { return _InvoiceTypeId; }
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
        public string TradeModeId
        {
            set { _TradeModeId = value; }
            get { return _TradeModeId; }
        }
        public string BankId
        {
            set { _BankId = value; }
            get { return _BankId; }
        }
        #endregion Model
    }
}
