/*
 * Declares string constants, each valued as its identifier; OrderID, OrderType, SeqID and ID come
 * first after the Row keys.
 */
namespace Framework.Project.Objects.EVROLIA.SellerOrderProducts
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";

        public const string OrderID = "OrderID";
        public const string OrderType = "OrderType";
        public const string SeqID = "SeqID";
        public const string ID = "ID";


        public const string ProductID = "ProductID";
        public const string ProductCode = "ProductCode";
        public const string ProductName = "ProductName";
        public const string StockID = "StockID";
        public const string Barcode = "Barcode";
        /// <summary>
        /// ReportToUTS is a different string from the UTSReported key of SellerOrders and
        /// SellerOrderProductLots, so the two never compare equal.
        /// </summary>
        public const string ReportToUTS = "ReportToUTS";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        /// <summary>
        /// OrderCount, DeliveryCount and Difference hold the same strings as in
        /// SellerOrders.FieldNames; this class stores no arithmetic between them.
        /// </summary>
        public const string OrderCount = "OrderCount";
        public const string DeliveryCount = "DeliveryCount";
        public const string Difference = "Difference";
        /// <summary>
        /// Price, TotalPrice, CurrencyID and CurrencyCode are independent key strings; nothing here
        /// multiplies or converts them.
        /// </summary>
        public const string Price = "Price";
        public const string TotalPrice = "TotalPrice";
        public const string CurrencyID = "CurrencyID";
        public const string CurrencyCode = "CurrencyCode";
        public const string Confirmed = "Confirmed";
        public const string Cancelled = "Cancelled";
		public const string FaultyProductID = "FaultyProductID";

		public FieldNames()
        {
        }
    }
}
