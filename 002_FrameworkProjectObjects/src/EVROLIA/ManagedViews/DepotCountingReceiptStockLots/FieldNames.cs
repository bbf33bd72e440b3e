/*
 * Const field-name strings for DepotCountingReceiptStockLots, with no Row* names. It keys on
 * CountingID, ReceiptID, ID and StockID and carries Number, Amount and TotalAmount.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.DepotCountingReceiptStockLots
{
    public class FieldNames
    {
        public const string CountingID = "CountingID";
        public const string ReceiptID = "ReceiptID";
        public const string ID = "ID";
        public const string StockID = "StockID";
        public const string Number = "Number";
        public const string Amount = "Amount";
        public const string TotalAmount = "TotalAmount";
    }
}
