using System;
using System.Runtime.CompilerServices;

namespace DataObject.Acc
{
	public class AccOption
	{
		private string zeroOutStore;

		private string negativeCloseAcc;

		private string billCodeFlag;

		private string accPeriod;

		private string startAccPeriod;

		private string aotoStockAlertFlag;

		private string autoAdjustRptWidthFlag;

		private string aotoShowBarCodeWindowFlag;

		private string decimalBit;

		private string aotoAddZeroFlag;

		private string memberAccPointBase;

		private string aotoShowCustCodeWinFlag;

		private string useSystemPosParaFlag;

		private string posPrinterPort;

		private string posPrinterPortMode;

		private string posCashBoxPort;

		private string posCashBoxPortMode;

		private string posLedPort;

		private string posLedPortMode;

		private string magCardPort;

		private string magCardPortMode;

		private string posUseRptDesignFlag;

		private string dataGridDetailHeightRatio;

		private string usePosPrinterFlag;

		private string usePosCashBoxFlag;

		private string usePosLedFlag;

		private string useMagCardFlag;

		private string showPnlCashFlag;

		private string eraseFenFlag;

		private string eraseJiaoFlag;

		public string ZeroOutStore { get; set; }

		public string NegativeCloseAcc { get; set; }

		public string BillCodeFlag { get; set; }

		public string AccPeriod { get; set; }

		public string StartAccPeriod { get; set; }

		public string AotoStockAlertFlag { get; set; }

		public string AutoAdjustRptWidthFlag { get; set; }

		public string AotoShowBarCodeWindowFlag { get; set; }

		public string DecimalBit { get; set; }

		public string AotoAddZeroFlag { get; set; }

		public string MemberAccPointBase { get; set; }

		public string AotoShowCustCodeWinFlag { get; set; }

		public string UseSystemPosParaFlag { get; set; }

		public string PosPrinterPort { get; set; }

		public string PosPrinterPortMode { get; set; }

		public string PosCashBoxPort { get; set; }

		public string PosCashBoxPortMode { get; set; }

		public string PosLedPort { get; set; }

		public string PosLedPortMode { get; set; }

		public string MagCardPort { get; set; }

		public string MagCardPortMode { get; set; }

		public string PosUseRptDesignFlag { get; set; }

		public string DataGrid_Detail_HeightRatio { get; set; }

		public string UsePosPrinterFlag { get; set; }

		public string UsePosCashBoxFlag { get; set; }

		public string UsePosLedFlag { get; set; }

		public string UseMagCardFlag { get; set; }

		public string ShowPnlCashFlag { get; set; }

		public string EraseFenFlag { get; set; }

		public string EraseJiaoFlag { get; set; }

		static AccOption()
		{
			ThkEWin.Startup();
		}
	}
	public class Authorized
	{
		public string UserId;

		public string FuncRight_Id;

		public string Parent_FuncRight_Id;

		public string FuncRight_Desc;

		public bool HasAuthorized;

		static Authorized()
		{
			ThkEWin.Startup();
		}
	}
	public class BillKind
	{
		public string BillKindId;

		public string BillKindName;

		public string BillKindPrefix;

		static BillKind()
		{
			ThkEWin.Startup();
		}
	}
	public class FuncRight
	{
		public string FuncRight_Id;

		public string Parent_FuncRight_Id;

		public string FuncRight_Desc;

		public bool Authorized;

		static FuncRight()
		{
			ThkEWin.Startup();
		}
	}
	public class LoginInfo
	{
		public string LoginName;

		public DateTime business_date;

		public string serverName;

		static LoginInfo()
		{
			ThkEWin.Startup();
		}
	}
	public class tbAcc_Info
	{
		private string accountId;

		private string unitName;

		private DateTime beginDate;

		private string legalPerson;

		private string bank;

		private string acc;

		private string taxNum;

		private int status;

		private string version;

		private string contactWay;

		private int storeSeparate;

		private string negOut;

		private string wholePeriod;

		private string periodDate;

		private string caculateCurPrice;

		private decimal orderTaxRate;

		private decimal saleTaxRate;

		private string selfDefine1;

		private string selfDefine2;

		private string selfDefine3;

		private string remark;

		public string AccountId { get; set; }

		public string Unit_Name { get; set; }

		public DateTime Begin_Date { get; set; }

