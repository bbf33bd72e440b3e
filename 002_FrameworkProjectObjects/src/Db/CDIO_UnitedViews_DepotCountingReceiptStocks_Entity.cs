/*
 * Plain row shape pairing a counting and a stock with its code, name, a text number and a total
 * amount.
 */
namespace Framework.Project.Objects
{
	public class CDIO_UnitedViews_DepotCountingReceiptStocks_Entity
	{
		public int? CountingID { get; set; }
		public int? StockID { get; set; }
		public string StockCode { get; set; }
		public string StockName { get; set; }
		public string Number { get; set; }
		public double? TotalAmount { get; set; }
	}
}
