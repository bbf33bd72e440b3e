/*
 * Public string constants, each holding its identifier's exact spelling, let callers refer to
 * these names without repeating literals. Category, Tool, Trademark and Supplier each have an ID,
 * Code and Name triple. Depot has only an ID and Name pair, and Stock only an ID.
 */
namespace Framework.Project.Objects.EVROLIA.CuttingToolOperations
{
    public class FieldNames
    {
        /// <summary>
        /// Because these are const, their values are copied into referencing assemblies at compile
        /// time, so a changed string takes effect in callers only after they are rebuilt.
        /// </summary>
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string OperationType = "OperationType";
        public const string CategoryID = "CategoryID";
        public const string CategoryCode = "CategoryCode";
        public const string CategoryName = "CategoryName";
        public const string ToolID = "ToolID";
        public const string ToolCode = "ToolCode";
        public const string ToolName = "ToolName";
        /// <summary>
        /// StockID has no Code or Name companion in this class, unlike the ID groups around it.
        /// </summary>
        public const string StockID = "StockID";
        public const string TrademarkID = "TrademarkID";
        public const string TrademarkCode = "TrademarkCode";
        public const string TrademarkName = "TrademarkName";
        public const string SupplierID = "SupplierID";
        public const string SupplierCode = "SupplierCode";
        public const string SupplierName = "SupplierName";
        /// <summary>
        /// Document and FileName are separate constants with separate values; this class expresses
        /// no link between them.
        /// </summary>
        public const string Document = "Document";
        public const string FileName = "FileName";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string Count = "Count";
        public const string Explanation = "Explanation";
    }
}
