using System;

namespace DataObject.Acc
{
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
}
