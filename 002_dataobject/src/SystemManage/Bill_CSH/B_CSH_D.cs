/*
 * Two plain classes describe one detail row of a bill. B_CSH_D stores only UnitQuan and UnitPrice
 * as decimal and all else, dates included, as strings, and it has no Disc, TaxRate or
 * ReDetailFAccId field. B_CSH_D_ColumnName repeats every property name of B_CSH_D as a string and
 * still adds TaxCash, Cash and TaxJin, none of which B_CSH_D holds. Each property only passes its
 * field through, so nothing here checks, converts or computes. The two classes share no state.
 */
namespace DataObject.SystemManage.Bill_CSH
{
    /// <summary>
    /// B_CSH_D holds the typed values of one row. It has no behaviour beyond its property
    /// accessors.
    /// </summary>
    public class B_CSH_D
    {
        /// <summary>
        /// The constructor leaves every string null and both decimals at 0.
        /// </summary>
        public B_CSH_D()
        { }
        #region Model
        /// <summary>
        /// BillId and ItemNo are not required or checked for uniqueness. A row can keep them null.
        /// </summary>
        private string _BillId;
        private string _ItemNo;
        /// <summary>
        /// These names and codes are stored apart from WarehouseId and GoodsId below, and no setter
        /// keeps the two sides matched.
        /// </summary>
        private string _WarehouseName;
        private string _GoodsName;
        private string _GoodsCode;
        private string _OldCode;
        private string _SpecificName;
        private string _Model;
        /// <summary>
        /// The SelfDefine and UserDefine strings are independent fields that accept any text or
        /// null.
        /// </summary>
        private string _SelfDefine1;
        private string _SelfDefine2;
        private string _SelfDefine3;
        private string _UnitDetailId;
        private string _UnitId;
        /// <summary>
        /// UnitQuan and UnitPrice are decimal, so they cannot be null and start at 0, and an unset
        /// value reads like a real 0. Decimal keeps base-ten values exact: 0.1 times 3 is 0.3.
        /// </summary>
        private decimal _UnitQuan;
        private decimal _UnitPrice;
        private string _BatchCode;
        /// <summary>
        /// Both dates are strings stored without parsing. String comparison follows calendar order
        /// only when every value uses one fixed-width format.
        /// </summary>
        private string _ProductDate;
        private string _ValidDate;
        private string _Remark;
        private string _UserDefine1;
        private string _UserDefine2;
        private string _WarehouseId;
        private string _GoodsId;
        /// <summary>
        /// Every property below reads or writes its underscored field directly, accepts null and
        /// raises no change event.
        /// </summary>
        public string BillId
        {
            set { _BillId = value; }
            get { return _BillId; }
        }
        public string ItemNo
        {
            set { _ItemNo = value; }
            get { return _ItemNo; }
        }
        public string WarehouseName
        {
            set { _WarehouseName = value; }
            get { return _WarehouseName; }
        }
        public string GoodsName
        {
            set { _GoodsName = value; }
            get { return _GoodsName; }
        }
        public string GoodsCode
        {
            set { _GoodsCode = value; }
            get { return _GoodsCode; }
        }
        public string OldCode
        {
            set { _OldCode = value; }
            get { return _OldCode; }
        }
        public string SpecificName
        {
            set { _SpecificName = value; }
            get { return _SpecificName; }
        }
        public string Model
        {
            set { _Model = value; }
            get { return _Model; }
        }
        public string SelfDefine1
        {
            set { _SelfDefine1 = value; }
            get { return _SelfDefine1; }
        }
        public string SelfDefine2
        {
            set { _SelfDefine2 = value; }
            get { return _SelfDefine2; }
        }
        public string SelfDefine3
        {
            set { _SelfDefine3 = value; }
            get { return _SelfDefine3; }
        }
        public string UnitDetailId
        {
            set { _UnitDetailId = value; }
            get { return _UnitDetailId; }
        }
        public string UnitId
        {
            set { _UnitId = value; }
            get { return _UnitId; }
        }
        public decimal UnitQuan
        {
            set { _UnitQuan = value; }
            get { return _UnitQuan; }
        }
        public decimal UnitPrice
        {
            set { _UnitPrice = value; }
            get { return _UnitPrice; }
        }
        public string BatchCode
        {
            set { _BatchCode = value; }
            get { return _BatchCode; }
        }
        public string ProductDate
        {
            set { _ProductDate = value; }
            get { return _ProductDate; }
        }
        public string ValidDate
        {
            set { _ValidDate = value; }
            get { return _ValidDate; }
        }
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        public string UserDefine1
        {
            set { _UserDefine1 = value; }
            get { return _UserDefine1; }
        }
        public string UserDefine2
        {
            set { _UserDefine2 = value; }
            get { return _UserDefine2; }
        }
        public string WarehouseId
        {
            set { _WarehouseId = value; }
            get { return _WarehouseId; }
        }
        public string GoodsId
        {
            set { _GoodsId = value; }
            get { return _GoodsId; }
        }
        #endregion Model
    }
    /// <summary>
    /// B_CSH_D_ColumnName holds one string per property of B_CSH_D, under the same names and in the
    /// same order. Pairing by name leaves TaxCash, Cash and TaxJin unmatched.
    /// </summary>
    public class B_CSH_D_ColumnName
    {
        /// <summary>
        /// Nothing is assigned, so each property reads null until set.
        /// </summary>
        public B_CSH_D_ColumnName()
        { }
        #region Model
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
        /// UnitQuan and UnitPrice are strings here but decimal in B_CSH_D, so copying across needs
        /// an explicit conversion. decimal.Parse throws FormatException on non-numeric text.
        /// </summary>
        private string _UnitQuan;
        private string _UnitPrice;
        private string _BatchCode;
        private string _ProductDate;
        private string _ValidDate;
        private string _Remark;
        private string _UserDefine1;
        private string _UserDefine2;
        private string _WarehouseId;
        private string _GoodsId;
        /// <summary>
        /// These three have no field of the same name in B_CSH_D.
        /// </summary>
        private string _TaxCash;
        private string _Cash;
        private string _TaxJin;
        public string BillId
        {
            set { _BillId = value; }
            get { return _BillId; }
        }
        public string ItemNo
        {
            set { _ItemNo = value; }
            get { return _ItemNo; }
        }
        public string WarehouseName
        {
            set { _WarehouseName = value; }
            get { return _WarehouseName; }
        }
        public string GoodsName
        {
            set { _GoodsName = value; }
            get { return _GoodsName; }
        }
        public string GoodsCode
        {
            set { _GoodsCode = value; }
            get { return _GoodsCode; }
        }
        public string OldCode
        {
            set { _OldCode = value; }
            get { return _OldCode; }
        }
        public string SpecificName
        {
            set { _SpecificName = value; }
            get { return _SpecificName; }
        }
        public string Model
        {
            set { _Model = value; }
            get { return _Model; }
        }
        public string SelfDefine1
        {
            set { _SelfDefine1 = value; }
            get { return _SelfDefine1; }
        }
        public string SelfDefine2
        {
            set { _SelfDefine2 = value; }
            get { return _SelfDefine2; }
        }
        public string SelfDefine3
        {
            set { _SelfDefine3 = value; }
            get { return _SelfDefine3; }
        }
        public string UnitDetailId
        {
            set { _UnitDetailId = value; }
            get { return _UnitDetailId; }
        }
        public string UnitId
        {
            set { _UnitId = value; }
            get { return _UnitId; }
        }
        public string UnitQuan
        {
            set { _UnitQuan = value; }
            get { return _UnitQuan; }
        }
        public string UnitPrice
        {
            set { _UnitPrice = value; }
            get { return _UnitPrice; }
        }
        public string BatchCode
        {
            set { _BatchCode = value; }
            get { return _BatchCode; }
        }
        public string ProductDate
        {
            set { _ProductDate = value; }
            get { return _ProductDate; }
        }
        public string ValidDate
        {
            set { _ValidDate = value; }
            get { return _ValidDate; }
        }
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        public string UserDefine1
        {
            set { _UserDefine1 = value; }
            get { return _UserDefine1; }
        }
        public string UserDefine2
        {
            set { _UserDefine2 = value; }
            get { return _UserDefine2; }
        }
        public string WarehouseId
        {
            set { _WarehouseId = value; }
            get { return _WarehouseId; }
        }
        public string GoodsId
        {
            set { _GoodsId = value; }
            get { return _GoodsId; }
        }
        public string TaxCash
        {
            set { _TaxCash = value; }
            get { return _TaxCash; }
        }
        public string Cash
        {
            set { _Cash = value; }
            get { return _Cash; }
        }
        public string TaxJin
        {
            set { _TaxJin = value; }
            get { return _TaxJin; }
        }
        #endregion Model
    }
}