		public string Legal_Person { get; set; }

		public string Bank { get; set; }

		public string Acc { get; set; }

		public string Tax_Num { get; set; }

		public int Status { get; set; }

		public string Version { get; set; }

		public string ContactWay { get; set; }

		public int StoreSeparate { get; set; }

		public string NegOut { get; set; }

		public string WholePeriod { get; set; }

		public string PeriodDate { get; set; }

		public string CaculateCurPrice { get; set; }

		public decimal OrderTaxRate { get; set; }

		public decimal SaleTaxRate { get; set; }

		public string SelfDefine1 { get; set; }

		public string SelfDefine2 { get; set; }

		public string SelfDefine3 { get; set; }

		public string Remark { get; set; }

		static tbAcc_Info()
		{
			ThkEWin.Startup();
		}
	}
	public class BrasaVia
	{
		private string accId;

		private string databaseName;

		private string accName;

		private string brasaViaKind;

		public string Acc_Id { get; set; }

		public string Database_Name { get; set; }

		public string Acc_Name { get; set; }

		public string BrasaVia_Kind { get; set; }

		static BrasaVia()
		{
			ThkEWin.Startup();
		}
	}
}
namespace DataObject.CashBankSystem.Bill_FYKZ
{
	public class B_FYKZ_D
	{
		private string billId;

		private string itemNo;

		private string costKindName;

		private string remark;

		private decimal quan;

		private string costKindId;

		public string BillId { get; set; }

		public string ItemNo { get; set; }

		public string CostKindName { get; set; }

		public string Remark { get; set; }

		public decimal Quan { get; set; }

		public string CostKindId { get; set; }

		static B_FYKZ_D()
		{
			ThkEWin.Startup();
		}
	}
	public class B_FYKZ_D_ColumnName
	{
		private string billId;

		private string itemNo;

		private string costKindName;

		private string remark;

		private string quan;

		private string costKindId;

		public string BillId { get; set; }

		public string ItemNo { get; set; }

		public string CostKindName { get; set; }

		public string Remark { get; set; }

		public string Quan { get; set; }

		public string CostKindId { get; set; }

		static B_FYKZ_D_ColumnName()
		{
			ThkEWin.Startup();
		}
	}
	public class B_FYKZ_M
	{
		private string billId;

		private string accPeriod;

		private string billDate;

		private string code;

		private string tradeModeName;

		private string bankName;

		private string oldBillCode;

		private bool chargeFlag;

		private System.Data.SqlTypes.SqlBoolean chargeFlagSqlBoolean;

		private string remark;

		private string departmentName;

		private string makeMan;

		private string employeeName;

		private string chargeMan;

		private string tradeModeId;

		private string bankId;

		private string departmentId;

		private string employeeId;

		public string BillId { get; set; }

		public string AccPeriod { get; set; }

		public string BillDate { get; set; }

		public string Code { get; set; }

		public string TradeModeName { get; set; }

		public string BankName { get; set; }

		public string OldBillCode { get; set; }

		public bool Charge_Flag { get; set; }

		public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean { get; set; }

		public string Remark { get; set; }

		public string DepartmentName { get; set; }

		public string MakeMan { get; set; }

		public string EmployeeName { get; set; }

		public string ChargeMan { get; set; }

		public string TradeModeId { get; set; }

		public string BankId { get; set; }

		public string DepartmentId { get; set; }

		public string EmployeeId { get; set; }

		static B_FYKZ_M()
		{
			ThkEWin.Startup();
		}
	}
}
namespace DataObject.CashBankSystem.Bill_MOVE
{
	public class B_MOVE_M
	{
		private string billId;

		private string accPeriod;

		private string billDate;

		private string code;

		private decimal discCash;

		private string bankName;

		private string targetBankName;

		private string oldBillCode;

		private bool chargeFlag;

		private System.Data.SqlTypes.SqlBoolean chargeFlagSqlBoolean;

		private string makeMan;

		private string employeeName;

		private string chargeMan;

		private string departmentName;

		private string remark;

		private string bankId;

		private string targetBankId;

		private string employeeId;

		private string departmentId;

		public string BillId { get; set; }

		public string AccPeriod { get; set; }

		public string BillDate { get; set; }

		public string Code { get; set; }

		public decimal DiscCash { get; set; }

