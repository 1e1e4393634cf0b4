/*
 * Carries account option settings as a plain bag of string properties, including port and
 * port-mode pairs for the POS printer, cash box, LED and card reader, along with several flags.
 * Every property is a string with no validation, so any numeric or yes/no meaning must be parsed
 * by whoever reads it.
 */
namespace DataObject.Acc
{
	public class AccOption
	{
		public string ZeroOutStore { get; set; }

		public string NegativeCloseAcc { get; set; }

		public string BillCodeFlag { get; set; }

		public string AccPeriod { get; set; }

		public string StartAccPeriod { get; set; }

		public string AotoStockAlertFlag { get; set; }

		public string AutoAdjustRptWidthFlag { get; set; }

		public string AotoShowBarCodeWindowFlag { get; set; }

		/// <summary>
		/// Kept as text like the rest; nothing here checks that it holds a number.
		/// </summary>
		public string DecimalBit { get; set; }

		public string AotoAddZeroFlag { get; set; }

		public string MemberAccPointBase { get; set; }

		public string AotoShowCustCodeWinFlag { get; set; }

		public string UseSystemPosParaFlag { get; set; }

		public string PosPrinterPort { get; set; }

		public string PosPrinterPortMode { get; set; }

		public string PosCashBoxPort { get; set; }

		public string PosCashBoxPortMode { get; set; }

		public string PosLedPort { get; set; }

		public string PosLedPortMode { get; set; }

		public string MagCardPort { get; set; }

		public string MagCardPortMode { get; set; }

		public string PosUseRptDesignFlag { get; set; }

		public string DataGrid_Detail_HeightRatio { get; set; }

		public string UsePosPrinterFlag { get; set; }

		public string UsePosCashBoxFlag { get; set; }

		public string UsePosLedFlag { get; set; }

		public string UseMagCardFlag { get; set; }

		public string ShowPnlCashFlag { get; set; }

		public string EraseFenFlag { get; set; }

		public string EraseJiaoFlag { get; set; }

		/// <summary>
		/// Runs once, before the type is first used, and calls ThkEWin.Startup().
		/// </summary>
		static AccOption()
		{
			ThkEWin.Startup();
		}
	}
}
