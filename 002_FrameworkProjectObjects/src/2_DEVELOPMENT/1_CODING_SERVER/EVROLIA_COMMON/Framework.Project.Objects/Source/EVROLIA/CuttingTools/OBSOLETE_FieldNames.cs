/*
 * String constants valued as their own identifiers. Besides the Row, ID, SeqID, Code, Name and
 * Status names, the class has Category and Stock ID, Code and Name triples plus Count.
 */
namespace Framework.Project.Objects.EVROLIA.CuttingTools
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string CategoryID = "CategoryID";
        public const string CategoryCode = "CategoryCode";
        public const string CategoryName = "CategoryName";
        /// <summary>
        /// Here StockID comes with StockCode and StockName, whereas the CuttingToolOperations class
        /// defines StockID alone.
        /// </summary>
        public const string StockID = "StockID";
        public const string StockCode = "StockCode";
        public const string StockName = "StockName";
        public const string Count = "Count";
        public const string Status = "Status";
    }
}
