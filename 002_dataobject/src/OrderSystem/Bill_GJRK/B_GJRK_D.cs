/*
 * Holds one detail row of a GJRK bill as plain get/set properties over private fields, with no
 * checks or derived values. Unlike the other detail classes, it has no Disc or TaxRate, and it
 * adds ReTurnQuan next to Quan. BillId is its only shared name with B_GJRK_M. B_GJRK_D_ColumnName
 * has a member for every property here, plus three more.
 */
using System.Data.SqlTypes;
namespace DataObject.OrderSystem.Bill_GJRK
{
	public class B_GJRK_D
	{
		private string _BillId;
		private string _ItemNo;
		private string _WarehouseName;
		private string _GoodsName;
		private string _GoodsCode;
		private string _OldCode;
		private string _SpecificName;
		private string _Model;
		private string _SelfDefine1;
		private string _SelfDefine2;
		private string _SelfDefine3;
		private string _UnitDetailId;
		private string _UnitId;
		/// <summary>
		/// UnitQuan and UnitPrice are independent decimals. No setter multiplies, rounds or
		/// range-checks them.
		/// </summary>
		private decimal _UnitQuan;
		private decimal _UnitPrice;
		private string _BatchCode;
		/// <summary>
		/// ProductDate and ValidDate are strings taken as given. Compared as text, "10" sorts
		/// before "9", so string order matches numeric order only for equal-width values.
		/// </summary>
		private string _ProductDate;
		private string _ValidDate;
		private string _UserDefine1;
		private string _UserDefine2;
		private string _Remark;
		/// <summary>
		/// ReTurnQuan and Quan are not related by any code here. Nothing keeps ReTurnQuan at or
		/// below Quan, or updates one when the other changes.
		/// </summary>
		private decimal _ReTurnQuan;
		/// <summary>
		/// Price and Quan are stored apart from UnitPrice and UnitQuan, with no conversion between
		/// the pairs.
		/// </summary>
		private decimal _Price;
		private decimal _Quan;
		/// <summary>
		/// WarehouseId and GoodsId do not update WarehouseName, GoodsName or GoodsCode when
		/// changed.
		/// </summary>
		private string _WarehouseId;
		private string _GoodsId;
		/// <summary>
		/// After construction, strings are null and decimals 0m, so an unset ReTurnQuan reads as
		/// zero.
		/// </summary>
		public B_GJRK_D()
		{
		}
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				this._BillId = value;
			}
		}
		public string ItemNo
		{
			get
			{
				return this._ItemNo;
			}
			set
			{
				this._ItemNo = value;
			}
		}
		public string WarehouseName
		{
			get
			{
				return this._WarehouseName;
			}
			set
			{
				this._WarehouseName = value;
			}
		}
		public string GoodsName
		{
			get
			{
				return this._GoodsName;
			}
			set
			{
				this._GoodsName = value;
			}
		}
		public string GoodsCode
		{
			get
			{
				return this._GoodsCode;
			}
			set
			{
				this._GoodsCode = value;
			}
		}
		public string OldCode
		{
			get
			{
				return this._OldCode;
			}
			set
			{
				this._OldCode = value;
			}
		}
		public string SpecificName
		{
			get
			{
				return this._SpecificName;
			}
			set
			{
				this._SpecificName = value;
			}
		}
		public string Model
		{
			get
			{
				return this._Model;
			}
			set
			{
				this._Model = value;
			}
		}
		public string SelfDefine1
		{
			get
			{
				return this._SelfDefine1;
			}
			set
			{
				this._SelfDefine1 = value;
			}
		}
		public string SelfDefine2
		{
			get
			{
				return this._SelfDefine2;
			}
			set
			{
				this._SelfDefine2 = value;
			}
		}
		public string SelfDefine3
		{
			get
			{
				return this._SelfDefine3;
			}
			set
			{
				this._SelfDefine3 = value;
			}
		}
		public string UnitDetailId
		{
			get
			{
				return this._UnitDetailId;
			}
			set
			{
				this._UnitDetailId = value;
			}
		}
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				this._UnitId = value;
			}
		}
		public decimal UnitQuan
		{
			get
			{
				return this._UnitQuan;
			}
			set
			{
				this._UnitQuan = value;
			}
		}
		public decimal UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				this._UnitPrice = value;
			}
		}
		public string BatchCode
		{
			get
			{
				return this._BatchCode;
			}
			set
			{
				this._BatchCode = value;
			}
		}
		public string ProductDate
		{
			get
			{
				return this._ProductDate;
			}
			set
			{
				this._ProductDate = value;
			}
		}
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				this._ValidDate = value;
			}
		}
		public string UserDefine1
		{
			get
			{
				return this._UserDefine1;
			}
			set
			{
				this._UserDefine1 = value;
			}
		}
		public string UserDefine2
		{
			get
			{
				return this._UserDefine2;
			}
			set
			{
				this._UserDefine2 = value;
			}
		}
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				this._Remark = value;
			}
		}
		public decimal ReTurnQuan
		{
			get
			{
				return this._ReTurnQuan;
			}
			set
			{
				this._ReTurnQuan = value;
			}
		}
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				this._Price = value;
			}
		}
		public decimal Quan
		{
			get
			{
				return this._Quan;
			}
			set
			{
				this._Quan = value;
			}
		}
		public string WarehouseId
		{
			get
			{
				return this._WarehouseId;
			}
			set
			{
				this._WarehouseId = value;
			}
		}
		public string GoodsId
		{
			get
			{
				return this._GoodsId;
			}
			set
			{
				this._GoodsId = value;
			}
		}
	}
}
