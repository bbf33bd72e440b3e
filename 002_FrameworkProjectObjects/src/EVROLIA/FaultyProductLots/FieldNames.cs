/*
 * Const field-name strings for FaultyProductLots, each value equal to its identifier. It has the
 * five Row* names, then ID, the product's ID, code and name, StockID, LotNumber, Explanation and
 * Status. Since they are const, callers compile the text in directly.
 */
namespace Framework.Project.Objects.EVROLIA.FaultyProductLots
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string ProductID = "ProductID";
        public const string ProductCode = "ProductCode";
        public const string ProductName = "ProductName";
        public const string StockID = "StockID";
        public const string LotNumber = "LotNumber";
        public const string Explanation = "Explanation";
        public const string Status = "Status";
    }
}
