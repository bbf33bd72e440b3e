/*
 * Declares the string constants of this namespace, each value spelled exactly as its identifier;
 * renaming a constant without changing its literal, or the reverse, breaks that one-to-one match.
 */
namespace Framework.Project.Objects.EVROLIA.DepotCountingReceiptStockLots
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";

        /// <summary>
        /// CountingID, ReceiptID and ID have the same values as the constants of those names in
        /// DepotCountingReceiptStocks.FieldNames, so a key taken from either class compares equal.
        /// </summary>
        public const string CountingID = "CountingID";
        public const string ReceiptID = "ReceiptID";
        public const string ID = "ID";


        public const string Number = "Number";
        public const string StockID = "StockID";
        public const string CountingDepotID = "CountingDepotID";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string Amount = "Amount";
		public const string Finished = "Finished";

		public FieldNames()
        {
        }
    }
}
