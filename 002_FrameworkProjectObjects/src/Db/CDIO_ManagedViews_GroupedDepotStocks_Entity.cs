/*
 * Plain row shape pairing a depot and a stock with per-row and total input and output amounts, all
 * nullable.
 */
namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_GroupedDepotStocks_Entity
	{
		public int? DepotID { get; set; }
		public int? StockID { get; set; }
		public double? InputAmount { get; set; }
		public double? OutputAmount { get; set; }
		public double? TotalInputAmount { get; set; }
		public double? TotalOutputAmount { get; set; }
	}
}
