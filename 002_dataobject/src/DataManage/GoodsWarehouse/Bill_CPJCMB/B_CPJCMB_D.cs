/*
 * Defines one detail line of a bill: goods id, code, old code, name, specification, model, three
 * self-defined and two user-defined fields, unit ids and a decimal UnitQuan. A second class
 * carries the same names as strings and adds TaxCash, Cash and TaxJin, which the line class lacks.
 */
namespace DataObject.DataManage.GoodsWarehouse.Bill_CPJCMB
{
	public class B_CPJCMB_D
	{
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

		/// <summary>
		/// The only numeric property on the line; its column-name twin stores the same name as a
		/// string.
		/// </summary>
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

		/// <summary>
		/// TaxCash, Cash and TaxJin exist only here, with no matching property on B_CPJCMB_D.
		/// </summary>
		public string TaxCash { get; set; }

		public string Cash { get; set; }

		public string TaxJin { get; set; }

		static B_CPJCMB_D_ColumnName()
		{
			ThkEWin.Startup();
		}
	}
}
