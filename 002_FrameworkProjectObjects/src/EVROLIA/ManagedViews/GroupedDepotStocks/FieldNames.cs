/*
 * Const field-name strings for GroupedDepotStocks, keyed by DepotID and StockID. InputAmount and
 * OutputAmount sit beside TotalInputAmount and TotalOutputAmount.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.GroupedDepotStocks
{
    public class FieldNames
    {
        public const string DepotID = "DepotID";
        public const string StockID = "StockID";
        public const string InputAmount = "InputAmount";
        public const string OutputAmount = "OutputAmount";
        public const string TotalInputAmount = "TotalInputAmount";
        public const string TotalOutputAmount = "TotalOutputAmount";
    }
}
