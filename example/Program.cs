/*
 * Builds a sales-out bill header and two detail lines in memory, then prints the header and each
 * line's quantity times price, adding each product to the header's SumCash before printing the
 * total. Only when a command-line argument is given does it pass that path to SystemDataRecover
 * and print the returned flag.
 */
using System;
using DataAccess.Acc;
using DataObject.SaleSystem.Bill_XSCK;

namespace Example
{
    /// <summary>
    /// Uses the library as a caller would: fills one sales-out bill and prints it, then,
    /// given a backup file's path, restores the account database from it.
    /// Usage: mono Example.exe [backup file]
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            B_XSCK_M bill = new B_XSCK_M();
            bill.BillId = "XSCK-0001";
            bill.Code = "XS2026120001";
            bill.BillDate = "2026-12-10";
            bill.AccPeriod = "202612";
            bill.CustomerId = "C001";
            bill.CustomerName = "Eastern Trading Co.";
            bill.MakeMan = "admin";

            // NewLine copies the header's BillId into each line, so BillId must be set first.
            B_XSCK_D[] lines = { NewLine(bill, "1", "G001", "Steel bolt M8", 100m, 0.35m), NewLine(bill, "2", "G002", "Hex nut M8", 200m, 0.12m) };

            Console.WriteLine("Sales-out bill {0} ({1}) of {2}, period {3}, customer {4} {5}, made by {6}",
                bill.Code, bill.BillId, bill.BillDate, bill.AccPeriod, bill.CustomerId, bill.CustomerName, bill.MakeMan);
            foreach (B_XSCK_D line in lines)
            {
                decimal amount = line.UnitQuan * line.UnitPrice;
                // With these lines, amounts are 100 x 0.35 = 35.00 and 200 x 0.12 = 24.00, so
                // SumCash ends 59.00 above its starting value.
                bill.SumCash += amount;
                Console.WriteLine("  {0}. {1} {2} from {3}: {4} x {5} = {6}",
                    line.ItemNo, line.GoodsCode, line.GoodsName, line.WarehouseName, line.UnitQuan, line.UnitPrice, amount);
            }
            Console.WriteLine("  Sum: {0}", bill.SumCash);

            // The bill is printed whether or not a path is passed.
            if (args.Length > 0)
            {
                bool restored = new SystemData_Access().SystemDataRecover(args[0]);
                Console.WriteLine("Restore from {0}: {1}", args[0], restored);
            }
        }

        private static B_XSCK_D NewLine(B_XSCK_M bill, string itemNo, string goodsCode, string goodsName, decimal quan, decimal price)
        {
            B_XSCK_D line = new B_XSCK_D();
            line.BillId = bill.BillId;
            line.ItemNo = itemNo;
            // The goods code doubles as GoodsId, and every line gets the same warehouse.
            line.GoodsId = goodsCode;
            line.GoodsCode = goodsCode;
            line.GoodsName = goodsName;
            line.WarehouseId = "W01";
            line.WarehouseName = "Main warehouse";
            line.UnitQuan = quan;
            line.UnitPrice = price;
            return line;
        }
    }
}
