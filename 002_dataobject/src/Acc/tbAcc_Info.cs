/*
 * Describes one account's unit record: name, begin date, legal person, bank, account, tax number,
 * status, version, contact, period settings, order and sale tax rates, three self-defined fields
 * and a remark.
 */
using System;

namespace DataObject.Acc
{
	public class tbAcc_Info
	{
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

		/// <summary>
		/// These rates are decimals, unlike most settings here; no range is enforced, so whether a
		/// rate reads 0.13 or 13 depends on whoever fills it.
		/// </summary>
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
