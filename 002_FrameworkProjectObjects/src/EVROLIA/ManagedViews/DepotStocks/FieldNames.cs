/*
 * Const field-name strings for DepotStocks, each spelled exactly as its identifier. Of the Row*
 * names only RowID appears. The depot and the stock each get an ID and a name, the stock also a
 * code, and there are two group IDs. Amounts come as InputAmount, OutputAmount and Amount.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.DepotStocks
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string StockID = "StockID";
        public const string StockCode = "StockCode";
        public const string StockName = "StockName";
        public const string GrouplID = "GrouplID";
        public const string ProductGrouplID = "ProductGrouplID";
        public const string InputAmount = "InputAmount";
        public const string OutputAmount = "OutputAmount";
        public const string Amount = "Amount";
    }
}
