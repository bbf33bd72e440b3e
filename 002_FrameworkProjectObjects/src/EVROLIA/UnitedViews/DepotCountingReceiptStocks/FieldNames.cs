/*
 * Const field-name strings for the united DepotCountingReceiptStocks view. Compared with the
 * managed one, it adds StockCode and StockName and drops Amount and LotCount. Callers tell the two
 * apart only by namespace.
 */
namespace Framework.Project.Objects.EVROLIA.UnitedViews.DepotCountingReceiptStocks
{
    public class FieldNames
    {
        public const string CountingID = "CountingID";
        public const string StockID = "StockID";
        public const string StockCode = "StockCode";
        public const string StockName = "StockName";
        public const string Number = "Number";
        public const string TotalAmount = "TotalAmount";
    }
}
