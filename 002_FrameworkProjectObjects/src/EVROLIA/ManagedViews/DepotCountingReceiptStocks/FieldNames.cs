/*
 * Const field-name strings for DepotCountingReceiptStocks, each equal to its identifier. Unlike
 * the lots set it has no ReceiptID or ID, and it adds LotCount.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.DepotCountingReceiptStocks
{
    public class FieldNames
    {
        public const string CountingID = "CountingID";
        public const string StockID = "StockID";
        public const string Number = "Number";
        public const string Amount = "Amount";
        public const string TotalAmount = "TotalAmount";
        public const string LotCount = "LotCount";
    }
}
