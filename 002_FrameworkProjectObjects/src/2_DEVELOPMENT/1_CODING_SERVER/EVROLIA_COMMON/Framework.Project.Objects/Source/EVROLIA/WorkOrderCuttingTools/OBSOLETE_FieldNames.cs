/*
 * String constants equal to their identifiers: the Row names, WorkOrderID, ID, ProductID, ToolID,
 * Code, Name, Type, and the Trademark ID and Name pair, with no TrademarkCode.
 */
namespace Framework.Project.Objects.EVROLIA.WorkOrderCuttingTools
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string WorkOrderID = "WorkOrderID";
        public const string ID = "ID";
        public const string ProductID = "ProductID";
        public const string ToolID = "ToolID";
        public const string Code = "Code";
        public const string Name = "Name";
        /// <summary>
        /// Type here is a bare name, unlike OperationType or ProductType in sibling classes.
        /// </summary>
        public const string Type = "Type";
        public const string TrademarkID = "TrademarkID";
        public const string TrademarkName = "TrademarkName";
    }
}
