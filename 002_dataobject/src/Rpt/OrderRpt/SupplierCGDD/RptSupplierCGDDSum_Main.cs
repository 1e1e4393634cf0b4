namespace DataObject.Rpt.OrderRpt.SupplierCGDD
{
    /// <summary>
    /// Summary row per supplier. TaxCash, WCTaxCash and WEITaxCash are set independently. Nothing
    /// here computes one from the others or checks that they add up.
    /// </summary>
    public class RptSupplierCGDDSum_Main
    {
        #region 构造函数
        public RptSupplierCGDDSum_Main()
        {
        }
        #endregion

        #region 属性
        public string RowColor { get; set; }
        ///<summary>
        ///供应商名称
        ///</summary>
        public string SupplierName { get; set; }

        ///<summary>
        ///单据日期
        ///</summary>
        public string BillDate { get; set; }

        ///<summary>
        ///金额
        ///</summary>		
        public decimal TaxCash { get; set; }
        ///<summary>
        ///完成金额
        ///</summary> 
        public decimal WCTaxCash { get; set; }
        ///<summary>
        ///未完成金额
        ///</summary> 
        public decimal WEITaxCash { get; set; }
        ///<summary>
        ///供应商编号
        ///</summary>
        public string SupplierId { get; set; }


        #endregion
    }
}
