/*
 * Names the DepotCountingReceipts table with its DepotCountingReceiptStocks and
 * DepotCountingReceiptStockLots child tables, plus two singular form names.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.DepotCountingReceipts
{
	public class TableNames
	{
		public const string DepotCountingReceipts = "DepotCountingReceipts";
		public const string DepotCountingReceiptStocks = "DepotCountingReceiptStocks";
		public const string DepotCountingReceiptStockLots = "DepotCountingReceiptStockLots";
	}

	/// <summary>
	/// Only the receipt and its stock rows have form names here; the StockLots table has none.
	/// </summary>
	public class FormNames
	{
		public const string DepotCountingReceipt = "DepotCountingReceipt";
		public const string DepotCountingReceiptStock = "DepotCountingReceiptStock";
	}
}