		public string BankName { get; set; }

		public string TargetBankName { get; set; }

		public string OldBillCode { get; set; }

		public bool Charge_Flag { get; set; }

		public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean { get; set; }

		public string MakeMan { get; set; }

		public string EmployeeName { get; set; }

		public string ChargeMan { get; set; }

		public string DepartmentName { get; set; }

		public string Remark { get; set; }

		public string BankId { get; set; }

		public string TargetBankId { get; set; }

		public string EmployeeId { get; set; }

		public string DepartmentId { get; set; }

		static B_MOVE_M()
		{
			ThkEWin.Startup();
		}
	}
}
namespace DataObject.CashBankSystem.Bill_QTSR
{
	public class B_QTSR_D
	{
		private string billId;

		private string itemNo;

		private string incomeKindName;

		private string remark;

		private decimal quan;

		private string incomeKindId;

		public string BillId { get; set; }

		public string ItemNo { get; set; }

		public string IncomeKindName { get; set; }

		public string Remark { get; set; }

		public decimal Quan { get; set; }

		public string IncomeKindId { get; set; }

		static B_QTSR_D()
		{
			ThkEWin.Startup();
		}
	}
	public class B_QTSR_D_ColumnName
	{
		private string billId;

		private string itemNo;

		private string incomeKindName;

		private string remark;

		private string quan;

		private string incomeKindId;

		public string BillId { get; set; }

		public string ItemNo { get; set; }

		public string IncomeKindName { get; set; }

		public string Remark { get; set; }

		public string Quan { get; set; }

		public string IncomeKindId { get; set; }

		static B_QTSR_D_ColumnName()
		{
			ThkEWin.Startup();
		}
	}
	public class B_QTSR_M
	{
		private string billId;

		private string accPeriod;

		private string billDate;

		private string code;

		private string tradeModeName;

		private string bankName;

		private string oldBillCode;

		private bool chargeFlag;

		private System.Data.SqlTypes.SqlBoolean chargeFlagSqlBoolean;

		private string remark;

		private string departmentName;

		private string makeMan;

		private string employeeName;

		private string chargeMan;

		private string tradeModeId;

		private string bankId;

		private string departmentId;

		private string employeeId;

		public string BillId { get; set; }

		public string AccPeriod { get; set; }

		public string BillDate { get; set; }

		public string Code { get; set; }

		public string TradeModeName { get; set; }

		public string BankName { get; set; }

		public string OldBillCode { get; set; }

		public bool Charge_Flag { get; set; }

		public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean { get; set; }

		public string Remark { get; set; }

		public string DepartmentName { get; set; }

		public string MakeMan { get; set; }

		public string EmployeeName { get; set; }

		public string ChargeMan { get; set; }

		public string TradeModeId { get; set; }

		public string BankId { get; set; }

		public string DepartmentId { get; set; }

		public string EmployeeId { get; set; }

		static B_QTSR_M()
		{
			ThkEWin.Startup();
		}
	}
}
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
namespace DataObject.DataManage.CashBank
{
	public class Bank
	{
		private string bankId;

		private string bankCode;

		private string bankName;

		private decimal beginCashAmt;

		private string remark;

		public string BankId { get; set; }

		public string BankCode { get; set; }

		public string BankName { get; set; }

		public decimal BeginCashAmt { get; set; }

		public string Remark { get; set; }

		static Bank()
		{
			ThkEWin.Startup();
		}
	}
	public class CostKind
	{
		private string costKindId;

		private string costKindCode;

		private string costKindName;

		private string parentCostKindId;

		private string remark;

		private string parentCostKindName;

		public string CostKindId { get; set; }

		public string CostKindCode { get; set; }

		public string CostKindName { get; set; }

		public string ParentCostKindId { get; set; }

		public string Remark { get; set; }

		public string ParentCostKindName { get; set; }

		static CostKind()
		{
			ThkEWin.Startup();
		}
	}
	public class IncomeKind
	{
		private string incomeKindId;

		private string incomeKindCode;

		private string incomeKindName;

		private string parentIncomeKindId;

		private string remark;

		private string parentIncomeKindName;

		public string IncomeKindId { get; set; }

		public string IncomeKindCode { get; set; }

		public string IncomeKindName { get; set; }

		public string ParentIncomeKindId { get; set; }

