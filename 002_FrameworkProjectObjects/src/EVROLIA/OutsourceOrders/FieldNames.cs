/*
 * Const field-name strings for OutsourceOrders, each equal to its identifier: the five Row* names,
 * ID, OrderNumber and OrderTime, DepotID with DepotName, and Explanation.
 */
namespace Framework.Project.Objects.EVROLIA.OutsourceOrders
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string OrderNumber = "OrderNumber";
        public const string OrderTime = "OrderTime";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string Explanation = "Explanation";
    }
}
