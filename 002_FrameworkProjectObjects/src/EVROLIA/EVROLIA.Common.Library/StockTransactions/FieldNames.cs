/*
 * Declares string constants valued as their identifiers; TransactionType and TransactionID come
 * right after the Row keys, and the class declares no ID constant.
 */
namespace Framework.Project.Objects.EVROLIA.StockTransactions
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";

        public const string TransactionType = "TransactionType";
        public const string TransactionID = "TransactionID";

        public const string StockID = "StockID";
        public const string StockCode = "StockCode";
        public const string StockName = "StockName";
        public const string Number = "Number";
		public const string UnitName = "UnitName";


		public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        /// <summary>
        /// InputAmount and OutputAmount hold the same strings as the constants of those names in
        /// DepotStocks, StockCards, WeeklyWorkProducts and WeeklyWorkAssemblyProducts.
        /// </summary>
        public const string InputAmount = "InputAmount";
        public const string OutputAmount = "OutputAmount";

        public FieldNames()
        {
        }
    }
}
