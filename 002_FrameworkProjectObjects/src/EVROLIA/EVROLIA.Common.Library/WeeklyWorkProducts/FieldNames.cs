/*
 * Declares 17 string constants, each equal to its identifier, identical to
 * WeeklyWorkAssemblyProducts.FieldNames except that it has no Automatic key.
 */
namespace Framework.Project.Objects.EVROLIA.WeeklyWorkProducts
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";


        /// <summary>
        /// WorkID holds "WorkID", a different string from WeeklyWorks.FieldNames.ID, whose value is
        /// "ID".
        /// </summary>
        public const string WorkID = "WorkID";
        public const string ProductID = "ProductID";
        public const string ProductCode = "ProductCode";
        public const string ProductName = "ProductName";
        public const string DepotID = "DepotID";
        public const string StockID = "StockID";
        public const string InputAmount = "InputAmount";
        public const string OutputAmount = "OutputAmount";
        public const string Count = "Count";
        public const string StockAmount = "StockAmount";
        public const string CalculatedStockAmount = "CalculatedStockAmount";
		public const string Finished = "Finished";

		/// <summary>
		/// Because each member is const, its value is fixed at compile time and copied into
		/// referencing code; an instance made by this constructor gives no access to them.
		/// </summary>
		public FieldNames()
        {
        }
    }
}
