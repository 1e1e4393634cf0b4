/*
 * Holds the header of one GJRK bill as plain get/set properties over private fields, next to
 * B_GJRK_D rows that share the BillId name. It is the smallest header in this set: no SumCash, no
 * Sys_Flag or Status, and only a Charge_Flag kept as separate bool and SqlBoolean fields. Dates
 * are strings, and OldBillCode is a free string that nothing checks.
 */
using System.Data.SqlTypes;
namespace DataObject.OrderSystem.Bill_GJRK
{
	public class B_GJRK_M
	{
		private string _BillId;
		private string _AccPeriod;
		private string _BillDate;
		private string _Code;
		private string _SupplierName;
		private string _OldBillCode;
		/// <summary>
		/// Charge_Flag and Charge_FlagSqlBoolean are separate fields. An unset SqlBoolean is
		/// SqlBoolean.Null, and its Value throws SqlNullValueException, while the bool reads false.
		/// </summary>
		private bool _Charge_Flag;
		private SqlBoolean _Charge_FlagSqlBoolean;
		private string _DepartmentName;
		private string _EmployeeName;
		private string _ChargeMan;
		private string _MakeMan;
		private string _Remark;
		/// <summary>
		/// SupplierId, DepartmentId and EmployeeId are stored apart from their name fields, so
		/// changing an Id leaves the names unchanged.
		/// </summary>
		private string _SupplierId;
		private string _DepartmentId;
		private string _EmployeeId;
		/// <summary>
		/// Nothing is set here, so strings start null and Charge_Flag false.
		/// </summary>
		public B_GJRK_M()
		{
		}
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				this._BillId = value;
			}
		}
		public string AccPeriod
		{
			get
			{
				return this._AccPeriod;
			}
			set
			{
				this._AccPeriod = value;
			}
		}
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				this._BillDate = value;
			}
		}
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				this._Code = value;
			}
		}
		public string SupplierName
		{
			get
			{
				return this._SupplierName;
			}
			set
			{
				this._SupplierName = value;
			}
		}
		public string OldBillCode
		{
			get
			{
				return this._OldBillCode;
			}
			set
			{
				this._OldBillCode = value;
			}
		}
		public bool Charge_Flag
		{
			get
			{
				return this._Charge_Flag;
			}
			set
			{
				this._Charge_Flag = value;
			}
		}
		public SqlBoolean Charge_FlagSqlBoolean
		{
			get
			{
				return this._Charge_FlagSqlBoolean;
			}
			set
			{
				this._Charge_FlagSqlBoolean = value;
			}
		}
		public string DepartmentName
		{
			get
			{
				return this._DepartmentName;
			}
			set
			{
				this._DepartmentName = value;
			}
		}
		public string EmployeeName
		{
			get
			{
				return this._EmployeeName;
			}
			set
			{
				this._EmployeeName = value;
			}
		}
		public string ChargeMan
		{
			get
			{
				return this._ChargeMan;
			}
			set
			{
				this._ChargeMan = value;
			}
		}
		public string MakeMan
		{
			get
			{
				return this._MakeMan;
			}
			set
			{
				this._MakeMan = value;
			}
		}
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				this._Remark = value;
			}
		}
		public string SupplierId
		{
			get
			{
				return this._SupplierId;
			}
			set
			{
				this._SupplierId = value;
			}
		}
		public string DepartmentId
		{
			get
			{
				return this._DepartmentId;
			}
			set
			{
				this._DepartmentId = value;
			}
		}
		public string EmployeeId
		{
			get
			{
				return this._EmployeeId;
			}
			set
			{
				this._EmployeeId = value;
			}
		}
	}
}
