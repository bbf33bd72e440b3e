/*
 * Declares string constants whose values equal their identifiers, covering receipt links, depot
 * and target depot keys, control keys, stock and trademark keys, and document keys.
 */
namespace Framework.Project.Objects.EVROLIA.StockReceiptStocks
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";

        public const string ReceiptID = "ReceiptID";
        public const string ID = "ID";


        /// <summary>
        /// ReceiptType, DepotID, TargetDepotID, ControlResult and ExcludeFromStock carry the same
        /// strings as the constants of those names in StockReceipts.FieldNames.
        /// </summary>
        public const string ReceiptType = "ReceiptType";
        public const string DepotID = "DepotID";
        public const string TargetDepotID = "TargetDepotID";
        public const string ControlResult = "ControlResult";
        public const string ExcludeFromStock = "ExcludeFromStock";
        public const string StockID = "StockID";
        public const string StockCode = "StockCode";
        public const string StockName = "StockName";
        public const string UnitName = "UnitName";
        public const string Number = "Number";
        public const string Amount = "Amount";
		public const string TrademarkID = "TrademarkID";
		public const string TrademarkCode = "TrademarkCode";
		public const string TrademarkName = "TrademarkName";

		/// <summary>
		/// StockControlResult is a separate string from ControlResult, so the two keys never
		/// compare equal even though one name contains the other.
		/// </summary>
		public const string StockControlResult = "StockControlResult";
        public const string Document = "Document";
        public const string FileName = "FileName";
		/// <summary>
		/// FaultyProductID also appears, with this value, in SellerOrderProducts and
		/// SellerOrderProductLots.
		/// </summary>
		public const string FaultyProductID = "FaultyProductID";

		public FieldNames()
        {
        }
    }
}
