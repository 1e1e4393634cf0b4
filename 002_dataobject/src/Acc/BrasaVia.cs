namespace DataObject.Acc
{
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