		public string Remark { get; set; }

		public string ParentIncomeKindName { get; set; }

		static IncomeKind()
		{
			ThkEWin.Startup();
		}
	}
	public class InvoiceType
	{
		private string invoiceTypeId;

		private string invoiceTypeName;

		public string InvoiceTypeId { get; set; }

		public string InvoiceTypeName { get; set; }

		static InvoiceType()
		{
			ThkEWin.Startup();
		}
	}
	public class PayKind
	{
		private string payKindId;

		private string payKindName;

		private string flag;

		public string PayKindId { get; set; }

		public string PayKindName { get; set; }

		public string Flag { get; set; }

		static PayKind()
		{
			ThkEWin.Startup();
		}
	}
	public class TargetBank
	{
		private string targetBankId;

		private string targetBankCode;

		private string targetBankName;

		private decimal beginCashAmt;

		private string remark;

		public string TargetBankId { get; set; }

		public string TargetBankCode { get; set; }

		public string TargetBankName { get; set; }

		public decimal BeginCashAmt { get; set; }

		public string Remark { get; set; }

		static TargetBank()
		{
			ThkEWin.Startup();
		}
	}
	public class TradeMode
	{
		private string bankName;

		private string tradeModeId;

		private string tradeModeCode;

		private string tradeModeName;

		private string bankId;

		private string remark;

		public string BankName { get; set; }

		public string TradeModeId { get; set; }

		public string TradeModeCode { get; set; }

		public string TradeModeName { get; set; }

		public string BankId { get; set; }

		public string Remark { get; set; }

		static TradeMode()
		{
			ThkEWin.Startup();
		}
	}
}
namespace DataObject.DataManage.DepartmentEmployee
{
	public class Department
	{
		private string departmentId;

		private string departmentCode;

		private string departmentName;

		private string parentDepartmentId;

		private string remark;

		private string parentDepartmentName;

		public string DepartmentId { get; set; }

		public string DepartmentCode { get; set; }

		public string DepartmentName { get; set; }

		public string ParentDepartmentId { get; set; }

		public string Remark { get; set; }

		public string ParentDepartmentName { get; set; }

		static Department()
		{
			ThkEWin.Startup();
		}
	}
	public class Employee
	{
		private string employeeId;

		private string employeeCode;

		private string employeeName;

		private string helpSearchCode;

		private string employeeKindName;

		private string departmentName;

		private string duty;

		private string certificate;

		private string sexName;

		private DateTime employedDate;

		private string identityCode;

		private DateTime birthday;

		private string telephone;

		private string telephone2;

		private string homePhone;

		private string email;

		private string birthPlace;

		private string zip;

		private string address;

		private string remark;

		private string employeeKindId;

		private string departmentId;

		private string sexId;

		public string EmployeeId { get; set; }

		public string EmployeeCode { get; set; }

		public string EmployeeName { get; set; }

		public string HelpSearchCode { get; set; }

		public string EmployeeKindName { get; set; }

		public string DepartmentName { get; set; }

		public string Duty { get; set; }

		public string Certificate { get; set; }

		public string SexName { get; set; }

		public DateTime EmployedDate { get; set; }

		public string IdentityCode { get; set; }

		public DateTime Birthday { get; set; }

		public string Telephone { get; set; }

		public string Telephone2 { get; set; }

		public string HomePhone { get; set; }

		public string Email { get; set; }

		public string BirthPlace { get; set; }

		public string Zip { get; set; }

		public string Address { get; set; }

		public string Remark { get; set; }

		public string EmployeeKindId { get; set; }

		public string DepartmentId { get; set; }

		public string SexId { get; set; }

		static Employee()
		{
			ThkEWin.Startup();
		}
	}
	public class EmployeeKind
	{
		private string employeeKindId;

		private string employeeKindCode;

		private string employeeKindName;

		private string remark;

		public string EmployeeKindId { get; set; }

		public string EmployeeKindCode { get; set; }

		public string EmployeeKindName { get; set; }

		public string Remark { get; set; }

		static EmployeeKind()
		{
			ThkEWin.Startup();
		}
	}
	public class Sex
	{
		private string sexId;

		private string sexName;

		public string SexId { get; set; }

		public string SexName { get; set; }

