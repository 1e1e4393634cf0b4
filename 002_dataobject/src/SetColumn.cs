namespace DataObject
{
	/// <summary>
	/// 订单通用部分列
	/// </summary>
	public class SetColumn
	{
		#region 订单单身部分
		/// <summary>
		/// 存货ID
		/// </summary>
		private string GoodsIdF;
		/// <summary>
		/// 存货编码
		/// </summary>
		private string GoodsCodeF;
		/// <summary>
		/// 存货名称
		/// </summary>
		private string GoodsNameF;
		/// <summary>
		/// 型号
		/// </summary>
		private string ModelF;
		/// <summary>
		/// 规格
		/// </summary>
		private string SpecificNameF;
		/// <summary>
		/// 单位
		/// </summary>
		private string UnitNameF;
		/// <summary>
		/// 批次
		/// </summary>
		private string BatchF;
		/// <summary>
		/// 单价
		/// </summary>
		private string PriceF;
		/// <summary>
		/// 金额
		/// </summary>
		private string CashF;
		/// <summary>
		/// 税率
		/// </summary>
		private string TaxFF;
		/// <summary>
		/// 含税单价
		/// </summary>
		private string PriceTaxF;
		/// <summary>
		/// 含税金额
		/// </summary>
		private string CashTaxF;
		/// <summary>
		/// 折扣额
		/// </summary>
		private string ZCashF;

		#endregion
		/// <summary>
		/// The constructor assigns nothing, so every line-item field starts as null. Prices,
		/// amounts, tax rate and discount are all held as text, not numbers.
		/// </summary>
		public SetColumn()
		{
		}
	}
}
