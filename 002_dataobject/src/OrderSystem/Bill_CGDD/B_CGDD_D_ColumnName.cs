/*
 * Holds one string for each named field of a CGDD detail row, under property names that mirror
 * B_CGDD_D's, so the same member name reaches a value in one class and a string in the other. Each
 * property is a plain get/set over a col-prefixed field with no preset text. No member derives
 * from another, and all of them return null until a caller assigns them.
 */
using System.Data.SqlTypes;
namespace DataObject.OrderSystem.Bill_CGDD
{
	/// <summary>
	/// The two member lists differ. TaxCash here has no counterpart in B_CGDD_D, and B_CGDD_D.Quan
	/// has no entry here. Code that walks both classes by property name must allow for a name that
	/// exists on only one side.
	/// </summary>
	public class B_CGDD_D_ColumnName
	{
		private string colBillId;
		private string colItemNo;
		private string colWarehouseName;
		private string colGoodsName;
		private string colGoodsCode;
		private string colOldCode;
		private string colSpecificName;
		private string colModel;
		private string colSelfDefine1;
		private string colSelfDefine2;
		private string colSelfDefine3;
		private string colUnitDetailId;
		private string colUnitId;
		/// <summary>
		/// UnitQuan, UnitPrice, Disc and TaxRate are strings in this class, although the same names
		/// are decimal in B_CGDD_D. They hold text only, never an amount.
		/// </summary>
		private string colUnitQuan;
		private string colUnitPrice;
		private string colDisc;
		private string colTaxRate;
		private string colBatchCode;
		private string colFinishQuan;
		private string colUserDefine1;
		private string colUserDefine2;
		private string colRemark;
		/// <summary>
		/// Price and TaxCash sit next to each other, but neither is computed from the other. Each
		/// string is set independently.
		/// </summary>
		private string colPrice;
		private string colTaxCash;
		/// <summary>
		/// WarehouseId and GoodsId have entries separate from WarehouseName and GoodsName, matching
		/// the split kept in B_CGDD_D.
		/// </summary>
		private string colWarehouseId;
		private string colGoodsId;
		/// <summary>
		/// Nothing is assigned here, so all 26 strings start null. A name read before it is set
		/// comes back null, not as an empty string.
		/// </summary>
		public B_CGDD_D_ColumnName()
		{
		}
		public string BillId
		{
			get
			{
				return this.colBillId;
			}
			set
			{
				this.colBillId = value;
			}
		}
		public string ItemNo
		{
			get
			{
				return this.colItemNo;
			}
			set
			{
				this.colItemNo = value;
			}
		}
		public string WarehouseName
		{
			get
			{
				return this.colWarehouseName;
			}
			set
			{
				this.colWarehouseName = value;
			}
		}
		public string GoodsName
		{
			get
			{
				return this.colGoodsName;
			}
			set
			{
				this.colGoodsName = value;
			}
		}
		public string GoodsCode
		{
			get
			{
				return this.colGoodsCode;
			}
			set
			{
				this.colGoodsCode = value;
			}
		}
		public string OldCode
		{
			get
			{
				return this.colOldCode;
			}
			set
			{
				this.colOldCode = value;
			}
		}
		public string SpecificName
		{
			get
			{
				return this.colSpecificName;
			}
			set
			{
				this.colSpecificName = value;
			}
		}
		public string Model
		{
			get
			{
				return this.colModel;
			}
			set
			{
				this.colModel = value;
			}
		}
		public string SelfDefine1
		{
			get
			{
				return this.colSelfDefine1;
			}
			set
			{
				this.colSelfDefine1 = value;
			}
		}
		public string SelfDefine2
		{
			get
			{
				return this.colSelfDefine2;
			}
			set
			{
				this.colSelfDefine2 = value;
			}
		}
		public string SelfDefine3
		{
			get
			{
				return this.colSelfDefine3;
			}
			set
			{
				this.colSelfDefine3 = value;
			}
		}
		public string UnitDetailId
		{
			get
			{
				return this.colUnitDetailId;
			}
			set
			{
				this.colUnitDetailId = value;
			}
		}
		public string UnitId
		{
			get
			{
				return this.colUnitId;
			}
			set
			{
				this.colUnitId = value;
			}
		}
		public string UnitQuan
		{
			get
			{
				return this.colUnitQuan;
			}
			set
			{
				this.colUnitQuan = value;
			}
		}
		public string UnitPrice
		{
			get
			{
				return this.colUnitPrice;
			}
			set
			{
				this.colUnitPrice = value;
			}
		}
		public string Disc
		{
			get
			{
				return this.colDisc;
			}
			set
			{
				this.colDisc = value;
			}
		}
		public string TaxRate
		{
			get
			{
				return this.colTaxRate;
			}
			set
			{
				this.colTaxRate = value;
			}
		}
		public string BatchCode
		{
			get
			{
				return this.colBatchCode;
			}
			set
			{
				this.colBatchCode = value;
			}
		}
		public string FinishQuan
		{
			get
			{
				return this.colFinishQuan;
			}
			set
			{
				this.colFinishQuan = value;
			}
		}
		public string UserDefine1
		{
			get
			{
				return this.colUserDefine1;
			}
			set
			{
				this.colUserDefine1 = value;
			}
		}
		public string UserDefine2
		{
			get
			{
				return this.colUserDefine2;
			}
			set
			{
				this.colUserDefine2 = value;
			}
		}
		public string Remark
		{
			get
			{
				return this.colRemark;
			}
			set
			{
				this.colRemark = value;
			}
		}
		public string Price
		{
			get
			{
				return this.colPrice;
			}
			set
			{
				this.colPrice = value;
			}
		}
		public string TaxCash
		{
			get
			{
				return this.colTaxCash;
			}
			set
			{
				this.colTaxCash = value;
			}
		}
		public string WarehouseId
		{
			get
			{
				return this.colWarehouseId;
			}
			set
			{
				this.colWarehouseId = value;
			}
		}
		public string GoodsId
		{
			get
			{
				return this.colGoodsId;
			}
			set
			{
				this.colGoodsId = value;
			}
		}
	}
}