		static Sex()
		{
			ThkEWin.Startup();
		}
	}
}
namespace DataObject.DataManage.GoodsWarehouse.Bill_CPJCMB
{
	public class B_CPJCMB_D
	{
		private string billId;

		private string itemNo;

		private string goodsName;

		private string goodsCode;

		private string oldCode;

		private string specificName;

		private string model;

		private string selfDefine1;

		private string selfDefine2;

		private string selfDefine3;

		private string unitDetailId;

		private string unitId;

		private decimal unitQuan;

		private string remark;

		private string userDefine1;

		private string userDefine2;

		private string goodsId;

		public string BillId { get; set; }

		public string ItemNo { get; set; }

		public string GoodsName { get; set; }

		public string GoodsCode { get; set; }

		public string OldCode { get; set; }

		public string SpecificName { get; set; }

		public string Model { get; set; }

		public string SelfDefine1 { get; set; }

		public string SelfDefine2 { get; set; }

		public string SelfDefine3 { get; set; }

		public string UnitDetailId { get; set; }

		public string UnitId { get; set; }

		public decimal UnitQuan { get; set; }

		public string Remark { get; set; }

		public string UserDefine1 { get; set; }

		public string UserDefine2 { get; set; }

		public string GoodsId { get; set; }

		static B_CPJCMB_D()
		{
			ThkEWin.Startup();
		}
	}
	public class B_CPJCMB_D_ColumnName
	{
		private string billId;

		private string itemNo;

		private string goodsName;

		private string goodsCode;

		private string oldCode;

		private string specificName;

		private string model;

		private string selfDefine1;

		private string selfDefine2;

		private string selfDefine3;

		private string unitDetailId;

		private string unitId;

		private string unitQuan;

		private string remark;

		private string userDefine1;

		private string userDefine2;

		private string goodsId;

		private string taxCash;

		private string cash;

		private string taxJin;

		public string BillId { get; set; }

		public string ItemNo { get; set; }

		public string GoodsName { get; set; }

		public string GoodsCode { get; set; }

		public string OldCode { get; set; }

		public string SpecificName { get; set; }

		public string Model { get; set; }

		public string SelfDefine1 { get; set; }

		public string SelfDefine2 { get; set; }

		public string SelfDefine3 { get; set; }

		public string UnitDetailId { get; set; }

		public string UnitId { get; set; }

		public string UnitQuan { get; set; }

		public string Remark { get; set; }

		public string UserDefine1 { get; set; }

		public string UserDefine2 { get; set; }

		public string GoodsId { get; set; }

		public string TaxCash { get; set; }

		public string Cash { get; set; }

		public string TaxJin { get; set; }

		static B_CPJCMB_D_ColumnName()
		{
			ThkEWin.Startup();
		}
	}
	public class B_CPJCMB_M
	{
		private string targetGoodsCode;

		private string billId;

		private string accPeriod;

		private string billDate;

		private string code;

		private string targetGoodsName;

		private string targetSpecificName;

		private string targetModel;

		private string targetUnitDetailName;

		private bool chargeFlag;

		private System.Data.SqlTypes.SqlBoolean chargeFlagSqlBoolean;

		private string employeeName;

		private string chargeMan;

		private string makeMan;

		private string departmentName;

		private string remark;

		private string targetGoodsId;

		private string targetUnitDetailId;

		private string employeeId;

		private string departmentId;

		public string TargetGoodsCode { get; set; }

		public string BillId { get; set; }

		public string AccPeriod { get; set; }

		public string BillDate { get; set; }

		public string Code { get; set; }

		public string TargetGoodsName { get; set; }

		public string TargetSpecificName { get; set; }

		public string TargetModel { get; set; }

		public string TargetUnitDetailName { get; set; }

		public bool Charge_Flag { get; set; }

		public System.Data.SqlTypes.SqlBoolean Charge_FlagSqlBoolean { get; set; }

		public string EmployeeName { get; set; }

		public string ChargeMan { get; set; }

		public string MakeMan { get; set; }

		public string DepartmentName { get; set; }

		public string Remark { get; set; }

		public string TargetGoodsId { get; set; }

		public string TargetUnitDetailId { get; set; }

		public string EmployeeId { get; set; }

		public string DepartmentId { get; set; }

		static B_CPJCMB_M()
		{
			ThkEWin.Startup();
		}
	}
}
