/*
 * Four string properties, Acc_Id, Database_Name, Acc_Name and BrasaVia_Kind, with a static
 * constructor that calls ThkEWin.Startup().
 */
namespace DataObject.Acc
{
	public class BrasaVia
	{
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
