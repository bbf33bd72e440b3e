/*
 * Declares string constants valued as their identifiers; OrderID and ID lead the list after the
 * Row keys.
 */
namespace Framework.Project.Objects.EVROLIA.SellerOrderProductLots
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";

        public const string OrderID = "OrderID";
        public const string ID = "ID";


        public const string ProductID = "ProductID";
        public const string StockID = "StockID";
        public const string Barcode = "Barcode";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        /// <summary>
        /// LotNumber holds the same string as DepotStocks.FieldNames.LotNumber and
        /// CustomerComplaintProducts.FieldNames.LotNumber.
        /// </summary>
        public const string LotNumber = "LotNumber";
        public const string Number = "Number";
        public const string Count = "Count";
        public const string Amount = "Amount";
        /// <summary>
        /// OrderType, OrderStatus, Confirmed and Cancelled match the like-named constants in
        /// SellerOrders.FieldNames.
        /// </summary>
        public const string OrderType = "OrderType";
        public const string OrderStatus = "OrderStatus";
        public const string Confirmed = "Confirmed";
        public const string Cancelled = "Cancelled";
		public const string FaultyProductID = "FaultyProductID";
		public const string DocumentNumber = "DocumentNumber";
		/// <summary>
		/// UTSReported matches SellerOrders.FieldNames.UTSReported; UTSReportID is declared only in
		/// this class.
		/// </summary>
		public const string UTSReported = "UTSReported";
		public const string UTSReportID = "UTSReportID";

		public FieldNames()
        {
        }
    }
}
