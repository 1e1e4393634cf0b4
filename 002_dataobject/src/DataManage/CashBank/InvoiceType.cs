/*
 * Holds an invoice type's id and name as string properties.
 */
namespace DataObject.DataManage.CashBank
{
	public class InvoiceType
	{
		public string InvoiceTypeId { get; set; }

		public string InvoiceTypeName { get; set; }

		static InvoiceType()
		{
			ThkEWin.Startup();
		}
	}
}
