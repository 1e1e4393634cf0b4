/*
 * Carries one line-item row as a flat record of 21 string properties, each a plain get/set over a
 * private field. The row holds goods identity (id, code, old code, name, model, spec), unit keys,
 * several free-form define fields, a remark, and the quantities and amounts. Quantities and
 * amounts are text as well. The class does no parsing, validation or derivation between fields, so
 * callers convert numbers and keep related fields consistent themselves. Every property reads null
 * until assigned and can be set in any order.
 */
using System;

namespace DataObject.WarehouseSystem.Bill_ZZJH
{
    /// <summary>
    /// 组装单单身列名
    /// </summary>
    public class B_ZZJH_D_ColumnName
    {
        /// <summary>
        /// 单据主建
        /// </summary>
        private String billId; //订单主建
        /// <summary>
        /// 物料品号
        /// </summary>
        private String itemNo;

        /// <summary>
        /// 存货名称
        /// </summary>
        private String goodsName;

        /// <summary>
        /// 存货编码
        /// </summary>
        private String goodsCode;

        /// <summary>
        /// 旧编码
        /// </summary>
        private String oldCode;

        /// <summary>
        /// 规格
        /// </summary>
        private String specificName;

        /// <summary>
        /// 型号
        /// </summary>
        private String model;

        /// <summary>
        /// 自定义项1
        /// </summary>
        private String selfDefine1;

        /// <summary>
        /// 自定义项2
        /// </summary>
        private String selfDefine2;

        /// <summary>
        /// 自定义项3
        /// </summary>
        private String selfDefine3;

        /// <summary>
        /// 商品规格ID
        /// </summary>
        private String unitDetailId;

        /// <summary>
        /// 计量单位ID
        /// </summary>
        private String unitId;

        /// <summary>
        /// 折合数量
        /// </summary>
        private String unitQuan;

        /// <summary>
        /// 件数
        /// </summary>
        private String quan;

        /// <summary>
        /// 备注
        /// </summary>
        private String remark;

        /// <summary>
        /// 自定义项1 
        /// </summary>
        private String userDefine1;

        /// <summary>
        /// 自定义项2
        /// </summary>
        private String userDefine2;

        /// <summary>
        /// 存货ID
        /// </summary>
        private String goodsId;

        /// <summary>
        /// 包装数量
        /// </summary>
        private String bZQty;

        /// <summary>
        /// 进项额
        /// </summary>
        private String cash;

        /// <summary>
        /// 进项税额
        /// </summary>
        private String taxJin;

        /// <summary>
        /// 组装单单身列名类构造函数
        /// </summary>
        public B_ZZJH_D_ColumnName()
        {
        }

        /// <summary>
        /// 单据主建
        /// </summary>
        public String BillId
        {
            // Returns null until assigned. BillId has the same name and type as B_ZZJH_M.BillId,
            // but nothing in this class links a row to a header or checks that the key exists.
            get
            {
                return billId;
            }
            set
            {
                billId = value;
            }
        }

        /// <summary>
        /// 物料品号
        /// </summary>
        public String ItemNo
        {
            get
            {
                return itemNo;
            }
            // Accepts any string, including null; no setter in this class validates, trims or
            // rejects its input.
            set
            {
                itemNo = value;
            }
        }

        /// <summary>
        /// 存货名称
        /// </summary>
        public String GoodsName
        {
            get
            {
                return goodsName;
            }
            set
            {
                goodsName = value;
            }
        }

        /// <summary>
        /// 存货编码
        /// </summary>
        public String GoodsCode
        {
            get
            {
                return goodsCode;
            }
            // GoodsCode, GoodsId and GoodsName are stored independently. Changing one leaves the
            // others as they were, so the caller must keep them pointing at the same goods.
            set
            {
                goodsCode = value;
            }
        }

        /// <summary>
        /// 旧编码
        /// </summary>
        public String OldCode
        {
            get
            {
                return oldCode;
            }
            set
            {
                oldCode = value;
            }
        }

