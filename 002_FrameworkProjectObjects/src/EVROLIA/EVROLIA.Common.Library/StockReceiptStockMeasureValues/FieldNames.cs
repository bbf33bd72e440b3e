/*
 * Declares string constants valued as their identifiers; ReceiptID, ReceiptStockID and ID come
 * before the other keys, and MeasureID, MeasureName, MaxMeasureValue and MinMeasureValue repeat
 * the strings of StockCardMeasureValues.FieldNames.
 */
namespace Framework.Project.Objects.EVROLIA.StockReceiptStockMeasureValues
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";

        public const string ReceiptID = "ReceiptID";
        public const string ReceiptStockID = "ReceiptStockID";
        public const string ID = "ID";


        public const string StockID = "StockID";
        public const string EmployeeID = "EmployeeID";
        public const string EmployeeName = "EmployeeName";
        public const string Date = "Date";
        public const string MeasureID = "MeasureID";
        public const string MeasureName = "MeasureName";
		/// <summary>
		/// Count, MaxMeasureValue and MinMeasureValue are separate keys; the class relates them by
		/// name only and holds no numbers.
		/// </summary>
		public const string Count = "Count";

		public const string MaxMeasureValue = "MaxMeasureValue";
        public const string MinMeasureValue = "MinMeasureValue";
        /// <summary>
        /// Confirmed has the same value as the Confirmed constants in the SellerOrders,
        /// SellerOrderProducts and SellerOrderProductLots namespaces.
        /// </summary>
        public const string Confirmed = "Confirmed";

		public FieldNames()
        {
        }
    }
}
