namespace DataObject.DataManage.CashBank
{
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
}
