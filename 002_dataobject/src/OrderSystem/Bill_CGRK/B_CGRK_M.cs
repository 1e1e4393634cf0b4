/*
 * Holds the header of one CGRK bill as plain get/set properties over private fields, alongside
 * B_CGRK_D rows that carry the same BillId name; nothing links or validates the two. Unlike
 * B_CGDD_M, BillDate and InvoiceDate are strings here. Sys_Flag, Charge_Flag and Status are each
 * kept twice, as bool and as SqlBoolean, in fields that never sync. Six Id fields sit beside their
 * name fields, also without any sync.
 */
using System.Data.SqlTypes;
namespace DataObject.OrderSystem.Bill_CGRK
{
	public class B_CGRK_M
	{
		private string _BillId;
		private string _AccPeriod;
		/// <summary>
		/// BillDate is a string here, while B_CGDD_M.BillDate is a DateTime. Moving a value between
		/// them means formatting or parsing in the caller. An unset value here is null, not
		/// DateTime.MinValue.
		/// </summary>
		private string _BillDate;
		private string _Code;
		private string _SupplierName;
		/// <summary>
		/// Each bool and SqlBoolean pair uses two fields. Setting Sys_Flag leaves
		/// Sys_FlagSqlBoolean unchanged, and the reverse is also true. Charge_Flag and Status
		/// follow the same rule.
		/// </summary>
		private bool _Sys_Flag;
		/// <summary>
		/// Unset SqlBoolean fields hold SqlBoolean.Null, whose Value throws SqlNullValueException.
		/// The unset bool twin reads false instead.
		/// </summary>
		private SqlBoolean _Sys_FlagSqlBoolean;
		private bool _Charge_Flag;
		private SqlBoolean _Charge_FlagSqlBoolean;
		private bool _Status;
		private SqlBoolean _StatusSqlBoolean;
		private string _InvoiceCode;
		/// <summary>
		/// InvoiceDate is text like BillDate and accepts any string, including empty or null.
		/// </summary>
		private string _InvoiceDate;
		private string _InvoiceTypeName;
		private string _MakeMan;
		private string _EmployeeName;
		private string _ChargeMan;
		private string _DepartmentName;
		private string _TradeModeName;
		private string _BankName;
		private string _Remark;
		/// <summary>
		/// SumCash holds whatever was last assigned and is not recomputed from B_CGRK_D rows.
		/// </summary>
		private decimal _SumCash;
		/// <summary>
		/// The six Id fields are stored apart from SupplierName, InvoiceTypeName, EmployeeName,
		/// DepartmentName, TradeModeName and BankName. Updating an Id leaves its name as it was.
		/// </summary>
		private string _SupplierId;
		private string _InvoiceTypeId;
		private string _EmployeeId;
		private string _DepartmentId;
		private string _TradeModeId;
		private string _BankId;
		/// <summary>
		/// Nothing is set here, so strings start null, bools false, SumCash 0m and the SqlBoolean
		/// fields Null.
		/// </summary>
		public B_CGRK_M()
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
		public bool Sys_Flag
		{
			get
			{
				return this._Sys_Flag;
			}
			set
			{
				this._Sys_Flag = value;
			}
		}
		public SqlBoolean Sys_FlagSqlBoolean
		{
			get
			{
				return this._Sys_FlagSqlBoolean;
			}
			set
			{
				this._Sys_FlagSqlBoolean = value;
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
		public bool Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				this._Status = value;
			}
		}
		public SqlBoolean StatusSqlBoolean
		{
			get
			{
				return this._StatusSqlBoolean;
			}
			set
			{
				this._StatusSqlBoolean = value;
			}
		}
		public string InvoiceCode
		{
			get
			{
				return this._InvoiceCode;
			}
			set
			{
				this._InvoiceCode = value;
			}
		}
		public string InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				this._InvoiceDate = value;
			}
		}
		public string InvoiceTypeName
		{
			get
			{
				return this._InvoiceTypeName;
			}
			set
			{
				this._InvoiceTypeName = value;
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
		public string TradeModeName
		{
			get
			{
				return this._TradeModeName;
			}
			set
			{
				this._TradeModeName = value;
			}
		}
		public string BankName
		{
			get
			{
				return this._BankName;
			}
			set
			{
				this._BankName = value;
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
		public decimal SumCash
		{
			get
			{
				return this._SumCash;
			}
			set
			{
				this._SumCash = value;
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
		public string InvoiceTypeId
		{
			get
			{
				return this._InvoiceTypeId;
			}
			set
			{
				this._InvoiceTypeId = value;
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
		public string TradeModeId
		{
			get
			{
				return this._TradeModeId;
			}
			set
			{
				this._TradeModeId = value;
			}
		}
		public string BankId
		{
			get
			{
				return this._BankId;
			}
			set
			{
				this._BankId = value;
			}
		}
	}
}