        /// <summary>
        /// 规格
        /// </summary>
        public String SpecificName
        {
            get
            {
                return specificName;
            }
            set
            {
                specificName = value;
            }
        }

        /// <summary>
        /// 型号
        /// </summary>
        public String Model
        {
            get
            {
                return model;
            }
            set
            {
                model = value;
            }
        }

        /// <summary>
        /// 自定义项1
        /// </summary>
        public String SelfDefine1
        {
            get
            {
                return selfDefine1;
            }
            // SelfDefine1 to SelfDefine3 and UserDefine1 to UserDefine2 are five separate fields,
            // even though two pairs share the same summary text. Writing SelfDefine1 never changes
            // UserDefine1, and the reverse also holds.
            set
            {
                selfDefine1 = value;
            }
        }

        /// <summary>
        /// 自定义项2
        /// </summary>
        public String SelfDefine2
        {
            get
            {
                return selfDefine2;
            }
            set
            {
                selfDefine2 = value;
            }
        }

        /// <summary>
        /// 自定义项3
        /// </summary>
        public String SelfDefine3
        {
            get
            {
                return selfDefine3;
            }
            set
            {
                selfDefine3 = value;
            }
        }

        /// <summary>
        /// 商品规格ID
        /// </summary>
        public String UnitDetailId
        {
            get
            {
                return unitDetailId;
            }
            // UnitDetailId and UnitId are separate keys; setting one does not look up, fill or
            // clear the other.
            set
            {
                unitDetailId = value;
            }
        }

        /// <summary>
        /// 计量单位ID
        /// </summary>
        public String UnitId
        {
            get
            {
                return unitId;
            }
            set
            {
                unitId = value;
            }
        }

        /// <summary>
        /// 折合数量
        /// </summary>
        public String UnitQuan
        {
            get
            {
                return unitQuan;
            }
            // Kept as text, so a value like "2.5" is stored as that string. Turning it into a
            // number, and failing on non-numeric text, happens only where a caller parses it.
            set
            {
                unitQuan = value;
            }
        }

        /// <summary>
        /// 件数
        /// </summary>
        public String Quan
        {
            get
            {
                return quan;
            }
            // Quan, UnitQuan and BZQty are unrelated strings here; nothing derives one from
            // another or checks that they agree.
            set
            {
                quan = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public String Remark
        {
            get
            {
                return remark;
            }
            set
            {
                remark = value;
            }
        }

        /// <summary>
        /// 自定义项1
        /// </summary>
        public String UserDefine1
        {
            get
            {
                return userDefine1;
            }
            set
            {
                userDefine1 = value;
            }
        }

        /// <summary>
        /// 自定义项2
        /// </summary>
        public String UserDefine2
        {
            get
            {
                return userDefine2;
            }
            set
            {
                userDefine2 = value;
            }
        }

        /// <summary>
        /// 存货ID
        /// </summary>
        public String GoodsId
        {
            // Returns null on a fresh row, like every getter in this class, because string fields
            // default to null rather than to empty text.
            get
            {
                return goodsId;
            }
            set
            {
                goodsId = value;
            }
        }

        /// <summary>
        /// 包装数量
        /// </summary>
        public String BZQty
        {
            get
            {
                return bZQty;
            }
            // Stored as text like the other quantities, with no range or format check.
            set
            {
                bZQty = value;
            }
        }

        /// <summary>
        /// 进项额
        /// </summary>
        public String Cash
        {
            get
            {
                return cash;
            }
            // Cash and TaxJin are independent strings and no total is computed here. A caller
            // wanting, say, "100.00" plus "13.00" must parse both before adding them to get
            // 113.00.
            set
            {
                cash = value;
            }
        }

        /// <summary>
        /// 进项税额
        /// </summary>
        public String TaxJin
        {
            get
            {
                return taxJin;
            }
            // Any text is accepted, including a value that does not match Cash; no tax
            // relationship is enforced.
            set
            {
                taxJin = value;
            }
        }
    }
}
