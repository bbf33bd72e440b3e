/*
 * Names the StockReceipts table with its StockReceiptStocks and StockReceiptStockMeasureValues
 * child tables. The form names keep the plural receipt name but make the two child names singular.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.StockReceipts
{
	public class TableNames
	{
		public const string StockReceipts = "StockReceipts";
		public const string StockReceiptStocks = "StockReceiptStocks";
		public const string StockReceiptStockMeasureValues = "StockReceiptStockMeasureValues";
	}

	public class FormNames
	{
		public const string StockReceipts = "StockReceipts";
		public const string StockReceiptStock = "StockReceiptStock";
		public const string StockReceiptStockMeasureValue = "StockReceiptStockMeasureValue";
	}
}
