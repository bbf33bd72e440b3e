/*
 * Const field-name strings for SellerOrderProducts, each equal to its identifier. After the five
 * Row* names it covers the order, its seller and product, and the counts, pricing and currency.
 * Being const, the values are compiled into callers, so a change needs them rebuilt.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.SellerOrderProducts
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string OrderID = "OrderID";
        public const string SeqID = "SeqID";
        public const string ID = "ID";
        /// <summary>
        /// OrderNumber, OrderType and OrderTime sit beside OrderID, SeqID and ID. The seller and
        /// the product then each get an ID, Code and Name triple.
        /// </summary>
        public const string OrderNumber = "OrderNumber";
        public const string OrderType = "OrderType";
        public const string OrderTime = "OrderTime";
        public const string SellerID = "SellerID";
        public const string SellerCode = "SellerCode";
        public const string SellerName = "SellerName";
        public const string ProductID = "ProductID";
        public const string ProductCode = "ProductCode";
        public const string ProductName = "ProductName";
        public const string StockID = "StockID";
        /// <summary>
        /// OrderCount, DeliveryCount and Difference name three separate fields; nothing in this
        /// class computes one from the others. The same holds for Price and TotalPrice below.
        /// </summary>
        public const string OrderCount = "OrderCount";
        public const string DeliveryCount = "DeliveryCount";
        public const string Difference = "Difference";
        public const string Price = "Price";
        public const string TotalPrice = "TotalPrice";
        public const string CurrencyID = "CurrencyID";
        public const string CurrencyCode = "CurrencyCode";
        public const string Cancelled = "Cancelled";
    }
}
